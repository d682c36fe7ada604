using Com.Evviria.Sdk.Pdf;
using Com.Evviria.Uiextensions;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    /// <summary>
    /// Bridges the Evviria SDK's Java listener interface to a host; deriving from Java.Lang.Object is
    /// required for Java to call it.
    /// </summary>
    class DocModifiedEventListener : Java.Lang.Object, UIExtensionsManager.IDocModifiedEventListener
    {
        private IDocModifiedEventListenerHost _host;

        public DocModifiedEventListener(IDocModifiedEventListenerHost host)
        {
            _host = host;
        }

        /// <summary>
        /// The modified PDFDoc is dropped; the host gets only the notification.
        /// </summary>
        public void OnDocModified(PDFDoc p0)
        {
            _host.OnDocModified();
        }
    }
}
