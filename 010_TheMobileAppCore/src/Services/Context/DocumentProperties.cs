using TheMobileApp.Core.Model.WebAPIContact;

namespace TheMobileApp.Core.Services.Context
{
    /// <summary>
    /// Server properties of the open document.
    /// </summary>
    public class DocumentProperties
    {
        public WSDocumentProperties DocProperties { get; private set; }

        /// <summary>
        /// A document without files holds only index data, so it is shown as a form: there is no
        /// document view, only the index data and actions views.
        /// </summary>
        public bool IsInFormDocMode
        {
            get { return DocProperties.FileCount == 0; }
        }

        public DocumentProperties(WSDocumentProperties docProperties)
        {
            DocProperties = docProperties;
        }
    }
}
