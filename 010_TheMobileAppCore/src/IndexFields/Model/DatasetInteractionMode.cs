namespace TheMobileApp.Core.IndexFields.Model
{
	/// <summary>
	/// Values are implicit, 0 to 2, so inserting a member renumbers the ones after it.
	/// </summary>
	public enum DatasetInteractionMode
	{
		Searching,
		Editing,
		Save
	}
}
