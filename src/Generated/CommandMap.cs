// Command routing of Generated/DotNet.cs: the Properties view's command maps (lower bounds mmg/mms) and the file's static set-up.
using std;
partial class Module1
{
	private static unsafe bbc* PropertiesCommandMap;
	private static unsafe bbd* PropertiesCheckMap;
	internal static bool eqp;

	internal static unsafe bbr._Node* mmg(bbc* list, MaxCmdKey* key)
	{
		return (bbr._Node*)CmdMapLbound(list, key, CmdMap56IsnilOffset);
	}

	internal static unsafe bby._Node* mms(bbd* list, MaxCmdKey* key)
	{
		return (bby._Node*)CmdMapLbound(list, key, CmdMap64IsnilOffset);
	}

	internal static unsafe void mic()
	{
		CmdMapFree(PropertiesCommandMap, CmdMap56IsnilOffset);
	}

	internal static unsafe void mie()
	{
		CmdMapFree(PropertiesCheckMap, CmdMap64IsnilOffset);
	}

	internal static unsafe bool mil()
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
			mlb(PropertiesCommandMap, (bbc.iterator*)it, key);
			mjt(PropertiesCommandMap, (bbc.iterator*)(it + 2));
			if (mlk((bbc.const_iterator*)it, (bbc.const_iterator*)(it + 2)) || gfk(key, mky(mll((bbc.const_iterator*)it))))
			{
				return 0;
			}
			return CmdMapCall(mkz(mll((bbc.const_iterator*)it)), view);
		}
		mlh(PropertiesCheckMap, (bbd.iterator*)it, key);
		mjx(PropertiesCheckMap, (bbd.iterator*)(it + 2));
		if (mls((bbd.const_iterator*)it, (bbd.const_iterator*)(it + 2)) || gfk(key, mlf(mlt((bbd.const_iterator*)it))))
		{
			return 0;
		}
		return CmdMapCall(mmo(mlt((bbd.const_iterator*)it)), view);
	}

	internal static unsafe void RegisterCommandView(CmxwPropertiesToolView* view)
	{
		AddCommandView(view, &PropertiesCommandState);
	}
}
