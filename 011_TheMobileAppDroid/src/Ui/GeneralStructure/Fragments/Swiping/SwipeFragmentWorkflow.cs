using TheMobileApp.Core.Services;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.ViewInterfaces.Workflow;
using TheMobileApp.Core.ViewInterfaces.Workflow.Enums;
using TheMobileApp.Core.Util.Alert;
using System.Collections.Generic;
using System;
using Android.OS;
using AndroidX.Fragment.App;
using Android.Views;
using IOC = TheMobileApp.Core.Services.IOC;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping
{
    public class SwipeFragmentWorkflow : SwipeFragmentParent, IWorkflowTabletFrame
    {
        private static string LogTag = typeof(SwipeFragmentWorkflow).FullName;

        /// <summary>
        /// Runs once per pane fragment that comes on screen. A fragment is confirmed against the
        /// candidate list set by SetInnerFragmentCandidates, and the combined view is announced
        /// only after every candidate has been confirmed.
        /// </summary>
        protected override void DoAcquireFragment(string tag)
        {
            // Locks on the same object as SetInnerFragmentCandidates, so a new candidate list
            // can't be swapped in while a confirmation is being worked through.
            lock (this)
            {
                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Fragment started:  {tag}  type:  {DetermineFragmentManager().FindFragmentByTag(tag).GetType()}");
                LogCandidates();

                // Empty placeholder fragments are only logged. They never confirm a candidate, so
                // a pane holding one keeps the combined view from being announced.
                if (DetermineFragmentManager().FindFragmentByTag(tag).GetType().Equals(typeof(NotBackStackableEmptyFragment)))
                {
                    IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Unknown fragment appeared: {DetermineFragmentManager().FindFragmentByTag(tag).GetType()}");
                    return;
                }

                // The list may be null or have no entry for this tag. In that case nothing
                // happens, and a candidate that is already Confirmed is skipped too.
                var candidate = InnerFragmentCandidates?.Find(x => x.TagName == tag);
                if (candidate != null && candidate.Status != ConfirmationStatus.Confirmed) // not all in all cases we are going to have candidates. The candidates' list may remain empty
                {
                    // An Outdated candidate belongs to a round that was already announced. Its
                    // type is taken from the screen instead of being checked, so a change the pane
                    // made by itself can still be recognised.
                    if (candidate.Status == ConfirmationStatus.Outdated)
                    {
                        candidate.NewFragmentType = DetermineFragmentManager().FindFragmentByTag(tag).GetType(); // assign a new value to the candidate's new fragment
                    }
                    else if (candidate.NewFragmentType != DetermineFragmentManager().FindFragmentByTag(tag).GetType())
                    {
                        throw new Exception("The visible fragment's type is different from the candidate. Fragment on screen is " + DetermineFragmentManager().FindFragmentByTag(tag).ToString() + " Candidate is " + candidate.NewFragmentType.ToString());
                    }

                    IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Confirming item with tag {candidate.TagName} of new type {candidate.NewFragmentType}");
                    candidate.Status = ConfirmationStatus.Confirmed;

                    if (InnerFragmentCandidates.Find(x => x.Status == ConfirmationStatus.NotConfirmed) == null) // if there are no other unconfirmed candidates left
                    {
                        IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"No unconfirmed candidates");

                        IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"common wf view is if type {_commonWfView.WorkflowView.ToString()}");
                        IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"status of the common wf view is {_commonWfView.Status.ToString()}");

                        // Outdated or NoView means no view type was given for this round. The type
                        // is looked up from the (left, right) pair of fragment types instead. The
                        // lookup assumes both the LeftPane and RightPane candidates exist, or Find
                        // returns null and the dereference throws.
                        if (_commonWfView.Status == ConfirmationStatus.Outdated || _commonWfView.WorkflowView == WorkflowViewTypeTablet.NoView) // in this case the data returned from the master activity is not available to us. We need to determine from our map the WorkflowView we need to display
                        {
                            IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Trying to get new view type from map.");
                            // The map key is the ordered pair (left type, right type), so swapping
                            // the panes gives a different key.
                            if (UiConstants.WorkflowViewMap.TryGetValue(
                                new KeyValuePair<Type, Type>
                                (
                                    InnerFragmentCandidates.Find(x => x.TagName == UiConstants.LeftPane).NewFragmentType,
                                    InnerFragmentCandidates.Find(y => y.TagName == UiConstants.RightPane).NewFragmentType
                                ),
                                out var proposedWorkflowViewType))
                            {
                                _commonWfView.WorkflowView = proposedWorkflowViewType;
                                _commonWfView.Status = ConfirmationStatus.Confirmed;

                                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Set wf view type of {_commonWfView.WorkflowView.ToString()} to {_commonWfView.WorkflowView.ToString()}");
                                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Marked wf view {_commonWfView.WorkflowView.ToString()} as {_commonWfView.Status.ToString()}");
                                // The event is raised while the view is briefly Confirmed. Right
                                // after that, the view and every candidate are set to Outdated, so
                                // the next single-pane change goes through the lookup path again.
                                OnWorkflowViewAppeared?.Invoke(this, new WorkflowViewTabletAppearedArgs(_commonWfView.WorkflowView, GetIdOfCombinedViews()));

                                _commonWfView.Status = ConfirmationStatus.Outdated;
                                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Marked wf view {_commonWfView.WorkflowView.ToString()} as {_commonWfView.Status.ToString()}");
                                // Outdating every candidate lets a later fragment on either pane
                                // start a new round without a fresh call to
                                // SetInnerFragmentCandidates.
                                InnerFragmentCandidates.ForEach(candidate =>
                                {
                                    candidate.Status = ConfirmationStatus.Outdated;
                                    IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Marking candidate {candidate.NewFragmentType.ToString()} as {candidate.Status.ToString()}");
                                });
                                return;
                            }
                            else // we encountered unknown fragments here such as display recommendations or add to package or something else that the system is not yet aware of
                            {
                                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Error, LogTag, "Unknown fragment combination to identify the search state found.");
                                return;
                            }
                        }
                        else  // in this case the data returned from the master activity is available to us and we can just set it
                        {
                            // The view type given in SetInnerFragmentCandidates is used as is. The
                            // announce-then-outdate order matches the lookup branch.
                            _commonWfView.Status = ConfirmationStatus.Confirmed;
                            IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Marked wf view {_commonWfView.WorkflowView.ToString()} as {_commonWfView.Status.ToString()}");
                            OnWorkflowViewAppeared?.Invoke(this, new WorkflowViewTabletAppearedArgs(_commonWfView.WorkflowView, GetIdOfCombinedViews()));

                            _commonWfView.Status = ConfirmationStatus.Outdated;
                            IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Marked wf view {_commonWfView.WorkflowView.ToString()} as {_commonWfView.Status.ToString()}");
                            InnerFragmentCandidates.ForEach(candidate =>
                            {
                                candidate.Status = ConfirmationStatus.Outdated;
                                IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"Marking candidate {candidate.NewFragmentType.ToString()} as {candidate.Status.ToString()}");
                            });
                            return;
                        }
                    }
                    // Some candidate is still NotConfirmed. Announcing waits until the other
                    // pane's fragment arrives.
                    IOC.Resolver.Resolve<ILogger>().WriteLog(LogType.Frame, LogTag, $"There are still unconfirmed candidates");

                    return;
                }
            }
        }

        /// <summary>
        /// A little bit of an assumption going on here: we are attaching ourselves to the same event when we are passing 2 panes. However only 1 of them will be notified of the
        /// workflow view change. 
        /// </summary>
        public event EventHandler<WorkflowViewTabletAppearedArgs> OnWorkflowViewAppeared;

        /// <summary>
        /// We don't treat unloading as an atomic operation, therefore including , the workflow view there.
        /// </summary>
        public void SetInnerFragmentCandidates(List<KeyValuePair<string, Type>> newCandidates, WorkflowViewTypeTablet commonView)
        {
            lock (this)
            {
                DoSetCandidates(newCandidates);
                _commonWfView.WorkflowView = commonView;
                _commonWfView.Status = ConfirmationStatus.NotConfirmed;
            }
        }

        /// <summary>
        /// This is eventually called by the left and right panes. We are simply forwarding this to the error message service for processing.
        /// </summary>
        public void ShowAlert(AlertParameters parameters)
        {
            // Only passes the alert on. Both panes share this one entry point.
            ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.WorkflowError);
        }

        /// <summary>
        /// Starts as NoView, so the first round with no view type supplied goes through the map
        /// lookup.
        /// </summary>
        private WorkflowViewInfo _commonWfView = new WorkflowViewInfo(WorkflowViewTypeTablet.NoView, ConfirmationStatus.NotConfirmed);
    }
}
