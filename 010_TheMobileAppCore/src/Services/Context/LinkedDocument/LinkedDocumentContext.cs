namespace TheMobileApp.Core.Services.Context.LinkedDocument
{
    /// <summary>
    /// State of the linked document viewer; it is its own document context.
    /// </summary>
    public class LinkedDocumentContext : BaseDocContext, ILinkedDocumentContext
    {
        public ContextContainer<LinkedDocumentItem> SelectedLinkedDocument { get; set; }

        public IDocContext DocContext
        {
            get { return this; }
        }

        public override void Reset()
        {
            base.Reset();
            SelectedLinkedDocument = null;
        }
    }
}
