/*
 * Shows the settings overview as a list of three section titles and reports which section the user
 * picks. OnCreateView inflates the layout and fills a ListView through SettingsOverviewAdapter.
 * The adapter is given per-position icon and enabled callbacks, and the click handler is hooked
 * up. OnDestroyView clears the adapter and unhooks the handler. Positions 0, 1 and 2 mean
 * Connection, Workflow and Images in the title list, in the click switch and in the icon switch
 * alike, so all three must change together.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.Settings;
using TheMobileApp.Droid.ViewInterfaces.Settings;


namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Settings
{
    public class SettingsFragmentOverView : FragmentWithNotificationUtilParent, ISettingsOverview
	{
        private static string LogTag = typeof(SettingsFragmentOverView).FullName;


        #region events

        /// <summary>
        /// Raised with the chosen section. The fragment itself opens nothing.
        /// </summary>
        public event EventHandler<SettingsSection> OnSettingsSectionSelected;

        #endregion events


        #region override default init methods

        public override void OnCreate(Bundle savedInstanceState)
		{
			Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreate called");

            base.OnCreate(savedInstanceState);
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreateView called");

            var view = inflater.Inflate(Resource.Layout.fragment_settings_overview, container, false);

            // This order fixes the list positions that ListView_ItemClick, GetIconAlias and
            // GetIsViewEnabled switch on.
            var settingsItems = new List<string>
            {
                AppResources.SETTINGS_CONNECTION_SECTION_TITLE,
                AppResources.SETTINGS_WF_SETTINGS_TITLE,
                AppResources.SETTINGS_IMAGES_SECTION_TITLE
            };

            var settingsView = view.FindViewById<ListView>(Resource.Id.settings_listView);

            // The adapter receives GetIconAlias and GetIsViewEnabled as callbacks keyed by list
            // position.
            settingsView.Adapter = new SettingsOverviewAdapter(Activity, settingsItems, GetIconAlias, GetIsViewEnabled);
            settingsView.ItemClick += ListView_ItemClick;
			
            // sets the listview background color to be the same as BackgroundColor
            settingsView.Background = new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.Transparent);

            // Removes unnecessary lines between the items
            settingsView.Divider = null;
			
			return view;
		}


		public override void OnDestroyView()
		{
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnDestroyView called");

            // View is still set here because the base OnDestroyView has not run yet. Removing the
            // handler stops the list from calling back into this fragment.
            var settingsView = View.FindViewById<ListView>(Resource.Id.settings_listView);
            settingsView.Adapter = null;
            settingsView.ItemClick -= ListView_ItemClick;

            base.OnDestroyView();
		}

        #endregion


        #region Private Methods

        private void ListView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // Tapping the second row gives position 1 and raises Workflow. A position past 2 is
            // only logged as a warning, and no event is raised.
            switch (e.Position)
            {
                case 0:
                    {
                        OnSettingsSectionSelected?.Invoke(this, SettingsSection.Connection);
                        break;
                    }

                case 1:
                    {
                        OnSettingsSectionSelected?.Invoke(this, SettingsSection.Workflow);
                        break;
                    }

                case 2:
                    {
                        OnSettingsSectionSelected?.Invoke(this, SettingsSection.Images);
                        break;
                    }

                default:
                    {
                        Resolver.Resolve<ILogger>().WriteLog(LogLevel.Warning, LogTag, "Unknown item in settings overview clicked");
                        break;
                    }
            };
        }

        /// <summary>
        /// Positions outside 0 to 2 fall back to "settings", the same alias as position 0.
        /// </summary>
        protected string GetIconAlias(int position)
        {
            switch (position)
            {
                case 0: 
                    return "settings";
                    
                case 1: 
                    return "workflow"; 

                case 2: 
                    return "settings_images";

                default: 
                    return "settings";
            }
        }

        protected bool GetIsViewEnabled(int position)
        {
            // Every position, known or unknown, comes out enabled.
            switch (position)
            {
                case 0:
                    return true;

                case 1:
                    return true;

                case 2:
                    return true;

                default:
                    return true;
            }
        }


        #endregion
    };
}
