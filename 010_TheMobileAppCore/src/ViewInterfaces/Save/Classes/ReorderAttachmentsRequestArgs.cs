namespace TheMobileApp.Core.ViewInterfaces.Save.Classes
{
    /// <summary>
    /// Raised by a view when the user moves a file from OldIndex to NewIndex.
    /// </summary>
    public class ReorderAttachmentsRequestArgs
    {
        public int OldIndex { get; }
        public int NewIndex { get; }

        public ReorderAttachmentsRequestArgs(int oldIndex, int newIndex)
        {
            OldIndex = oldIndex;
            NewIndex = newIndex;
        }
    }
}
