// The plugin's string resources (the STRINGTABLE of its resource script) in their plainest form: English only, by id, with the file type's category GUIDs.
using System;
using System.Collections.Generic;

internal partial class Module1
{
	private const int IDS_SHAREDVARIABLE_NAME = 200;
	private const int IDS_SHAREDVARIABLE_MENU = 201;
	private const int IDS_SHAREDVARIABLE_HELP = 202;
	private const int IDS_FILETYPE_NAME = 300;
	private const int IDS_FILETYPE_DESCRIPTION = 301;
	private const int IDS_FILETYPE_FILTER = 302;
	private const int IDS_FILETYPE_EXTENSION = 303;

	// name, menu path and help text of each tool
	private static readonly int[,] ToolStringIds =
	{
		{ 101, 102, 103 },
		{ 111, 112, 113 },
		{ 121, 122, 123 },
		{ 131, 132, 133 },
		{ 141, 142, 143 },
		{ 151, 152, 153 },
		{ 161, 162, 163 },
	};

	private static readonly Dictionary<int, string> PluginStrings = new Dictionary<int, string>
	{
		{ 101, "Hardware Table" },
		{ 102, "View/Hardware Table" },
		{ 103, "Lists the channels of the hardware in the system and the shared variables of the network machines you add." },
		{ 111, "Event Viewer" },
		{ 112, "View/Event Viewer" },
		{ 113, "Shows the errors, warnings and messages that the project's steps report." },
		{ 121, "Designer" },
		{ 122, "View/Designer" },
		{ 123, "Lays out the controls of a user panel." },
		{ 131, "Properties" },
		{ 132, "View/Properties" },
		{ 133, "Shows and edits the properties of the selected item." },
		{ 141, "Toolbox" },
		{ 142, "View/Toolbox" },
		{ 143, "Lists the controls you can place on a user panel." },
		{ 151, "Log Table" },
		{ 152, "View/Log Table" },
		{ 153, "Lists the logs recorded in the project." },
		{ 161, "Log Event Viewer" },
		{ 162, "View/Log Event Viewer" },
		{ 163, "Shows the events recorded with a log." },
		{ IDS_SHAREDVARIABLE_NAME, "Shared Variable" },
		{ IDS_SHAREDVARIABLE_MENU, "Acquire Signals/Network/Shared Variable" },
		{ IDS_SHAREDVARIABLE_HELP, "Reads the values of network shared variables at the update rate you set." },
		{ IDS_FILETYPE_NAME, "Project Analysis" },
		{ IDS_FILETYPE_DESCRIPTION, "Findings of the Project Analyzer, by severity." },
		{ IDS_FILETYPE_FILTER, "Project Analysis (*.nianalysis)|*.nianalysis" },
		{ IDS_FILETYPE_EXTENSION, ".nianalysis" },
	};

	private static readonly Guid[] FileTypeCategories =
	{
		new Guid("6E5B2C3A-1F47-4B8E-9C1D-3A7F0E2B5D61"),
	};

	internal static string LoadPluginString(int id)
	{
		return PluginStrings[id];
	}
}
