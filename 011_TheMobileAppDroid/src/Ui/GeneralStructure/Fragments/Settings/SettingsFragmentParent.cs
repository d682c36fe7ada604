/*
 * Holds two fragment base classes. FragmentWithNotificationUtilParent creates a notification
 * helper in OnAttach, forwards the start, stop and detach lifecycle calls to it, and drops it on
 * detach. SettingsFragmentParent gives settings screens helpers that build a title, a dialog
 * spinner and a description. It lays them out as one setting row, arranged for tablet or phone,
 * and can later unhook a spinner's adapter and handler.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Settings {
    public abstract class FragmentWithNotificationUtilParent : Fragment {
        private static string                             LogTag = typeof(FragmentWithNotificationUtilParent).FullName;
        /// <summary>
        /// Exists only between OnAttach and OnDetach; OnStart and OnStop assume it has already been
        /// created.
        /// </summary>
        private        UtilForGeneralFragmentNotifications common;

        public override void OnAttach(Context context) {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Information, LogTag, "OnAttach called");
            base.OnAttach(context);

            // A new helper is created on each attach, named after the runtime subclass type.
            common = new UtilForControllerFragments(GetType().Name);
            common.OnAttach(context, this);
        }

        public override void OnStart() {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Information, LogTag, "OnStart called for id " + LogTag);
            base.OnStart();
            common.OnStart(this);
        }

        public override void OnStop() {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Information, LogTag, "OnStop called for id " + LogTag);

            // Forwarded before base.OnStop, while OnStart forwards after base.OnStart. Both helper
            // calls therefore happen while the fragment counts as started.
            common.OnStop(this);

            base.OnStop();
        }

        public override void OnDetach() {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Information, LogTag, "OnDetach called");

            common.OnDetach(Context, this);
            // Cleared so that a later attach starts with a fresh helper.
            common = null;

            base.OnDetach();
        }
    }
}
namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Settings
{
    public abstract class SettingsFragmentParent : ControllerFragmentParent
    {
        protected TextView CreateSettingsTitle(int id, string text)
        {
            var title = new TextView(Context)
            {
                Id = id,
                Text = text
            };
            title.SetTextAppearance(UiUtil.GetResourceID(Activity, Android.Resource.Attribute.TextAppearanceListItem));
            return title;
        }

        /// <summary>
        /// currentPos must be a valid index into values. evtHandler is attached only after the
        /// initial selection is set, and the same delegate has to be passed to DisposeSpinner
        /// later.
        /// </summary>
        protected Spinner CreateSettingsSpinner(int id, List<String> values, int currentPos,EventHandler<AdapterView.ItemSelectedEventArgs> evtHandler) {
            var spinner = new Spinner(Context, SpinnerMode.Dialog) {
                        Id = id,
                        Adapter = new SettingsSpinnerAdapter(Activity, values)
                    };
            spinner.SetSelection(currentPos, false);
            spinner.ItemSelected += evtHandler;
            return spinner;
        }

        protected TextView CreateSettingsDescription(int id, string text) {
            var description = new TextView(Context) {
                Id   = id,
                Text = text
            };
            description.SetTextAppearance(UiUtil.GetResourceID(Activity, Android.Resource.Attribute.TextAppearanceSmall));
            return description;
        }

        /// <summary>
        /// id must name a spinner under view; if FindViewById finds none, it returns null and the
        /// next line throws. Removing the handler needs a delegate equal to the one given to
        /// CreateSettingsSpinner, or the handler stays attached.
        /// </summary>
        protected void DisposeSpinner(View view, int id, EventHandler<AdapterView.ItemSelectedEventArgs> evtHandler) {
            Spinner spinner = view.FindViewById<Spinner>(id);
            spinner.Adapter = null;
            spinner.ItemSelected -= evtHandler;
        }

        private LinearLayout CreateWrapperLayout() {
            return new LinearLayout(Context) { Orientation = Orientation.Horizontal , LayoutParameters = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent)};
        }
        protected void AddSetting(LinearLayout innerLayout, TextView title, Spinner spinner,TextView descr ) {
            // Throws InvalidCastException if the activity's application is not a
            // TheMobileApplication.
            if( ((TheMobileApplication)Activity.Application).IsTablet ) {
                // Tablet: title and spinner share one horizontal row, with the title weighted to
                // take the width the spinner leaves and both centred vertically.
                var wrapper = CreateWrapperLayout();
                var titleParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                titleParams.Weight  = 1;
                titleParams.Gravity = GravityFlags.CenterVertical;
                wrapper.AddView(title, titleParams);
                var spinnerParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                spinnerParams.Gravity = GravityFlags.CenterVertical;
                wrapper.AddView(spinner, spinnerParams);
                innerLayout.AddView(wrapper);    
            } else {
                // Phone: title and spinner are stacked, each spanning the full width.
                var titleParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                innerLayout.AddView(title,titleParams);
                var spinnerParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                innerLayout.AddView(spinner,spinnerParams);
            }
            // In both layouts the description is added last, after the title and spinner.
            innerLayout.AddView(descr);
        }
    }
}
