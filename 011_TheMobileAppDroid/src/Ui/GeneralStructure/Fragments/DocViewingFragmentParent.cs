/*
 * Base fragment whose entire view is a PDFViewCtrl built in OnCreateView. A PdfUtil helper,
 * created in OnCreate, restores its state from the bundle, saves it again, and handles UI updates
 * and resets. UpdatePdfControl loads a file into the control or falls back to a blank document
 * from PdfUtil. Long presses on the control reach the OnLongClick event through a private gesture
 * listener. OnDestroyView resets the helper, unregisters the listener and disposes the control,
 * while viewing in or sending to another app is left to IDocumentUtilAndroid.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Evviria.Sdk;
using Java.Lang;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Save;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Util;
using Uri = Android.Net.Uri;
using Task = System.Threading.Tasks.Task;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// Fragment that shows a document in a Evviria PDFViewCtrl, reports long presses as OnLongClick,
    /// and passes documents to external apps.
    /// </summary>
    public abstract class DocViewingFragmentParent : AddFilesFragmentParent,
        IBaseDocumentViewerView, IBaseIndexDataCommitterView, IBaseInteractionView, IBaseView, IBaseAttachmentActions, IBaseUndoDocChangesView, IBaseTidyUpView, ISaveableIndexData, IDocExporter, IDocContextButtonOwner, IFileReceiver, IPdfControlOwner
    {
        private static string LogTag = typeof(DocViewingFragmentParent).FullName;
        protected static readonly string Url_Custom_Event = "http://thereforepreview/getdoc";
        
        /// <summary>
        /// Event arguments that add a document title to the restoration id carried by
        /// ParentProxyEventArgs.
        /// </summary>
        public class DocReceivedEventArgs : ParentProxyEventArgs
        {
            private readonly string _docTitle;
            public string DocTitle { get { return _docTitle; } }
            public DocReceivedEventArgs(string restorationId, string docTitle) : base(restorationId)
            {
                _docTitle = docTitle;
            }
        }

        private PDFViewCtrl.IGestureEventListener _gestureListener;
        private PDFViewCtrl _pdfViewCtrl;
        private PdfUtil _pdfUtil;

        /// <summary>
        /// Starts from the controller bundle for restorationId and adds the view pager id only when
        /// one is given, so a fragment without a pager gets no such entry.
        /// </summary>
        public static Bundle CreateBundle(string restorationId, string viewPagerId)
        {
            var result = ControllerFragmentParent.CreateBundle(restorationId);
            if (viewPagerId != null)
            {
                ViewPagerUtil.AddToBundle(result, viewPagerId);
            }
            return result;
        }

        public override void OnAttach(Context context)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnAttach called", "OnAttach", 107);
            base.OnAttach(context);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // OnCreate runs before OnCreateView, so the helper already exists when OnCreateView
            // reads saved state into it.
            _pdfUtil = new PdfUtil(this);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnCreateView called", "OnCreateView", 131);
            // PdfUtil is restored before a new control is made; on a first creation,
            // savedInstanceState may be null and is passed on unchanged.
            _pdfUtil.ReadFromBundle(savedInstanceState);
            // A new control is made for every view creation and becomes the fragment's whole view.
            // It is built on the application context but bound to the activity through
            // AttachedActivity.
            _pdfViewCtrl = new PDFViewCtrl(Activity.ApplicationContext)
            {
                AttachedActivity = (Android.App.Activity) Activity,
                ContentDescription = "docview_pdfviewer"
            };
            _gestureListener = new PdfGestureEventListener(this);
            _pdfViewCtrl.RegisterGestureEventListener(_gestureListener);
            return _pdfViewCtrl;
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            // PdfUtil writes its entries before the base class adds its own.
            _pdfUtil.SaveToBundle(savedInstanceState);
            base.OnSaveInstanceState(savedInstanceState);
        }

        public override void OnDestroyView()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Going to destroy DocViewingFragment " + ToString(), "OnDestroyView", 172);
            // Cleanup runs only when a view exists. PdfUtil is reset first, then the listener is
            // unregistered before the control is disposed, and both fields are cleared so later
            // calls such as UpdatePdfControl only log a warning.
            if (View != null)
            {
                Reset();
                if (_pdfViewCtrl != null)
                {
                    _pdfViewCtrl.UnregisterGestureEventListener(_gestureListener);
                    _pdfViewCtrl.Dispose();
                    _pdfViewCtrl = null;
                    _gestureListener = null;
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(Core.Services.Logging.LogLevel.Warn, LogTag, "Pdf view control is null. Cannot dispose it.", "OnDestroyView", 202);
                }
            }
            base.OnDestroyView();
        }

        public override void OnDetach()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "OnDetach called", "OnDetach", 218);
            base.OnDetach();
        }

        public event EventHandler<string> OnLongClick;

        public override void ShowAlert(AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.DocViewingError);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        public void UpdateUi(ITempFileHolder fileHolder)
        {
            _pdfUtil.UpdateUi(fileHolder);
        }

        public void Reset()
        {
            _pdfUtil.Reset();
        }

        /// <summary>
        /// Opens the file at the Uri's path and turns on continuous page layout. A null Uri, or an
        /// ObjectDisposedException while opening, leaves a blank document from PdfUtil instead, and
        /// a null control only logs a warning.
        /// </summary>
        public void UpdatePdfControl(Uri uri)
        {
            if (_pdfViewCtrl != null)
            {
                if (uri != null)
                {
                    try
                    {
                        _pdfViewCtrl.OpenDoc(uri.Path, null);
                        _pdfViewCtrl.Continuous = true;

                    }
                    catch (ObjectDisposedException expected)
                    {
                        _pdfViewCtrl.Doc = _pdfUtil.CreateBlankDoc();
                    }
                }
                else
                {
                    _pdfViewCtrl.Doc = _pdfUtil.CreateBlankDoc();
                }
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(Core.Services.Logging.LogLevel.Warn, LogTag, "Pdf view control is null. Cannot update it.", "UpdatePdfControl", 489);
            }
        }

        public Android.App.Activity GetActivity()
        {
            return Activity;
        }

        public object GetDocumentPreview_TempFileInfo()
        {
            return null;
        }

        /// <summary>
        /// Reloading re-attaches the controller through the base class rather than reopening the
        /// PDF here.
        /// </summary>
        public void ReloadView()
        {
            ReAttachController();
        }

        public Task ExportDocumentToExternalApp(ITempFileHolder docStream)
        {
            throw new MethodAccessException();
        }

        public async Task ViewDocumentInExternalApp(ITempFileHolder docStream)
        {
            await Resolver.Resolve<IDocumentUtilAndroid>().ShowDocumentInExternalViewer(docStream);
        }

        public async Task SendDocumentToExternalApp(ITempFileHolder docStream)
        {
            await Resolver.Resolve<IDocumentUtilAndroid>().SendDocumentToExternalApp(docStream);
        }

        protected DocViewingFragmentParent()
        {
        }

        /// <summary>
        /// OnLongPress is the only callback that acts: it raises OnLongClick on the outer fragment
        /// with the result of GetChangeRequestId, while the other callbacks return false or do
        /// nothing.
        /// </summary>
        private class PdfGestureEventListener : Java.Lang.Object, PDFViewCtrl.IGestureEventListener
        {
            private readonly DocViewingFragmentParent _outer;

            public PdfGestureEventListener(DocViewingFragmentParent outer)
            {
                _outer = outer;
            }

            public bool OnDown(MotionEvent p0)
            {
                return false;
            }

            public bool OnFling(MotionEvent p0, MotionEvent p1, float p2, float p3)
            {
                return false;
            }

            public void OnLongPress(MotionEvent p0)
            {
                Resolver.Resolve<ILogger>().WriteLog(Core.Services.Logging.LogLevel.Warn, DocViewingFragmentParent.LogTag, "Long click on pdf control detected.", "OnLongPress", 621);
                _outer.OnLongClick?.Invoke(_outer, _outer.GetChangeRequestId());
            }

            public bool OnScroll(MotionEvent p0, MotionEvent p1, float p2, float p3)
            {
                return false;
            }

            public void OnShowPress(MotionEvent p0)
            {
            }

            public bool OnSingleTapUp(MotionEvent p0)
            {
                return false;
            }
        }
    }
}
