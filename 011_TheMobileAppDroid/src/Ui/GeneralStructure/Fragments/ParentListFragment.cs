/*
 * Abstract list fragment base that connects the Android lifecycle to shared controller helpers. A
 * RestorationUtil carries this fragment's restoration id. The id is read in OnCreate from saved
 * state or from the arguments built by CreateBundle, and written back in OnSaveInstanceState. The
 * id also serves as ViewID and as the key for the activity indicator. UtilForControllerFragments
 * is told about attach, start, stop and detach. ControllerViewUtil performs interaction toggling,
 * error messages, notifications and alerts against the hosting Activity. Subclasses supply the
 * layout, the list id, the adapter and ShowAlert.
 */
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
#pragma warning disable IDE0069 // Disposable fields should be disposed. This might lead to a deadlock on disposing fragments. So we don't dispose.

    public abstract class ParentListFragment : ListFragment, IBaseView
    {
        /// <summary>
        /// Built with this class's name, and fed each lifecycle step through the overrides below.
        /// </summary>
        private readonly UtilForControllerFragments common = new UtilForControllerFragments(nameof(ParentListFragment));
        protected readonly ControllerViewUtil ViewUtil = new ControllerViewUtil();
        /// <summary>
        /// Holds this fragment's restoration id, which identifies the view to ViewUtil and prefixes
        /// nothing by itself.
        /// </summary>
        protected readonly RestorationUtil RestoreUtil = new RestorationUtil();

        private static string LogTag = typeof(ParentListFragment).FullName;

        protected UtilForControllerFragments Common { get => this.common; }

        /// <summary>
        /// A null restorationId yields an empty bundle. OnCreate then initialises RestoreUtil from
        /// that bundle.
        /// </summary>
        protected static Bundle CreateBundle(string restorationId)
        {
            Bundle ret = new Bundle();

            if (restorationId != null)
            {
                RestorationUtil.AddToBundle(ret, restorationId);
            }

            return ret;
        }

        public override void OnAttach(Context context)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnAttach called");

            base.OnAttach(context);
            // The helper is notified after base.OnAttach, so it sees an attached fragment.
            this.common.OnAttach(context, this);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreate called");

            base.OnCreate(savedInstanceState);

            // Saved state wins over Arguments. This lets a recreated fragment keep the id it saved
            // rather than the one it was first created with.
            if (savedInstanceState != null)
            {
                RestoreUtil.InitFromBundle(savedInstanceState);
            }
            else
            {
                RestoreUtil.InitFromBundle(Arguments);
            }
        }

        protected abstract int GetLayout();

        protected abstract int GetListId();

        protected abstract IListAdapter CreateListAdapter();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreateView called");

            // The adapter is assigned before the layout is inflated. The layout is inflated
            // without attaching to container, as the fragment manager adds the returned view
            // itself.
            ListAdapter = CreateListAdapter();

            return inflater.Inflate(GetLayout(), container, false);
        }

        public override void OnStart()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnStart called");

            // The helper runs before base.OnStart. Similarly, OnStop and OnDetach notify it before
            // calling their base methods.
            this.common.OnStart(this);

            base.OnStart();
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            // Writes the restoration id so OnCreate can restore it from savedInstanceState after
            // recreation.
            RestoreUtil.SaveToBundle(savedInstanceState);
            base.OnSaveInstanceState(savedInstanceState);
        }

        public override void OnStop()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnStop called");

            this.common.OnStop(this);

            base.OnStop();
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }

        public override void OnDetach()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnDetach called");

            // Passes the current Context, which is still set because base.OnDetach has not yet
            // run.
            this.common.OnDetach(Context, this);

            base.OnDetach();
        }

        protected ListView GetList()
        {
            // Returns null before OnCreateView or after the view is destroyed.
            if (View != null)
            {
                return View.FindViewById<ListView>(GetListId());
            }

            return null;
        }

        public void SetUserInteractionEnabled(bool enabled)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "SetUserInteractionEnabled called for class " + Class.Name + " with value: " + (enabled ? "true" : "false"));

            // ViewUtil receives ApplyUserInteractionEnabledStatus as the callback that applies the
            // state, so subclasses change behaviour by overriding that method.
            ViewUtil.SetUserInteractionEnabled(Activity, enabled, ApplyUserInteractionEnabledStatus);
        }

        protected virtual void ApplyUserInteractionEnabledStatus(bool enabled)
        {
            if (View != null)
            {
                View.Enabled = enabled;

                if (View is ViewGroup)
                {
                    // Child views are toggled too, because disabling only the root does not
                    // disable its children.
                    UiUtil.EnableChildViews((ViewGroup)View, enabled);
                }

                // Never use ListFragment.ListView.Enabled. For some reason newly added list items are not
                // updated in ListView.Enabled.
                View.Invalidate();
                View.RequestLayout();
            }
        }

        public virtual void SetViewActivityIndicator(bool visible)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Verbose, LogTag, "SetViewActivityIndicator called for class " + Class.Name + " with value: " + (visible ? "true" : "false"));

            // The indicator is addressed by restoration id, so it is tied to this fragment
            // instance.
            ViewUtil.SetViewActivityIndicator(Activity, this.RestoreUtil.RestorationId, visible);
        }

        protected void ProcessErrorMessage(AlertParameters parameters, int code)
        {
            ViewUtil.ProcessErrorMessage(Activity, parameters, code);
        }

        protected Task<bool> ProcessRetryErrorMessage(AlertParameters parameters)
        {
            return ViewUtil.ProcessRetryErrorMessage(Activity, parameters);
        }

        public void ShowNotification(NotificationParameters parameters)
        {
            ViewUtil.ShowNotification(Activity, parameters);
        }

        public Task ShowAlertAndWaitForResult(AlertParameters parameters)
        {
            // The returned task completes only when ViewUtil completes this source, which lets
            // callers await the user's response to the alert.
            TaskCompletionSource<object> tcsResult = new TaskCompletionSource<object>();

            ViewUtil.ShowAlertAndWaitForResult(Activity, parameters, tcsResult);

            return tcsResult.Task;
        }

        public abstract void ShowAlert(AlertParameters parameters);

        public string ViewID
        {
            get
            {
                // Uses the restoration id as the view identity, so it survives recreation along
                // with the saved state.
                return this.RestoreUtil.RestorationId;
            }
        }
    }

#pragma warning restore IDE0069 // Disposable fields should be disposed
}
