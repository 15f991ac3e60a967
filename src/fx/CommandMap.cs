// Command routing of fx/DotNet.cs: the analyzer file's command map lower bounds (fsg/fsu) and the file's static set-up.
internal partial class Module1
{
	private const int AnalyzerCommandIsnilOffset = 89;
	private const int AnalyzerCheckIsnilOffset = 113;

	internal static bool bsm;

	internal unsafe static std.fj._Node* fsg(std.bl* p, MaxCmdKey* _Keyval)
	{
		return (std.fj._Node*)CmdMapLbound(p, _Keyval, AnalyzerCommandIsnilOffset);
	}
	internal unsafe static std.fs._Node* fsu(std.bm* p, MaxCmdKey* _Keyval)
	{
		return (std.fs._Node*)CmdMapLbound(p, _Keyval, AnalyzerCheckIsnilOffset);
	}
	internal static void fhm()
	{
	}
	internal static void fho()
	{
	}
	internal static bool fhv()
	{
		return true;
	}
}
