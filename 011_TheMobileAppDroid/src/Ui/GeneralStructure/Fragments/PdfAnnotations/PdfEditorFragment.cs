/*
 * Hosts a PDF annotation editor in a fragment by handing nearly all work to a PdfUtilAnnotation
 * helper created in OnCreate. The helper gets this fragment as its owner and restores from the
 * saved state or the fragment arguments. It then builds the view, follows the start, stop, pause,
 * resume, configuration and teardown callbacks, and writes its state back on save. Callers drive
 * it through UpdateUi, Reset and UpdatePdfControl. CancelPdfEditing raises OnPdfEditorCancelled
 * with the helper's changed-document flag, and alerts go to the parent's error handling.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Content.Res;
using Android.Net;
using Android.Content;
using System.Threading.Tasks;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.PdfAnnotation.Classes;
using TheMobileApp.Core.ViewInterfaces.PdfAnnotation;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Core.Services.EventAggregator;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.PdfAnnotations
{
    public class PdfEditorFragment : ControllerFragmentParent, IPdfEditorView, IPdfControlOwner, IPdfExtensionOwner
    {
        private static string LogTag = typeof(PdfEditorFragment).FullName;

        /// <summary>
        /// Set in OnCreate. OnCreateView, OnDestroyView, OnSaveInstanceState and the view-interface
        /// methods use it without a null check, so they rely on OnCreate having run first.
        /// </summary>
        private PdfUtilAnnotation _pdfUtil;


        #region Factory

        public static Bundle CreateBundle(string restorationId)
        {
            return ControllerFragmentParent.CreateBundle(restorationId);
        }

		#endregion

		#region Overrides

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

            // Saved state takes priority over the arguments. After recreation it holds what
            // SaveToBundle wrote, while on first creation only the factory arguments exist.
            var bundle = (savedInstanceState != null) ? savedInstanceState : base.Arguments;
            // Passing this gives the helper the owner interfaces this fragment implements,
            // including GetActivity and UpdatePdfControl.
            _pdfUtil = new PdfUtilAnnotation(this);
			_pdfUtil.ReadFromBundle(bundle);
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			// The helper creates and returns the view itself, so inflater and container go unused.
			return _pdfUtil.OnCreate(savedInstanceState);
		}

		public override void OnDestroyView()
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Going to destroy view of DocViewingFragment " + this.ToString());
            // The helper is torn down before the base OnDestroyView runs.
            _pdfUtil.OnDestroy();
			base.OnDestroyView();
		}

		public override void OnStart()
		{
            if (_pdfUtil != null)            
                _pdfUtil.OnStart();
			
			base.OnStart();
		}

		public override void OnStop()
		{
            if (_pdfUtil != null)
                _pdfUtil.OnStop();

			base.OnStop();
		}

		public override void OnPause()
		{
            if (_pdfUtil != null)
                _pdfUtil.OnPause();

			base.OnPause();
		}

		public override void OnResume()
		{
            if (_pdfUtil != null)
                _pdfUtil.OnResume();

			base.OnResume();
		}

		public override void OnSaveInstanceState(Bundle savedInstanceState)
		{
			// The helper writes its state before the base call. That is the state OnCreate reads
			// back when the fragment is recreated.
			_pdfUtil.SaveToBundle(savedInstanceState);
            
            base.OnSaveInstanceState(savedInstanceState);
		}

		public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
		{
			// Unlike the other lifecycle callbacks, the base runs first here. The helper receives
			// the application context rather than the activity.
			base.OnConfigurationChanged(newConfig);

            if (_pdfUtil != null)
                _pdfUtil.OnConfigurationChanged(Activity.ApplicationContext, newConfig);
		}

		protected override void NotifyViewAppeared()
		{

		}

		#endregion

		#region IPdfEditorView

		public override void ShowAlert(AlertParameters parameters)
		{
			// Errors go through the parent's handler with the PDF editor's alert data.
			ProcessErrorMessage(parameters, AlertDataFactory.PdfEditorError);
		}

		public Task<bool> ShowRetryAlert(AlertParameters parameters)
		{
			return ProcessRetryErrorMessage(parameters);
		}

        public void UpdateUi(PdfAnnotationDataSet dataSet)
        {            
            // Author and permissions are set on the helper before it receives the document stream.
            _pdfUtil.SetAnnototationAuthor(dataSet.AnnotationAuthor);
            _pdfUtil.SetAnnotationPermissions(dataSet.Permissions);
            _pdfUtil.UpdateUi(dataSet.DocumentStream);
        }

        public void Reset()
        {
            _pdfUtil.Reset();
        }

		#endregion

        #region IPdfControlOwner

        public void UpdatePdfControl(Android.Net.Uri uri)
        {
            _pdfUtil.UpdatePdfControl(uri);
        }

        #endregion
            
        #region IPdfExtensionOwner

        public Activity GetActivity()
        {
            // Null while the fragment is not attached to an activity.
            return Activity;
        }

        #endregion

        #region IPdfEditor

        public event EventHandler<PdfEditorClosingArgs> OnPdfEditorCancelled;

        public void CancelPdfEditing()
        {
            // Subscribers learn from PdfEditorClosingArgs whether the helper reports the document
            // as changed. With no subscriber the call has no effect.
            OnPdfEditorCancelled?.Invoke(this, new PdfEditorClosingArgs(_pdfUtil.IsDocumentChanged));
        }

        #endregion

        public bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Not an override: key events reach the editor only when the host forwards them here,
            // and the helper's result is returned as is.
            return this._pdfUtil.OnKeyDown(keyCode, e);
        }
    };
}
