/*
 * Hosts an annotatable PDF viewer built from the SDK's PDFViewCtrl and UIExtensionsManager,
 * layered on PdfUtil's document tracking. OnCreate builds and trims the toolbars, registers this
 * object as finish, document and permission listener, and returns the view to embed. The owner
 * must then forward lifecycle and key events, and call OnDestroy to unregister and dispose both
 * SDK objects. Documents open from a file path that is also the save target, and a null URI shows
 * a blank document. Back presses and the SDK's finish callback mark editing as cancelled, and the
 * owner is told when the SDK reports the document closed.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Net;
using Android.OS;
using Android.Views;
using Com.Evviria.Sdk;
using Com.Evviria.Uiextensions;
using Com.Evviria.Uiextensions.Annots;
using Com.Evviria.Uiextensions.Config;
using Com.Evviria.Uiextensions.Controls.Toolbar;
using Com.Evviria.Uiextensions.Utils;
using Object = Java.Lang.Object;
using Uri = Android.Net.Uri;
using TheMobileApp.Droid.Services.Localization;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Localization;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewControllers.PdfAnnotation.Classes;

namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils
{
    /// <summary>
    /// Serves as its own IAnnotationPermission: the right to delete comes from
    /// _deleteAnnotationPermission, while modify and reply are always allowed.
    /// </summary>
    public class PdfUtilAnnotation : PdfUtil, UIExtensionsManager.IOnFinishListener, PDFViewCtrl.IDocEventListener, IDocModifiedEventListenerHost, IAnnotationPermission
    {
        private const bool UseContinuousMode = true;

        private static readonly string LogTag = typeof(PdfUtilAnnotation).FullName;
        private static readonly string UriKey = "uri";
        private static readonly string AuthorKey = "author";
        private static readonly string DeletePermKey = "deletepermkey";

        /// <summary>
        /// Set by OnDocModified and never cleared in this class, so once any edit is reported it
        /// stays true for this instance.
        /// </summary>
        public bool IsDocumentChanged { get; private set; }

        private PDFViewCtrl _pdfViewCtrl;
        private UIExtensionsManager _uiExtensionsManager;

        private string _author = "";

        /// <summary>
        /// Once true, Reset keeps the view as it is, so leaving the viewer does not swap the
        /// document for a blank one.
        /// </summary>
        private bool _isEvviriaFinishing;
        /// <summary>
        /// One-way flag that OnDocClosed checks to decide whether to call the owner's
        /// CancelPdfEditing.
        /// </summary>
        private bool _isPdfCancelled;

        private bool _deleteAnnotationPermission;

        private Uri _uri;
        private DocModifiedEventListener _docModifiedListener;

        /// <summary>
        /// The default author comes from a string resource until SetAnnototationAuthor or
        /// ReadFromBundle replaces it.
        /// </summary>
        public PdfUtilAnnotation(IPdfExtensionOwner owner)
            : base(owner)
        {
            _author = owner.GetActivity().Resources.GetString(Resource.String.FxNameOfUser);
            IsDocumentChanged = false;
        }

        /// <summary>
        /// URI, author and delete permission are saved only while a document URI is set; the base
        /// GUID is saved in either case.
        /// </summary>
        public override void SaveToBundle(Bundle savedInstanceState)
        {
            if (_uri != null)
            {
                savedInstanceState.PutParcelable(UriKey, _uri);
                savedInstanceState.PutString(AuthorKey, _author);
                savedInstanceState.PutBoolean(DeletePermKey, _deleteAnnotationPermission);
            }

            base.SaveToBundle(savedInstanceState);
        }

        /// <summary>
        /// Each key is restored only if present, so missing entries keep the constructor defaults.
        /// </summary>
        public override void ReadFromBundle(Bundle savedInstanceState)
        {
            if (savedInstanceState != null)
            {
                if (savedInstanceState.ContainsKey(UriKey))
                {
                    _uri = (Uri)savedInstanceState.GetParcelable(UriKey);
                }
                if (savedInstanceState.ContainsKey(AuthorKey))
                {
                    _author = savedInstanceState.GetString(AuthorKey);
                }

                if (savedInstanceState.ContainsKey(DeletePermKey))
                {
                    _deleteAnnotationPermission = savedInstanceState.GetBoolean(DeletePermKey);
                }

            }

            base.ReadFromBundle(savedInstanceState);
        }

        /// <summary>
        /// Must run before UpdatePdfControl and the lifecycle forwards, which do nothing while the
        /// control and manager are null; the saved state is passed to the manager's own OnCreate.
        /// </summary>
        public View OnCreate(Bundle savedInstanceState)
        {
            // The return value is ignored; the call is made with the application context before
            // any viewer object is built.
            AppStorageManager.GetInstance(_owner.GetActivity().ApplicationContext);

            _pdfViewCtrl = new PDFViewCtrl(_owner.GetActivity());
            Config config =
                new Config(_owner.GetActivity().ApplicationContext.Resources.OpenRawResource(
                    Resource.Raw.uiextensions_config));
            // The manager is configured from the raw uiextensions_config resource and bound to
            // both the activity and the new view control.
            _uiExtensionsManager = new UIExtensionsManager(_owner.GetActivity(), _pdfViewCtrl, config);
            _uiExtensionsManager.AttachedActivity = _owner.GetActivity();
            _uiExtensionsManager.OnCreate(_owner.GetActivity(), _pdfViewCtrl, savedInstanceState);
            _uiExtensionsManager.EnableBottomToolbar(true);
            _uiExtensionsManager.EnableTopToolbar(true);

            // Remove unwanted things from toolbar
            if (AppDisplay.IsPad)
            {
                // On a pad the View tab and the top-bar More and Thumbnail items are removed.
                _uiExtensionsManager.MainFrame.RemoveTab(ToolbarItemConfig.ItemViewTab);
                IBaseItem itemTopbarMore = _uiExtensionsManager.BarManager.GetItem(BarsHandlerBarName.TopBar,
                    BaseBarTB_Position.PositionRB, ToolbarItemConfig.ItemTopbarMore);
                _uiExtensionsManager.BarManager.RemoveItem(BarsHandlerBarName.TopBar, BaseBarTB_Position.PositionRB,
                    itemTopbarMore);
                IBaseItem itemTopBarThumbnail = _uiExtensionsManager.BarManager.GetItem(BarsHandlerBarName.TopBar,
                    BaseBarTB_Position.PositionRB, ToolbarItemConfig.ItemTopbarThumbnail);
                _uiExtensionsManager.BarManager.RemoveItem(BarsHandlerBarName.TopBar, BaseBarTB_Position.PositionRB,
                    itemTopBarThumbnail);

            }
            else
            {
                // On a phone the bottom-bar View and Thumbnail buttons and the top-bar More item
                // are removed instead.
                IBaseItem itemViewBtn = _uiExtensionsManager.BarManager.GetItem(BarsHandlerBarName.BottomBar,
                    BaseBarTB_Position.PositionCENTER, ToolbarItemConfig.ItemBottombarView);
                _uiExtensionsManager.BarManager.RemoveItem(BarsHandlerBarName.BottomBar,
                    BaseBarTB_Position.PositionCENTER, itemViewBtn);

                IBaseItem itemTopbarMore = _uiExtensionsManager.BarManager.GetItem(BarsHandlerBarName.TopBar,
                    BaseBarTB_Position.PositionRB, ToolbarItemConfig.ItemTopbarMore);
                _uiExtensionsManager.BarManager.RemoveItem(BarsHandlerBarName.TopBar, BaseBarTB_Position.PositionRB,
                    itemTopbarMore);

                IBaseItem itemBar = _uiExtensionsManager.BarManager.GetItem(BarsHandlerBarName.BottomBar,
                    BaseBarTB_Position.PositionCENTER, ToolbarItemConfig.ItemBottombarThumbnail);
                _uiExtensionsManager.BarManager.RemoveItem(BarsHandlerBarName.BottomBar,
                    BaseBarTB_Position.PositionCENTER, itemBar);

            }

            // The Edit and Form tabs are removed on both layouts.
            _uiExtensionsManager.MainFrame.RemoveTab(ToolbarItemConfig.ItemEditTab);
            _uiExtensionsManager.MainFrame.RemoveTab(ToolbarItemConfig.ItemFormTab);

            // The save targets for both plain and signed documents are set per document in
            // UpdatePdfControl.
            _uiExtensionsManager.AutoSaveDoc = true;
            _uiExtensionsManager.AutoSaveSignedDoc = true;
            // Final setup

            _uiExtensionsManager.SetOnFinishListener(this);
            // Kept in a field so OnDestroy can unregister the same instance; the listener receives
            // this object as its host.
            _docModifiedListener = new DocModifiedEventListener(this);
            _uiExtensionsManager.RegisterDocModifiedEventListener(_docModifiedListener);
            _uiExtensionsManager.AnnotationPermission = this;
            // The control and manager are linked both ways; the returned ContentView is what the
            // owner inserts into its layout.
            _pdfViewCtrl.UIExtensionsManager = _uiExtensionsManager;
            _pdfViewCtrl.RegisterDocEventListener(this);
            _pdfViewCtrl.Continuous = true;
            _pdfViewCtrl.AttachedActivity = _owner.GetActivity();
            return _uiExtensionsManager.ContentView;
        }

        /// <summary>
        /// Reset runs first, while the control still exists. Afterwards both fields are null, so
        /// the lifecycle forwards do nothing and UpdatePdfControl only logs.
        /// </summary>
        public void OnDestroy()
        {
            Reset();
            if (_pdfViewCtrl != null)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Going to destroy pdf control", "OnDestroy");
                _pdfViewCtrl.UnregisterDocEventListener(this);
                // The modified-listener is removed through the manager, which has not been
                // disposed yet at this point.
                _uiExtensionsManager.UnregisterDocModifiedEventListener(_docModifiedListener);
                _pdfViewCtrl.Dispose();
                _pdfViewCtrl = null;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Pdf view control is null. Cannot dispose it.", "OnDestroy");
            }

            if (_uiExtensionsManager != null)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Going to destroy ui extensions manager", "OnDestroy");
                // Clearing the finish listener before the manager's OnDestroy keeps that teardown
                // from reaching OnFinish through it.
                _uiExtensionsManager.SetOnFinishListener(null);
                _uiExtensionsManager.OnDestroy(_owner.GetActivity());
                _uiExtensionsManager.Dispose();
                _uiExtensionsManager = null;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Ui extensions manager is null. Cannot dispose it.", "OnDestroy");
            }
        }

        /// <summary>
        /// Each forward is skipped while the manager is null, that is, before OnCreate or after
        /// OnDestroy.
        /// </summary>
        public void OnStart()
        {
            _uiExtensionsManager?.OnStart(_owner.GetActivity());
        }

        public void OnStop()
        {
            _uiExtensionsManager?.OnStop(_owner.GetActivity());
        }

        public void OnPause()
        {
            _uiExtensionsManager?.OnPause(_owner.GetActivity());
        }

        public void OnResume()
        {
            _uiExtensionsManager?.OnResume(_owner.GetActivity());
        }

        /// <summary>
        /// The SDK language is set again from the given context before the manager handles the new
        /// configuration.
        /// </summary>
        public void OnConfigurationChanged(Context context, Configuration newConfig)
        {
            ((LocalizationManager)Resolver.Resolve<ILocalizationManager>()).SetLanguageForEvviria(
                    new LocalizationManager.EvviriaInitLanguageWrapperAndroid(context));
            _uiExtensionsManager?.OnConfigurationChanged(_owner.GetActivity(), newConfig);
        }

        /// <summary>
        /// Does nothing but log when the control is null; otherwise the URI is stored for
        /// SaveToBundle, even when it is null.
        /// </summary>
        public void UpdatePdfControl(Uri uri)
        {

            if (_pdfViewCtrl != null)
            {
                _uri = uri;

                if (uri != null)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Going to display real document.", "UpdatePdfControl");
                    _pdfViewCtrl.Continuous = true;
                    // Both save paths point at the file being opened, so saved changes target that
                    // same file.
                    _uiExtensionsManager.SavePath = uri.Path;
                    _uiExtensionsManager.SignedDocSavePath = uri.Path;
                    _uiExtensionsManager.OpenDocument(uri.Path, null);

                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Going to display blank document.", "UpdatePdfControl");
                    // _uri is now null, so SaveToBundle skips the URI, author and permission keys.
                    _pdfViewCtrl.Doc = CreateBlankDoc();
                }
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Pdf view control is null. Cannot update it.", "UpdatePdfControl");
            }
        }

        public void SetAnnototationAuthor(string author)
        {
            // The author is stored only when the manager exists, so a call before OnCreate leaves
            // the resource default.
            if (_uiExtensionsManager != null)
            {
                _author = author;
                _uiExtensionsManager.AnnotAuthor = author;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.ERROR, LogTag, "Cannot set annotation author. Extension manager is null.", "SetAnnototationAuthor");
            }
        }

        /// <summary>
        /// A null permission set is treated as having no delete permission.
        /// </summary>
        public void SetAnnotationPermissions(PdfAnnotationPermissionSet permissions)
        {
            if (permissions != null)
            {
                _deleteAnnotationPermission = permissions.HasDeletePermission;
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.ERROR, LogTag, "Cannot set annotation permissions. Permissions object is null.", "SetAnnotationPermissions");
                _deleteAnnotationPermission = false;
            }
        }

        
        /// <summary>
        /// Passes the finishing flag as skipResetView. Before finishing, Reset clears the GUID and
        /// posts a null URI to the owner's UpdatePdfControl; after finishing, it only clears the
        /// GUID.
        /// </summary>
        public override void Reset()
        {
            DoReset(_isEvviriaFinishing);
        }

        private bool HaveExtensionManager()
        {
            return _uiExtensionsManager != null;
        }


        private bool BackToNormalState()
        {
            return HaveExtensionManager() && _uiExtensionsManager.BackToNormalState();
        }

        private void BackToPreviousActivity()
        {
            if (HaveExtensionManager())
            {
                _uiExtensionsManager.BackToPrevActivity();
            }
        }

        /// <summary>
        /// For Back, a true result from the manager's BackToNormalState consumes the press and
        /// nothing else happens. Otherwise the first press marks finishing and cancellation, asks
        /// the manager to go back, and returns true. Other keys return false.
        /// </summary>
        public bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "OnKeyDown called", "OnKeyDown");
            if (HaveExtensionManager() && keyCode == Keycode.Back)
            {
                if (BackToNormalState())
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Going back to normal state", "OnKeyDown");
                    return true;
                }

                // Only the first event of a held key leads here; auto-repeats return false so the
                // owner can handle them.
                if (e.RepeatCount == 0)
                {
                    _isEvviriaFinishing = true;
                    CancelPdfEditing();
                    BackToPreviousActivity();
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "Going back to previous activity", "OnKeyDown");
                    return true;
                }

            }

            return false;

        }

        /// <summary>
        /// The annotation is not inspected, so the same answer applies to every annotation.
        /// </summary>
        public bool CanDelete(Com.Evviria.Sdk.Pdf.Annots.Annot p0)
        {
            return _deleteAnnotationPermission;
        }

        public bool CanModify(Com.Evviria.Sdk.Pdf.Annots.Annot p0)
        {
            return true;
        }

        public bool CanReply(Com.Evviria.Sdk.Pdf.Annots.Annot p0)
        {
            return true;
        }

        /// <summary>
        /// Handled like a Back press: the finishing and cancelled flags are set, but no navigation
        /// is started here.
        /// </summary>
        public void OnFinish()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.DEBUG, LogTag, "OnFinish called", "OnFinish");
            _isEvviriaFinishing = true;
            CancelPdfEditing();
        }

        /// <summary>
        /// The flag is never cleared in this class, so once it is set every later document close
        /// notifies the owner.
        /// </summary>
        private void CancelPdfEditing()
        {
            if (!_isPdfCancelled)
            {
                _isPdfCancelled = true;
            }
        }

        public void OnDocModified()
        {
            IsDocumentChanged = true;
        }

        /// <summary>
        /// Only a cancelled session reaches the owner's CancelPdfEditing; a close without
        /// cancellation is ignored.
        /// </summary>
        public void OnDocClosed(Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
        {
            if (_isPdfCancelled)
            {
                ((IPdfExtensionOwner)_owner).CancelPdfEditing();
            }
        }

        public void OnDocOpened(Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
        {
            // Continuous layout is applied again for each document that opens.
            _uiExtensionsManager.PDFViewCtrl.Continuous = true;
           
        }

        public void OnDocSaved(Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
        {
            // Don't need this callback
        }

        public void OnDocWillClose(Com.Evviria.Sdk.Pdf.PDFDoc p0)
        {
            // Don't need this callback
        }

        public void OnDocWillOpen()
        {
            // Don't need this callback
        }

        public void OnDocWillSave(Com.Evviria.Sdk.Pdf.PDFDoc p0)
        {
            // Don't need this callback
        }
    }

}
