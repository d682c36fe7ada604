/*
 * Keeps a restoration id across recreation: OnCreate reads it from the saved state, or on first
 * creation from the arguments built by DoCreateBundle, and OnSaveInstanceState writes it back.
 * OnCreate also registers callbacks with the activity's fragment manager, and OnDestroy removes
 * them, so AcquireFragment and ReleaseFragment are called only between those two points.
 * RemoveInnerFragments removes the inner fragments that are still present in one transaction.
 */
using System.Collections.Generic;
using Android.OS;
using AndroidX.Fragment.App;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// A fragment whose panes hold inner fragments, found by the tags of GetTagsForInnerFragments
    /// in the activity's fragment manager. It hears of each inner fragment that starts or stops
    /// through the manager's lifecycle callbacks and hands its tag to AcquireFragment or
    /// ReleaseFragment.
    /// </summary>
    public abstract class ParentCompositeFragment : Fragment
    {
        /// <summary>
        /// Holds the restoration id that ViewID exposes.
        /// </summary>
        protected readonly RestorationUtil RestoreUtil = new RestorationUtil();

        private InnerFragmentCallbacks _callbacks;
        private FragmentManager _observedManager;

        public string ViewID => RestoreUtil.RestorationId;

        protected static Bundle DoCreateBundle(string restorationId)
        {
            var bundle = new Bundle();
            // A null id gives an empty bundle.
            if (restorationId != null)
            {
                RestorationUtil.AddToBundle(bundle, restorationId);
            }
            return bundle;
        }

        public abstract List<string> GetTagsForInnerFragments();

        protected abstract void AcquireFragment(string tag);

        protected abstract void ReleaseFragment(string tag);

        protected FragmentManager DetermineFragmentManager()
        {
            // Activity is null until the fragment is attached, so this must be called no earlier
            // than OnCreate.
            return Activity.SupportFragmentManager;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Saved state takes precedence over the arguments, so after recreation the id saved
            // last is used.
            RestoreUtil.InitFromBundle(savedInstanceState ?? Arguments);

            _callbacks = new InnerFragmentCallbacks(this);
            _observedManager = DetermineFragmentManager();
            // With the recursive flag false, fragments in child managers of this manager do not
            // reach the callbacks.
            _observedManager.RegisterFragmentLifecycleCallbacks(_callbacks, false);
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            RestoreUtil.SaveToBundle(outState);
            base.OnSaveInstanceState(outState);
        }

        public override void OnDestroy()
        {
            // Guards against a second OnDestroy call and against OnDestroy without a prior
            // registration.
            if (_callbacks != null)
            {
                _observedManager.UnregisterFragmentLifecycleCallbacks(_callbacks);
                _callbacks = null;
            }
            base.OnDestroy();
        }

        /// <summary>
        /// Removes the inner fragments that are still in the manager.
        /// </summary>
        protected void RemoveInnerFragments()
        {
            var fragmentManager = DetermineFragmentManager();
            var transaction = fragmentManager.BeginTransaction();
            foreach (var tag in GetTagsForInnerFragments())
            {
                var inner = fragmentManager.FindFragmentByTag(tag);
                if (inner != null)
                {
                    // Tags with no fragment are skipped; the transaction is committed even when it
                    // is empty.
                    transaction.Remove(inner);
                }
            }
            // Allowing state loss lets the removal run after the activity has saved its state.
            transaction.CommitAllowingStateLoss();
        }

        private class InnerFragmentCallbacks : FragmentManager.FragmentLifecycleCallbacks
        {
            private readonly ParentCompositeFragment _owner;

            public InnerFragmentCallbacks(ParentCompositeFragment owner)
            {
                _owner = owner;
            }

            public override void OnFragmentStarted(FragmentManager fm, Fragment f)
            {
                // Fragments with no tag, or with a tag not in the list, are ignored. The tag list
                // is fetched anew for each callback.
                if (f.Tag != null && _owner.GetTagsForInnerFragments().Contains(f.Tag))
                {
                    _owner.AcquireFragment(f.Tag);
                }
            }

            public override void OnFragmentStopped(FragmentManager fm, Fragment f)
            {
                if (f.Tag != null && _owner.GetTagsForInnerFragments().Contains(f.Tag))
                {
                    _owner.ReleaseFragment(f.Tag);
                }
            }
        }
    }
}
