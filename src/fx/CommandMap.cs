// Command routing of fx/DotNet.cs: the analyzer file's command maps (lower bounds fsg/fsu) and the file's static set-up.
internal partial class Module1
{
	private const int AnalyzerCommandIsnilOffset = 89;
	private const int AnalyzerCheckIsnilOffset = 113;

	private unsafe static std.bl* AnalyzerCommandMap;
	private unsafe static std.bm* AnalyzerCheckMap;
	internal static bool bsm;

	internal unsafe static std.fj._Node* fsg(std.bl* p, MaxCmdKey* _Keyval)
	{
		return (std.fj._Node*)CmdMapLbound(p, _Keyval, AnalyzerCommandIsnilOffset);
	}
	internal unsafe static std.fs._Node* fsu(std.bm* p, MaxCmdKey* _Keyval)
	{
		return (std.fs._Node*)CmdMapLbound(p, _Keyval, AnalyzerCheckIsnilOffset);
	}
	internal unsafe static void fhm()
	{
		CmdMapFree(AnalyzerCommandMap, AnalyzerCommandIsnilOffset);
	}
	internal unsafe static void fho()
	{
		CmdMapFree(AnalyzerCheckMap, AnalyzerCheckIsnilOffset);
	}
	internal unsafe static bool fhv()
	{
		AnalyzerCommandMap = (std.bl*)CmdMapNew(AnalyzerCommandIsnilOffset);
		AnalyzerCheckMap = (std.bm*)CmdMapNew(AnalyzerCheckIsnilOffset);
		return true;
	}
}
