// Command routing of Generated/DotNet.cs: the Properties view's command maps (lower bounds PropertiesCommandMapLbound/PropertiesCheckMapLbound) and the file's static set-up.
using std;
partial class Module1
{
	private static unsafe bbc* PropertiesCommandMap;
	private static unsafe bbd* PropertiesCheckMap;
	internal static bool PropertiesMapsCreated;

	internal static unsafe bbr._Node* PropertiesCommandMapLbound(bbc* list, MaxCmdKey* key)
	{
		return (bbr._Node*)CmdMapLbound(list, key, CmdMap56IsnilOffset);
	}

	internal static unsafe bby._Node* PropertiesCheckMapLbound(bbd* list, MaxCmdKey* key)
	{
		return (bby._Node*)CmdMapLbound(list, key, CmdMap64IsnilOffset);
	}

	internal static unsafe void PropertiesCommandMapFree()
	{
		CmdMapFree(PropertiesCommandMap, CmdMap56IsnilOffset);
	}

	internal static unsafe void PropertiesCheckMapFree()
	{
		CmdMapFree(PropertiesCheckMap, CmdMap64IsnilOffset);
	}

	internal static unsafe bool PropertiesCreateMaps()
	{
		PropertiesCommandMap = (bbc*)CmdMapNew(CmdMap56IsnilOffset);
		PropertiesCheckMap = (bbd*)CmdMapNew(CmdMap64IsnilOffset);
		return true;
	}

	private static unsafe int PropertiesCommandState(CmxItemUITearoff* view, MaxCmdKey* key, int check)
	{
		int* it = stackalloc int[4];
		if (check == 0)
		{
			PropertiesCommandMapLowerBound(PropertiesCommandMap, (bbc.iterator*)it, key);
			PropertiesCommandMapEnd(PropertiesCommandMap, (bbc.iterator*)(it + 2));
			if (PropertiesCommandMapIteratorEquals((bbc.const_iterator*)it, (bbc.const_iterator*)(it + 2)) || MaxCmdKeyLess(key, PropertiesCommandMapNodeKey(PropertiesCommandMapIteratorNode((bbc.const_iterator*)it))))
			{
				return 0;
			}
			return CmdMapCall(PropertiesCommandMapNodeValue(PropertiesCommandMapIteratorNode((bbc.const_iterator*)it)), view);
		}
		PropertiesCheckMapLowerBound(PropertiesCheckMap, (bbd.iterator*)it, key);
		PropertiesCheckMapEnd(PropertiesCheckMap, (bbd.iterator*)(it + 2));
		if (PropertiesCheckMapIteratorEquals((bbd.const_iterator*)it, (bbd.const_iterator*)(it + 2)) || MaxCmdKeyLess(key, PropertiesCheckMapNodeKey(PropertiesCheckMapIteratorNode((bbd.const_iterator*)it))))
		{
			return 0;
		}
		return CmdMapCall(PropertiesCheckMapNodeValue(PropertiesCheckMapIteratorNode((bbd.const_iterator*)it)), view);
	}

	internal static unsafe void RegisterCommandView(CmxwPropertiesToolView* view)
	{
		AddCommandView(view, &PropertiesCommandState);
	}
}
