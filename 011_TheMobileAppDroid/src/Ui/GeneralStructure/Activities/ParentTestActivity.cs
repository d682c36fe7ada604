/*
 * Abstract top-level activity that carries out the legacy NavigateTo* requests. Each request looks
 * up the activity type registered for a MainViewContentType and moves to it with a bundle built
 * for that same type. InitFragments places a TestFragment in the content slot and passes it the
 * concrete activity's type name. The fragment lifecycle overrides only forward to the base class.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.Transctions;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities
{
	/// <summary>
	/// The top-level activity for the application
	/// </summary>		 
	public abstract class ParentTestActivity : MainActivityParent, ISearchTabletFrame
	{
		private static readonly string LogTag = typeof(ParentTestActivity).FullName;

		public event EventHandler<SearchTabletViewAppearedArgs> OnSearchViewAppeared;

	    public static Bundle CreateBundle(string restorationId)
		{
			// Delegates to BaseActivity, so the bundle carries the restoration id in the same
			// format that ViewID reads back.
			return BaseActivity.CreateBundle(restorationId);
		}
        
        protected ParentTestActivity()
        {
        }
        
        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToLoginActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            // The feature type is used for both the target activity and the bundle, so they always
            // match. Each NavigateTo* method here passes false as the third argument.
            TransitionToNewActivity(GetActivityType(MainViewContentType.LoginFeature), flags, false, GetBundle(MainViewContentType.LoginFeature, infoProvider));
            // Returns true whatever the transition does; the same holds for each method below.
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToSearchActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.SearchFeature), flags, false, GetBundle(MainViewContentType.SearchFeature, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToConnectionSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.Settings), flags, false, GetBundle(MainViewContentType.Settings, infoProvider));
            return true;
        }
        
        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToGeneralSettings(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.GeneralSettings), flags, false, GetBundle(MainViewContentType.GeneralSettings, infoProvider));
            return true;
        }

        [Obsolete("Use method NavigateToContent() instead")]
        public override bool NavigateToWorkflowActivity(ActivityFlags? flags, IBundleInfoProvider infoProvider)
        {
            TransitionToNewActivity(GetActivityType(MainViewContentType.WorkflowFeature), flags, false, GetBundle(MainViewContentType.WorkflowFeature, infoProvider));
            return true;
        }


        public override void FragmentStarted(global::AndroidX.Fragment.App.Fragment source)
        {
            base.FragmentStarted(source);
        }

        public override void FragmentStopping(global::AndroidX.Fragment.App.Fragment source)
        {
            base.FragmentStopping(source);
        }

        /// <summary>
        /// Initializes all fragments based on the current Configuration
        /// </summary>
        protected override void InitFragments()
        {
            var bundle = new Bundle();
            // Under "test_text", a subclass named SearchTestActivity would pass the string
            // "SearchTestActivity" to the fragment.
            bundle.PutString("test_text", GetType().Name);
            var list = new List<FragmentTransition>
            {
                // content
                new FragmentTransition(1, UiConstants.ContentFragmentSearch,
                    new FragmentInfo(typeof(TestFragment), bundle)) 
            };
            // The transition runs on this activity's SupportFragmentManager.
            TransitionFragmentSync(SupportFragmentManager, list);
        }
    }

   
}
