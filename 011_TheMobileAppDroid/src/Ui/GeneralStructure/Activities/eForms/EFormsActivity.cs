/*
 * Hosts the eForms screens as fragments inside a dialog-themed, single-task activity. On a fresh
 * start it puts an empty placeholder fragment into the eForms container, and
 * NavigateToEFormTreeView later adds the tree view fragment to that same container. As each
 * fragment starts, FragmentStarted looks up its type in MapFragmentToEformsViewType and raises
 * OnEFormViewAppeared for mapped types. Pressing back on an empty fragment back stack broadcasts
 * EFormsCancelled. The navigation overrides start other activities, and a request to open the
 * eForms activity itself returns false.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using Android.OS;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.EventAggregator.Impl;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.EForms;
using TheMobileApp.Core.ViewInterfaces.EForms.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments.EForms;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.Transctions;
using Android.Content;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.eForms
{
	// see: http://www.52geek.com/android-jetpack/android-fragment-lifecycle/
	[Activity(Label = "Therefore", Icon = "@drawable/icon", LaunchMode = LaunchMode.SingleTask,
		TaskAffinity = "TheMobileApp.Droid.eForms", MainLauncher = false,
		Theme = "@style/Theme.AppCompat.Light.Dialog",
		AutoRemoveFromRecents = true)]
	public class EFormsActivity : BaseActivityController, IEFormNavigationFrame
	{
		private static readonly string LogTag = typeof(EFormsActivity).FullName;
		
		/// <summary>
		/// Raised only from FragmentStarted, and only for fragment types listed in
		/// MapFragmentToEformsViewType. It carries the mapped view type and the fragment's ViewID.
		/// </summary>
		public event EventHandler<EFormViewAppearedArgs> OnEFormViewAppeared;

		/// <summary>
		/// Adds EFormsTreeViewFragment, built with a bundle for viewID, to the
		/// ContentFragmentEForms container in one synchronous transition. Once that fragment
		/// starts, FragmentStarted reports EFormsTreeView through OnEFormViewAppeared.
		/// </summary>
		public void NavigateToEFormTreeView(string viewID)
		{
			// enables the fragment that shows the eFormsTree view 
			var tList = new List<FragmentTransition>();
			tList.Add(new FragmentTransition(2, UiConstants.ContentFragmentEForms, new FragmentInfo(typeof(EFormsTreeViewFragment), EFormsTreeViewFragment.CreateBundle(viewID))));
			TransitionFragmentSync(this.SupportFragmentManager, tList, true, false);
		}
		
		/// <summary>
		/// Lookup used by FragmentStarted. A fragment type that is missing here never raises
		/// OnEFormViewAppeared, so a new eForms fragment that must be announced needs an entry.
		/// </summary>
		private static readonly Dictionary<Type, EFormViewType> MapFragmentToEformsViewType = new Dictionary<Type, EFormViewType>
		{
			{typeof(EFormsTreeViewFragment), EFormViewType.EFormsTreeView}
		};
	
		/// <summary>
		/// Delegates to the base bundle factory, so callers pass the restoration ID in the same
		/// form other activities use.
		/// </summary>
		public static Bundle CreateBundle(string restorationId)
		{
			return BaseActivity.CreateBundle(restorationId);
		}
	
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.activity_eforms);

			// A non-null bundle means the activity is being recreated, and the fragment manager
			// restores its own fragments. Running InitFragments only on a fresh start avoids
			// adding a second placeholder.
			if (bundle == null)
			{
				InitFragments();
			}
			// Keeps the dialog-themed window open when the user touches outside it, so the eForms
			// flow is not dismissed by accident.
			SetFinishOnTouchOutside(false);
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();

		}

		public override void OnBackPressed()
		{
			// The cancel message is sent before base.OnBackPressed runs, so listeners hear about
			// the cancel while this activity is still alive. When fragments remain on the back
			// stack, nothing is sent.
			if (SupportFragmentManager != null && SupportFragmentManager.BackStackEntryCount == 0)
			{
                // notify the presenter, that the user has probably just canceled eForms workflow and doesn't want to save anything
                // user is on very first page of eForms and has pressed back button
                // so we assume, that they want to cancel eFormsProcessing completely
                Resolver.Resolve<MessagingService>().Send<object>(this, MessageKeys.EFormsCancelled);
            }
			base.OnBackPressed();
		}
	
		protected void InitFragments()
		{
			var tList = new List<FragmentTransition>();

			// adds the container fragment initialized in the xml layout before others are added
			// we have more than one container frame at a time, so we have to specify which one we need
			// here 
			tList.Add(new FragmentTransition(1, 
				UiConstants.ContentFragmentEForms,
				new FragmentInfo(typeof(NotBackStackableEmptyFragment))));

			// This placeholder occupies ContentFragmentEForms until NavigateToEFormTreeView adds
			// the tree view to the same container.
			TransitionFragmentSync(this.SupportFragmentManager, tList, false, false);
		}
	
		/// <summary>
		/// Each NavigateTo override resolves the activity type and bundle for its content type and
		/// starts that activity. The third argument is true for most targets but false for login,
		/// connection settings and general settings, the same entries GetFinishFlag excludes.
		/// </summary>
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLoginActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.LoginView),flags, false,
				GetBundle(MainViewContentType.LoginView, infoProvider));
			return true;
		}
	
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.SearchView),flags, true,
				GetBundle(MainViewContentType.SearchView, infoProvider));
			return true;
		}
	
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToConnectionSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.ConnectionSettings),flags, false,
				GetBundle(MainViewContentType.ConnectionSettings, infoProvider));
			return true;
		}
	
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.GeneralSettings),flags, false,
				GetBundle(MainViewContentType.GeneralSettings, infoProvider));
			return true;
		}
	
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToWorkflowActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.WorkflowView),flags, true, 
				GetBundle(MainViewContentType.WorkflowView, infoProvider));
			return true;
		}
	
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToFileReceiverLauncherActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.FileReceiverLauncherView),flags, true,
				GetBundle(MainViewContentType.FileReceiverLauncherView, infoProvider));
			return true;
		}

		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToSaveActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			var bundle = GetBundle(MainViewContentType.SaveView, infoProvider);
			TransitionToNewActivity(GetActivityType(MainViewContentType.SaveView),flags, true, bundle);
			return true;
		}
	
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToJalvazaActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.JalvazaView),flags, true,
				GetBundle(MainViewContentType.JalvazaView, infoProvider));
			return true;
		}
	
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLinkedDocActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			TransitionToNewActivity(GetActivityType(MainViewContentType.LinkedDocumentsView),flags, true,
				GetBundle(MainViewContentType.LinkedDocumentsView, infoProvider));
			return true;
		}
	
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToEFormsActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
		{
			// Returns false and starts nothing, since the request would target this same activity.
			return false;
		}
	
		[Obsolete("Use method NavigateToContent() instead")]
		public override bool NavigateToLauncherActivity(ActivityFlags? flags)
		{
			// Passes null as the info provider, so the launcher bundle holds only what GetBundle
			// builds for LauncherView.
			TransitionToNewActivity(GetActivityType(MainViewContentType.LauncherView), flags, true,
				GetBundle(MainViewContentType.LauncherView, null));
			return true;
		}

		/// <summary>
		/// Returns true for every content type except the four listed. For example, SearchView
		/// yields true, while LoginView or DocumentView yields false.
		/// </summary>
		protected override bool GetFinishFlag(MainViewContentType contentType)
		{
			var flag = true;
			switch (contentType)
			{
				case MainViewContentType.ConnectionSettings:
				case MainViewContentType.GeneralSettings:
				case MainViewContentType.LoginView:
				case MainViewContentType.DocumentView:
					flag = false;
					break;
				default:
					break;
			}
			return flag;
		}
		
		public override void ShowAlert(Core.Util.Alert.AlertParameters parameters)
		{
			// Routes alerts through ProcessErrorMessage with the SaveUiError data factory instead
			// of building a dialog directly.
			ProcessErrorMessage(parameters, AlertDataFactory.SaveUiError);
		}

		public override void FragmentStarted(AndroidX.Fragment.App.Fragment source)
		{
			base.FragmentStarted(source);
            var tmp = EFormViewType.Undefined;
			// Matches on the exact runtime type, so a subclass of a mapped fragment is not found.
			MapFragmentToEformsViewType.TryGetValue(source.GetType(), out tmp);
            
            // Fires only for a mapped type whose fragment also implements IBaseView, because the
            // event needs that view's ViewID. base.FragmentStarted has already run by this point.
            if (!tmp.Equals(EFormViewType.Undefined) && source is Core.ViewInterfaces.IBaseView baseView)
            {
                OnEFormViewAppeared?.Invoke(this, new EFormViewAppearedArgs(tmp, baseView.ViewID));
            }
        }

		public override void FragmentStopping(AndroidX.Fragment.App.Fragment source)
		{
			base.FragmentStopping(source);

		}
	}
}
