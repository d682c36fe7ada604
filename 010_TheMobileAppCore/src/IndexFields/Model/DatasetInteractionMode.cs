namespace TheMobileApp.Core.IndexFields.Model
{
	/// <summary>
	/// Values are implicit, 0 to 2, so inserting a member renumbers the ones after it.
	/// </summary>
	public enum DatasetInteractionMode
	{
		Searching,
		Editing,
		Save,

		// Other names the Android screens use for the same values.
		Search = Searching, Edit = Editing, Form = Save,
		// No interaction at all: the data is only shown.
		None = ReadOnly,

		// Modes the Android field controllers check for; the core sets neither.
		ReadOnly = 3,
		InputAssist = 4
	}
}
