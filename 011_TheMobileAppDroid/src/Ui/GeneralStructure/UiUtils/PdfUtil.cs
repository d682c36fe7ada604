/*
 * Shows a temporary file as a PDF through an owner's PDF control and tracks which version is on
 * screen by the holder's change GUID. UpdateUi compares that GUID with the incoming holder. A
 * matching GUID only clears the view before reloading, while a different one resets state and
 * adopts the new GUID. The GUID survives activity recreation through SaveToBundle and
 * ReadFromBundle. View changes are posted to the owner activity's UI thread, and a load is
 * reported to the activity if it is an IDocEventProxy.
 */
using System;
using Android.App;
using Android.Net;
using Android.OS;
using Object = Java.Lang.Object;
using Uri = Android.Net.Uri;

using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.Services.FileHolder;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    public class PdfUtil : Object
    {
        private static string LogTag = typeof(PdfUtil).FullName;

        protected readonly IPdfControlOwner _owner;

        private static readonly string StreamGuidKey = "stream_guid_key";

        /// <summary>
        /// Guid.Empty means no document is recorded; it is never written to the Bundle, so
        /// restoring from an empty state leaves it Empty.
        /// </summary>
        private Guid _streamGuid = Guid.Empty;


        public PdfUtil(IPdfControlOwner owner)
        {
            _owner = owner;
        }


        public virtual void SaveToBundle(Bundle savedInstanceState)
        {
            if (!_streamGuid.Equals(Guid.Empty))
            {
                savedInstanceState.PutString(StreamGuidKey, _streamGuid.ToString());
            }
        }

        public virtual void ReadFromBundle(Bundle savedInstanceState)
        {
            if (savedInstanceState != null)
            {
                if (savedInstanceState.ContainsKey(StreamGuidKey))
                {
                    _streamGuid = Guid.Parse(savedInstanceState.GetString(StreamGuidKey));
                }
            }
        }


        public void UpdateUi(ITempFileHolder fileHolder)
        {
            // A null holder, a holder of another ITempFileHolder type, or an empty one all land
            // here and clear both the GUID and the view.
            if (!(fileHolder is TempFileHolder androidFileHolder) || androidFileHolder.IsEmpty)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Received empty stream. Cannot show doc.", "UpdateUi");
                Reset();
                return;
            }

            string currentFileName = androidFileHolder.FileName;

            // The GUID is kept, so a later call with the same holder takes this branch again.
            if (_streamGuid.Equals(androidFileHolder.LastChangeGuid))
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Received same doc again. Resetting UI only.", "UpdateUi");
                ResetView();
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Received different document. Resetting everything.", "UpdateUi");
                // Reset sets the GUID to Empty, so the new GUID has to be assigned after it.
                Reset();
                _streamGuid = androidFileHolder.LastChangeGuid;
            }

            try
            {
                if (androidFileHolder.InternalUri != null)
                {
                    ShowPreview(androidFileHolder.InternalUri);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.ERROR, LogTag, "File not found", "UpdateUi");
                    _owner.ShowAlert(
                        new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.INTERNAL_ERROR));
                }
            }
            catch (Java.IO.IOException ioException)
            {
                // These early returns mean a failed load never raises OnDocLoaded, although the
                // new GUID has already been stored.
                ioException.PrintStackTrace();
                _owner.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.INTERNAL_ERROR,
                    ioException.Message));
                return;
            }
            catch (Exception e)
            {

                Resolver.Resolve<ILogger>().WriteLog(LogLevel.ERROR, LogTag, e.ToString(), "UpdateUi");
                _owner.ShowAlert(new AlertParameters(AppResources.COMMON_ERROR_DIALOG_TITLE, AppResources.INTERNAL_ERROR,
                    e.Message));
                return;
            }

            // Also reached after the missing-file alert; the event carries the owner's restoration
            // id and the holder's file name.
            if (_owner.GetActivity() is IDocEventProxy proxy)
            {
                proxy.OnDocLoaded(this,
                    new DocViewingFragmentParent.DocReceivedEventArgs(_owner.GetRestorationId(), currentFileName));
            }
        }

        private void ShowPreview(Uri uri)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Going to show preview.", "ShowPreview");
            string path = uri.Path;

            // A path with no dot makes LastIndexOf return -1 and Substring throw, and UpdateUi's
            // general catch turns that into an alert. For example, "/x/Report.PDF" yields ".PDF",
            // which matches after lowercasing.
            string ext = path.Substring(path.LastIndexOf("."));

            if (!String.IsNullOrEmpty(ext) && ext.ToLower().Equals(".pdf".ToLower()))
            {
                // The control is updated later on the UI thread, so this method returns before the
                // document is shown.
                _owner.GetActivity().RunOnUiThread(() => _owner.UpdatePdfControl(uri));
            }
            else
            {
                throw new Exception("Invalid format for preview");
            }
        }

        public virtual void Reset()
        {
            DoReset(false);
        }

        /// <summary>
        /// Subclasses pass true to clear the GUID while leaving the view as it is.
        /// </summary>
        protected void DoReset(bool skipResetView)
        {
            _streamGuid = Guid.Empty;
            if (!skipResetView)
            {
                ResetView();
            }
        }

        private void ResetView()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Going to reset DocViewingFragment " + this, "ResetView");
            // Passing null asks the owner to clear the control.
            _owner.GetActivity().RunOnUiThread(() => _owner.UpdatePdfControl(null));
        }


        /// <summary>
        /// Builds a new document in memory and inserts a page at index 0; PdfUtilAnnotation shows
        /// it when UpdatePdfControl receives a null URI.
        /// </summary>
        public Com.Evviria.Sdk.Pdf.PDFDoc CreateBlankDoc()
        {
            Com.Evviria.Sdk.Pdf.PDFDoc doc = new Com.Evviria.Sdk.Pdf.PDFDoc();
            doc.InsertPage(0, 5);
            return doc;
        }

    }
}
