/*
 * Attaches a fragment to its controller during the lifecycle, in addition to the listener
 * notifications of its base class. _isAttached records the result of
 * ControllerUtil.AttachToController, so a failed attach can be retried in OnResume. Stopping
 * always detaches.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils
{
    using AndroidX.Fragment.App;

    public class UtilForControllerFragments : UtilForGeneralFragmentNotifications
    {
        private static string LogTag = typeof(UtilForControllerFragments).FullName;

        private readonly ControllerUtil _controllerUtil;

        private bool _isAttached;

        private readonly System.Collections.Generic.List<IFragmentListener> _fragmentListeners 
            = new System.Collections.Generic.List<IFragmentListener>(); 
        
        /// <summary>
        /// When false, OnStart and OnResume skip attaching, and a caller must use AttachNow itself.
        /// </summary>
        public bool AttachDuringLifeCycle
        {
            get;
            set;
        }

        public bool IsControllerAttached => this._isAttached;

        public UtilForControllerFragments(string fragmentName)
            : base(fragmentName)
        {
            this._controllerUtil = new ControllerUtil();
            this.AttachDuringLifeCycle = true;
        }

        /// <summary>
        /// The base class notifies listeners first, then the controller is attached.
        /// </summary>
        public override void OnStart(Fragment fragment)
        {
            base.OnStart(fragment);

            if (this.AttachDuringLifeCycle)
            {
                this.AttachNow(fragment);
            }
        }

        /// <summary>
        /// Detaching happens before listeners are told the fragment is stopping.
        /// </summary>
        public override void OnStop(Fragment fragment)
        {
            this.DetachNow(fragment);
            base.OnStop(fragment);
        }

        /// <summary>
        /// Retries the attach when OnStart did not attach, or when AttachToController returned
        /// false.
        /// </summary>
        public void OnResume(Fragment fragment)
        {
            if (this.AttachDuringLifeCycle && !this._isAttached)
            {
                this.AttachNow(fragment);
            }
        }

        public void AttachNow(Fragment fragment)
        {
            if (!this._isAttached)
            {
                // The flag takes the controller's return value, so a false result leaves the
                // fragment free to try again.
                this._isAttached = this._controllerUtil.AttachToController(fragment);
            }
        }

        public void DetachNow(Fragment fragment)
        {
            if (this._isAttached)
            {
                this._controllerUtil.DetachFromController(fragment);
                this._isAttached = false;
            }
        }
    }
}
