namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    /// <summary>
    /// Raised by a view when the user removes the file shown at RowIndex.
    /// </summary>
    public class RemoveAttachmentRequestArgs
    {
        public int RowIndex { get; set; }
    }
}
