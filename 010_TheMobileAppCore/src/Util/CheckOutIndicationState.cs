namespace TheMobileApp.Core.Util
{
	/// <summary>
	/// The check-out state of the shown document, which SharedUILogic turns into a view state.
	/// </summary>
	public class CheckOutIndicationState
	{
		public bool IsCheckedOutIndicationVisible { get; set; }

		public bool IsDocumentCheckedOutByCurrentUser { get; set; }

		public bool IsDocumentCheckedOutByOthers { get; set; }

		public string CheckedOutByUserName { get; set; }
	}
}
