/*
 * Shows two inner panes (left and right) in a swipe layout with a show/hide button, and tracks for
 * each pane a candidate fragment type with a confirmation status. OnCreate restores the candidate
 * list from the saved bundle, and OnSaveInstanceState writes it back. Subclasses propose new pane
 * types through DoSetCandidates, which validates them against InnerFragmentTags and adjusts each
 * status. AcquireFragment and ReleaseFragment refresh the button image on the root layout, which
 * is created in OnCreateView and disposed in OnDestroyView. Attach, start, stop and detach are
 * also forwarded to a shared controller utility.
 */
namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Android.OS;
    using Android.Views;
    using TheMobileApp.Core.Services.IOC;
    using TheMobileApp.Core.Services.Logging;
    using TheMobileApp.Core.Util.Alert;
    using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
    using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
    using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils.FragmentUtils;

    public abstract class SwipeFragmentParent : ParentCompositeFragment
    {
        private static string LogTag = typeof(SwipeFragmentParent).FullName;

        /// <summary>
        /// Bundle key used by both OnSaveInstanceState and OnCreate, so the two must stay in step
        /// for the list to survive a restore.
        /// </summary>
        private static string InnerFragmentCandidatesKey = "candidates";

        private readonly UtilForControllerFragments _common = new UtilForControllerFragments(typeof(SwipeFragmentParent).Name);
        protected readonly ControllerViewUtil ViewUtil = new ControllerViewUtil();

        /// <summary>
        /// Static and shared by every instance; its count fixes how many candidates DoSetCandidates
        /// accepts, and its order fixes the order candidates are first created in.
        /// </summary>
        protected static readonly List<string> InnerFragmentTags = new List<string> { UiConstants.LeftPane, UiConstants.RightPane };
        /// <summary>
        /// Stays null until DoSetCandidates runs or a saved bundle holds candidates;
        /// InnerFragmentCandidates returns this same list reference.
        /// </summary>
        private List<InnerFragmentCandidate> _innerFragmentCandidates;
        protected List<InnerFragmentCandidate> InnerFragmentCandidates => _innerFragmentCandidates;

        protected abstract void DoAcquireFragment(string tag);

        public static Bundle CreateBundle(string restorationId)
        {
            return DoCreateBundle(restorationId);
        }

        public override void OnAttach(Android.Content.Context context)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnAttach called");
            base.OnAttach(context);
            // Called after base.OnAttach, so the utility receives a fragment that the base class
            // has already attached to the context.
            _common.OnAttach(context, this);
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreate called");

            base.OnCreate(savedInstanceState);

            //restoring the list of the inner fragment candidates
            if (savedInstanceState != null && savedInstanceState.ContainsKey(InnerFragmentCandidatesKey))
            {
                var values = savedInstanceState.GetParcelableArrayList(InnerFragmentCandidatesKey);

                // An existing list is kept, and restored entries are appended to it rather than
                // replacing it.
                if (_innerFragmentCandidates == null)
                {
                    _innerFragmentCandidates = new List<InnerFragmentCandidate>();
                }

                for (int i = 0; i < values.Count; i++)
                {
                    // Each parcelable is cast back to InnerFragmentCandidate, so anything else
                    // stored under this key throws InvalidCastException here.
                    _innerFragmentCandidates.Add((InnerFragmentCandidate)values[i]);
                }
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnCreateView called");

            // attachToRoot is false because the fragment manager adds the returned view to the
            // container itself.
            View view = inflater.Inflate(TheMobileApp.Droid.Resource.Layout.frag_swipe_tabs, container, false);
            ((ShowHideViaButtonLayout)view).Init();
            return view;
        }

        public override void OnStart()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnStart called");

            // The utility runs before base.OnStart here, and in OnStop it also runs before the
            // base call.
            _common.OnStart(this);
            base.OnStart();
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            //saving the list of the inner fragment candidates
            if (_innerFragmentCandidates != null)
            {
                // PutParcelableArrayList takes IParcelable items, so ConvertAll casts each
                // candidate. When the list is null nothing is saved, and OnCreate then leaves the
                // list null.
                savedInstanceState.PutParcelableArrayList(InnerFragmentCandidatesKey, _innerFragmentCandidates.ToList().ConvertAll(x => (IParcelable)x));
            }

            base.OnSaveInstanceState(savedInstanceState);
        }

        public override void OnStop()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnStop called");

            _common.OnStop(this);
            base.OnStop();
        }

        public override void OnDestroyView()
        {
            ((ShowHideViaButtonLayout)View).Dispose();
            base.OnDestroyView();
        }

        public override void OnDestroy()
        {
            // The inner pane fragments are removed before the base class destroys this fragment.
            RemoveInnerFragments();
            base.OnDestroy();
        }

        public override void OnDetach()
        {
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Debug, LogTag, "OnDetach called");

            _common.OnDetach(Context, this);
            base.OnDetach();
        }

        /// <summary>
        /// The tag this fragment holds its panes under; transitions of the panes name it as their
        /// outer fragment.
        /// </summary>
        public string GetOuterFragment()
        {
            return Tag;
        }

        public override List<string> GetTagsForInnerFragments()
        {
            return InnerFragmentTags;
        }

        protected override void AcquireFragment(string tag)
        {
            DoAcquireFragment(tag);
            // View is null before OnCreateView or after OnDestroyView. In that case the pane is
            // still acquired, but only an info message is logged instead of refreshing the button.
            if (View != null)
            {
                ((ShowHideViaButtonLayout)View).UpdateButtonImage();
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Cannot update button image. View is null.");
            }
        }

        protected override void ReleaseFragment(string tag)
        {
            // Unlike AcquireFragment, no subclass hook runs here; only the button image is
            // refreshed.
            if (View != null)
            {
                ((ShowHideViaButtonLayout)View).UpdateButtonImage();
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Cannot update button image. View is null.");
            }
        }

        protected string GetIdOfCombinedViews()
        {
            if (Activity is BaseActivity)
            {
                // The id comes from BaseActivity, using the support fragment manager and both pane
                // tags; any other activity type gets null and a failure log.
                return ((BaseActivity)Activity).GetIdOfCombinedViews(Activity.SupportFragmentManager, InnerFragmentTags);
            }

            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Failure, LogTag, "Activity is of wrong type. Cannot get the id of the combined views.");
            return null;
        }

        public void SetTitle(string title)
        {
            // For any activity that is not a MainActivityParent, the title is silently ignored.
            if (Activity is MainActivityParent)
            {
                ((MainActivityParent)Activity).SetTitle(title);
            }
        }

        protected void ProcessErrorMessage(AlertParameters parameters, int code)
        {
            ViewUtil.ProcessErrorMessage(Activity, parameters, code);
        }

        protected void DoSetCandidates(List<KeyValuePair<string, Type>> newCandidates)
        {
            //checking the sizes of the InnerFragmentTags and newCandidates - they should be the same
            if (newCandidates.Count != InnerFragmentTags.Count)
            {
                // With the two pane tags, exactly two pairs are required; together with the key
                // check below, this means each tag appears exactly once.
                throw new Exception("The number of the fragment candidates and inner fragment tags must be equal.");
            }

            //checking the Keys in newCandidates - they should match the values of the InnerFragmentTags
            foreach (string tag in InnerFragmentTags)
            {
                // Find returns a default KeyValuePair when nothing matches, and its Key is null,
                // so a null Key means this tag is missing.
                if (newCandidates.Find(x => x.Key == tag).Key == null)
                {
                    throw new Exception("Candidates do not match with InnerFragmentTags.");
                }
            }

            // the same for the first call of this method
            if (InnerFragmentCandidates == null)
            {
                // One NotConfirmed candidate per tag, in tag order. The loop below then takes the
                // else branch for each, setting the same type and NotConfirmed again.
                _innerFragmentCandidates = new List<InnerFragmentCandidate>();
                InnerFragmentTags.ForEach(item =>
                    InnerFragmentCandidates.Add(new InnerFragmentCandidate(item, newCandidates.Find(x => x.Key == item).Value, ConfirmationStatus.NotConfirmed)));
            }

            //checking, if the known candidates have changed and putting an appropriate ConfirmationStatus
            foreach (KeyValuePair<string, Type> item in newCandidates)
            {
                // Each tag is matched to its stored candidate by TagName, and the candidate is
                // updated in place.
                InnerFragmentCandidate knownCandidate = InnerFragmentCandidates.Find(x => x.TagName == item.Key);

                // An Outdated candidate whose type is unchanged is re-checked against the pane
                // fragment currently under its tag. For example, if the left pane is Outdated with
                // the same type and its fragment is resumed, it becomes Confirmed, otherwise
                // NotConfirmed.
                if (knownCandidate.NewFragmentType == item.Value && knownCandidate.Status == ConfirmationStatus.Outdated)
                {
                    var fragment = DetermineFragmentManager().FindFragmentByTag(knownCandidate.TagName);
                    if (fragment.IsResumed)
                    {
                        knownCandidate.Status = ConfirmationStatus.Confirmed;
                    }
                    else
                    {
                        knownCandidate.Status = ConfirmationStatus.NotConfirmed;
                    }
                }
                else
                {
                    // Any other case takes the new type (possibly the same one) and resets the
                    // status to NotConfirmed.
                    knownCandidate.NewFragmentType = item.Value;
                    knownCandidate.Status = ConfirmationStatus.NotConfirmed;
                }
            }

            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "New candidates have been set.");

            LogCandidates();
        }

        protected void LogCandidates()
        {
            // Logging runs inside a try block, so a failure while printing candidates is logged
            // instead of reaching the caller.
            try
            {
                if (InnerFragmentCandidates != null)
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "Current candidates are: ");
                    foreach (InnerFragmentCandidate candidate in InnerFragmentCandidates)
                    {
                        if (candidate != null)
                        {
                            if (candidate.NewFragmentType != null)
                            {
                                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Info, LogTag, "candidate with type " + candidate.NewFragmentType + " and status " + candidate.Status);
                            }
                            else
                            {
                                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Failure, LogTag, "type for candidate with status " + candidate.Status + " is null");
                            }
                        }
                        else
                        {
                            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Failure, LogTag, "candidate is null");
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Failure, LogTag, exc.ToString());
            }
        }
    }
}
