/*
 * Tracks which fragments appear in the left and right panes of a two-pane search screen and, once
 * every expected pane has shown up, reports the combined search state through
 * OnSearchViewAppeared. SetInnerFragmentCandidates records an expected fragment type for each pane
 * tag, plus an expected overall view type that it marks as not confirmed. DoAcquireFragment takes
 * a fragment tag and confirms the matching candidate. When no candidate is still NotConfirmed, the
 * overall view type is either reported as given or looked up from the pair of pane fragment types.
 * Both methods lock on the instance, so the candidate list and the search view state are changed
 * under one lock.
 */
using Android.OS;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Core.ViewInterfaces.Search;
using TheMobileApp.Core.ViewInterfaces.Search.Enums;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Swiping
{
    /// <summary>
    /// A fragment for the search results pane.
    /// </summary>
    public class SwipeFragmentSearch : SwipeFragmentParent, ISearchTabletFrame
    {
        private static string LogTag = typeof(SwipeFragmentSearch).FullName;

        /// <summary>
        /// Starts as Unknown and NotConfirmed, so until SetInnerFragmentCandidates supplies a view
        /// type, a completed set of panes is resolved through UiConstants.SearchViewMap.
        /// </summary>
        private SearchViewInfo _commonSearchView = new SearchViewInfo(SearchViewTypeTablet.Unknown, ConfirmationStatus.NotConfirmed);

        protected override void DoAcquireFragment(string tag)
        {
            lock (this)
            {
                Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Fragment started:  " + tag + "  type:  " + DetermineFragmentManager().FindFragmentByTag(tag).GetType().ToString());
                LogCandidates();

                // An empty placeholder pane leaves every candidate and the search view untouched
                // and raises no event.
                if (DetermineFragmentManager().FindFragmentByTag(tag).GetType().Equals(typeof(NotBackStackableEmptyFragment)))
                {
                    Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Unknown fragment appeared: " + DetermineFragmentManager().FindFragmentByTag(tag).GetType());

                    return;
                }

                var candidate = InnerFragmentCandidates?.Find(x => x.TagName == tag);

                // Nothing happens for a tag with no candidate, a null candidate list, or a
                // candidate that is already Confirmed; the last case arises while the other pane
                // is still pending or after a failed map lookup.
                if (candidate != null && candidate.Status != ConfirmationStatus.Confirmed)
                {
                    // confirm the current candidate
                    // note:  the status of the candidate can be NotConfirmed or Outdated

                    if (candidate.Status == ConfirmationStatus.Outdated)
                    {
                        // An Outdated candidate was confirmed in an earlier round, so it adopts
                        // whatever fragment type the pane now holds; that type is what the map
                        // lookup later uses.
                        candidate.NewFragmentType = DetermineFragmentManager().FindFragmentByTag(tag).GetType();
                    }
                    else
                    {
                        // A NotConfirmed candidate comes straight from SetInnerFragmentCandidates,
                        // so the fragment on screen must have the expected type, otherwise an
                        // exception is thrown.
                        if (candidate.NewFragmentType != DetermineFragmentManager().FindFragmentByTag(tag).GetType())
                        {
                            // note:   if the visible fragment was loaded the first time (because app was restarted), then the instance of the fragment does not match the candidate 
                            throw new Exception("The visible fragment's type is different from the candidate. Fragment on screen is " + DetermineFragmentManager().FindFragmentByTag(tag).ToString() + " Candidate is " + candidate.NewFragmentType.ToString());
                        }
                    }

                    Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Confirming item with tag " + candidate.TagName + " of new type " + candidate.NewFragmentType.ToString());

                    candidate.Status = ConfirmationStatus.Confirmed;
                    // Only NotConfirmed candidates block completion; Outdated ones from an earlier
                    // round count as done, so replacing a single pane is enough to report a new
                    // state. Example: after one report both candidates are Outdated; when the left
                    // pane starts again its candidate takes the new type and is confirmed, nothing
                    // is NotConfirmed, and the map is consulted with the new left type and the old
                    // right type.
                    var unconfirmed = InnerFragmentCandidates.Find(x => x.Status == ConfirmationStatus.NotConfirmed);
                    if (unconfirmed == null)
                    {
                        Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "No unconfirmed candidates");

                        Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "common search view is if type " + _commonSearchView.SearchView.ToString());
                        Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "status of the common search view is " + _commonSearchView.Status.ToString());
                        // if there are no unconfirmed candidates, all of the views have appeared
                        // figure out what state we are in, by looking to the aliases of the fragments in the two panes
                        if (_commonSearchView.Status == ConfirmationStatus.Outdated || _commonSearchView.SearchView == SearchViewTypeTablet.Unknown)
                        {
                            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Trying to get new view type from map.");

                            // The key is the ordered pair (left pane type, right pane type), read
                            // from the candidates tagged UiConstants.LeftPane and
                            // UiConstants.RightPane.
                            if (UiConstants.SearchViewMap.TryGetValue(new System.Collections.Generic.KeyValuePair<Type, Type>(InnerFragmentCandidates.Find(x => x.TagName == UiConstants.LeftPane).NewFragmentType, InnerFragmentCandidates.Find(y => y.TagName == UiConstants.RightPane).NewFragmentType), out SearchViewTypeTablet newView))
                            {
                                _commonSearchView.SearchView = newView;
                                _commonSearchView.Status = ConfirmationStatus.Confirmed;
                                Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Set search view type of " + _commonSearchView.SearchView.ToString() + " to " + newView.ToString()); 
                                Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Marked search view " + _commonSearchView.SearchView.ToString() + " as " + _commonSearchView.Status.ToString());

                                // possible states:  no results; results but no detail; results and detail page
                                OnSearchViewAppeared?.Invoke(this, new SearchTabletViewAppearedArgs(_commonSearchView.SearchView, GetIdOfCombinedViews()));
                                
                                // note:  This reset allows the controller to check for the current state
                                _commonSearchView.Status = ConfirmationStatus.Outdated;
                                Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Marked search view " + _commonSearchView.SearchView.ToString() + " as " + _commonSearchView.Status.ToString());
                                // Marking every candidate Outdated opens the next round. Each
                                // later start of a pane then records its current type, and because
                                // the search view is also Outdated, the state is resolved through
                                // the map again.
                                InnerFragmentCandidates.ForEach(candidate => {
                                    candidate.Status = ConfirmationStatus.Outdated;
                                    Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Marking candidate " + candidate.NewFragmentType.ToString() + " as " + candidate.Status.ToString());
                                });
                            }
                            else
                            {
                                // With no matching pair, no event is raised and the candidates
                                // stay Confirmed, so later starts of these tags are skipped until
                                // SetInnerFragmentCandidates supplies new candidates.
                                Resolver.Resolve<ILogger>().WriteLog(EventLevel.Warning, LogTag, "Unknown fragment combination to identify the search state found.");
                            }
                        }
                        else
                        {

                            // possible states:  new search; search results and detail view
                            _commonSearchView.Status = ConfirmationStatus.Confirmed;
                            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Marked search view " + _commonSearchView.SearchView.ToString() + " as " + _commonSearchView.Status.ToString());

                            // In this branch the view type set by SetInnerFragmentCandidates is
                            // known and not Outdated, so it is reported as given without
                            // consulting the map.
                            OnSearchViewAppeared?.Invoke(this, new SearchTabletViewAppearedArgs(_commonSearchView.SearchView, GetIdOfCombinedViews()));

                            // note:  This reset allows the controller to check for the current state
                            _commonSearchView.Status = ConfirmationStatus.Outdated;
                            Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Marked search view " + _commonSearchView.SearchView.ToString() + " as " + _commonSearchView.Status.ToString());
                            InnerFragmentCandidates.ForEach(candidate => {
                                candidate.Status = ConfirmationStatus.Outdated;
                                Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "Marking candidate " + candidate.NewFragmentType.ToString() + " as " + candidate.Status.ToString());
                            });
                        }
                    }
                    else
                    {
                        Resolver.Resolve<ILogger>().WriteLog(EventLevel.Debug, LogTag, "There are still unconfirmed candidates");
                    }
                }
            }
        }

        public event EventHandler<SearchTabletViewAppearedArgs> OnSearchViewAppeared;

        /// <summary>
        /// Starts a new round. Each pair maps a pane tag to the fragment type expected there and is
        /// handed to DoSetCandidates, and the search view becomes commonView with status
        /// NotConfirmed. Passing SearchViewTypeTablet.Unknown makes the completed round derive the
        /// view type from the pane types instead.
        /// </summary>
        public void SetInnerFragmentCandidates(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, Type>> newCandidates, SearchViewTypeTablet commonView)
        {
            lock (this)
            {
                DoSetCandidates(newCandidates);

                _commonSearchView.SearchView = commonView;
                _commonSearchView.Status = ConfirmationStatus.NotConfirmed;
            }
        }

        /// <summary>
        /// Show the alert to the user.
        /// </summary>
        /// <param name="parameters">The parameters for creating the alert.</param>
        public void ShowAlert(AlertParameters parameters)
        {
            // Routes the alert through the shared error handling, using the search-specific alert
            // data factory.
            ProcessErrorMessage(parameters, AlertDataFactory.SearchError);
        }
    }
}
