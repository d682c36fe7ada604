/*
 * Shows the terms-and-conditions screen. OnCreate fills an image, a link caption and an agree
 * button from resources, and the terms URL arrives later through ShowTermsConditionsURL. Tapping
 * agree raises OnUserConfirmed, and whoever subscribes through ITermsConditionsView decides what
 * follows. Each legacy navigation method forwards to NavigateToContent with the matching content
 * type, and alerts appear as a dialog built with the terms error data.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using System;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewInterfaces.Account;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.TermsConditions
{
	/// <summary>
	/// Runs as a single instance in its own task affinity and stays out of the recents list.
	/// </summary>
	[Activity(Label = "Therefore",
		Icon = "@drawable/icon",
		MainLauncher = false,
		TaskAffinity = "TheMobileApp.Droid.TermsConditions",
		LaunchMode = Android.Content.PM.LaunchMode.SingleInstance,
		ExcludeFromRecents = true)]
	public class TermsConditionsActivity : BaseActivityController, ITermsConditionsView
	{
		#region Static Properties ----------------------------------------------

		private static readonly String LogTag = typeof(TermsConditionsActivity).FullName;
		/// <summary>
		/// Key for _url in saved instance state.
		/// </summary>
		private static readonly String UrlKey = "url_key";

		#endregion

		#region Static Methods -------------------------------------------------

		/// <summary>
		/// Carries only the restoration ID; unlike the save activities, no extra key is added.
		/// </summary>
		public new static Bundle CreateBundle(string restorationId)
		{
			return BaseActivity.CreateBundle(restorationId);
		}

		#endregion

		string _url;

		#region Activity methods  ----------------------------------------------

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			// The layout must be set before the FindViewById calls below, since each result is
			// used at once without a null check.
			SetContentView (Resource.Layout.TermsConditionsView);
			// Fixed content descriptions give the frame and the button stable identifiers that do
			// not depend on the localised button text.
			FindViewById (Resource.Id.content_frame).ContentDescription = "content_frame_terms";

			FindViewById<ImageView>(Resource.Id.terms_conditions_view_thumbnail).SetImageResource(UiConstants.AliasToResId["therefore"]);
			FindViewById<TextView>(Resource.Id.terms_conditions_view_thumbnail_link).Text = AppResources.TERMS_CONDITIONS_HTML_LINK_TEXT;

			var btn = FindViewById<Button>(Resource.Id.terms_conditions_view_thumbnail_btn);
			btn.Text = AppResources.TERMS_CONDITIONS_AGREE_TITLE;
			// The handler is added here and removed in OnDestroy, so the button's subscription
			// does not outlive the activity.
			btn.Click += AcceptBtn_Click;
			btn.ContentDescription = "content_frame_terms_button";
		}

		protected override void OnDestroy() {
			// Looks the button up again; the null check lets teardown go on even if the view
			// cannot be found.
			var btn = FindViewById<Button>(Resource.Id.terms_conditions_view_thumbnail_btn);
			if(btn!=null)
				btn.Click -= AcceptBtn_Click;
			
			base.OnDestroy();
		}
			
		/// <summary>
		/// Raises OnUserConfirmed with empty arguments; with no subscriber, the tap has no effect.
		/// </summary>
		void AcceptBtn_Click(object sender, EventArgs e)
		{
			OnUserConfirmed?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnSaveInstanceState (Bundle outState)
		{
			base.OnSaveInstanceState (outState);
			// The key is written only when _url is set, so a restore without it leaves _url
			// unchanged.
			if (_url != null) {
				outState.PutString (UrlKey, _url);
			}
		}

		protected override void OnRestoreInstanceState (Bundle savedInstanceState)
		{
			base.OnRestoreInstanceState (savedInstanceState);
			if (savedInstanceState.ContainsKey(UrlKey)) {
				_url = savedInstanceState.GetString (UrlKey);
			}
		}

		#endregion

		#region Fragment transitions -------------------------------------------

		/// <summary>
		/// Each legacy method maps to one MainViewContentType and returns NavigateToContent's
		/// result. Unlike in the save activity, the save view can be reached from here.
		/// </summary>
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLoginActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.LoginView, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.SearchView, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToConnectionSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.ConnectionSettings, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.GeneralSettingsView, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToWorkflowActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.WorkflowView, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToSaveActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.SaveView, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.FileReceiverLauncher, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToJalvazaActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.JalvazaView, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLinkedDocActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.LinkedDoc, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToEFormsActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider){
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.EformsView, flags, infoProvider);
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLauncherActivity(ActivityFlags? flags){
			// The launcher has no info provider, so null is passed.
			return NavigateToContent (Core.ViewControllers.Enums.MainViewContentType.LaucherView, flags, null);
		}

		#endregion
		#region User notification methods ------------------------------------------

		public override void ShowAlert(AlertParameters parameters)
		{
			ShowAlertDialog(new AlertDialogDataWrapper(parameters, Dialogs.Data.AlertDataFactory.TermsConditionsError, "", false));
		}

		#endregion

		# region Interface methods

		/// <summary>
		/// Raised once per tap on the agree button.
		/// </summary>
		public event EventHandler OnUserConfirmed;

		public void ShowTermsConditionsURL(string url)
		{
			// Work is posted to the UI thread because Android views may only be changed there, so
			// callers on a background thread can use this method.
			RunOnUiThread(
				() =>
				{
                    var terms_textview = FindViewById<TextView>(Resource.Id.terms_conditions_view_url);
                    // If the layout lacks the text view, the URL is dropped and a warning is
                    // logged.
                    if(terms_textview!=null)
                    {
                        terms_textview.Text = url;
                    }
                    else
                    {
                        Resolver.Resolve<TheMobileApp.Core.Services.Logging.ILogger>()
                            .WriteLog(TheMobileApp.Core.Services.Logging.EventType.Warning, LogTag,
                            "Cannot load url. Web view is null.",
                            nameof(ShowTermsConditionsURL));
                    }
				});
		}

		#endregion
	}
}
