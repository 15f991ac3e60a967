// The plugin's string resources in their plainest form (English only), with the file type's category GUID.
using System;

internal partial class Module1
{
	// name, menu path and help text of each tool, in the order of the Create*Info functions
	private static readonly string[,] ToolStrings =
	{
		{ "Hardware Table", "View/Hardware Table", "Lists the channels of the hardware in the system and the shared variables of the network machines you add." },
		{ "Event Viewer", "View/Event Viewer", "Shows the errors, warnings and messages that the project's steps report." },
		{ "Designer", "View/Designer", "Lays out the controls of a user panel." },
		{ "Properties", "View/Properties", "Shows and edits the properties of the selected item." },
		{ "Toolbox", "View/Toolbox", "Lists the controls you can place on a user panel." },
		{ "Log Table", "View/Log Table", "Lists the logs recorded in the project." },
		{ "Log Event Viewer", "View/Log Event Viewer", "Shows the events recorded with a log." },
	};

	/// <summary>
	/// The fields come in the same name, menu path, help text order as a ToolStrings row.
	/// </summary>
	private static readonly string[] SharedVariableStrings = { "Shared Variable", "Acquire Signals/Network/Shared Variable", "Reads the values of network shared variables at the update rate you set." };

	// name, description, filter, extension
	private static readonly string[] FileTypeStrings = { "Project Analysis", "Findings of the Project Analyzer, by severity.", "Project Analysis (*.nianalysis)|*.nianalysis", ".nianalysis" };

	/// <summary>
	/// This is a fixed value. Any other GUID names a different category for the file type.
	/// </summary>
	private static readonly Guid FileTypeCategory = new Guid("6E5B2C3A-1F47-4B8E-9C1D-3A7F0E2B5D61");
}
