// Command routing of Module1.Analyzer.cs: the analyzer file's command map lower bounds (AnalyzerCommandMapLbound/AnalyzerCheckMapLbound) and the file's static set-up.
internal partial class Module1
{
	/// <summary>
	/// The analyzer's map nodes keep the isnil byte at 89 and 113 rather than 73 and 81.
	/// CmdMapLbound stops its search on this exact byte, so each offset must match the node layout
	/// of its own map.
	/// </summary>
	private const int AnalyzerCommandIsnilOffset = 89;
	private const int AnalyzerCheckIsnilOffset = 113;

	internal static bool AnalyzerStaticFlag;

	internal unsafe static std.AnalyzerCommandMapTreeNod._Node* AnalyzerCommandMapLbound(std.AnalyzerCommandMap* p, MaxCmdKey* _Keyval)
	{
		return (std.AnalyzerCommandMapTreeNod._Node*)CmdMapLbound(p, _Keyval, AnalyzerCommandIsnilOffset);
	}
	internal unsafe static std.AnalyzerCheckMapTreeNod._Node* AnalyzerCheckMapLbound(std.AnalyzerCheckMap* p, MaxCmdKey* _Keyval)
	{
		return (std.AnalyzerCheckMapTreeNod._Node*)CmdMapLbound(p, _Keyval, AnalyzerCheckIsnilOffset);
	}
	internal static void AnalyzerFirstExitHandler()
	{
	}
	internal static void AnalyzerSecondExitHandler()
	{
	}
	internal static bool AnalyzerStaticFlagValue()
	{
		return true;
	}
}
