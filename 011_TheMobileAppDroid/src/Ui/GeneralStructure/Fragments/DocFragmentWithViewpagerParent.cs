/*
 * Base for a fragment that hosts a view pager of document pages, with a checked-out indication bar
 * above them. Page changes, from DoUpdateAndNotify and on resume, are reported to an
 * ActivityWithToolbarParent host so that its toolbar and file-action dialogs follow the page now
 * shown. OnDestroyView unregisters those owners again. The bar's visibility, text and undo button
 * come from a CheckOutIndicationViewState, which SetCheckOutIndicationState replaces and
 * OnSaveInstanceState writes through a parcelable so that OnCreateView can restore it. Back
 * presses, undo taps and close taps are raised as events. Confirmation and comment dialogs are
 * forwarded to the hosting activity after a type check, and an error is logged when the type does
 * not match.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using Google.Android.Material.Tabs;
using TheMobileApp.Core.Services.EventAggregator;
using TheMobileApp.Core.Services.FileHolder;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Core.Util.Notification;
using TheMobileApp.Core.ViewControllers.Enums;
using TheMobileApp.Core.ViewControllers.Save.Classes;
using TheMobileApp.Core.ViewInterfaces;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using TheMobileApp.Droid.Util;
using Java.Lang;
using Object = Java.Lang.Object;
using Java.Interop;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments
{
    /// <summary>
    /// Subclasses supply the pager adapter as a DocPagerAdapterParent, because OnDestroyView casts
    /// the pager's adapter to that type.
    /// </summary>
    public abstract class DocFragmentWithViewpagerParent : ParentViewPagerFragmentDynamic,
        ICustomizedBackNavigation, ICheckOutIndicationView, IBaseUndoDocChangesView, IBaseTidyUpView
    {
        public static string LogTag = typeof(DocFragmentWithViewpagerParent).FullName;
        /// <summary>
        /// OnSaveInstanceState stores the bar state under this bundle key, and OnCreateView looks
        /// it up under the same key.
        /// </summary>
        private static readonly string CheckoutIndicationViewStateKey = "checkout_indication";

        /// <summary>
        /// Starts as a default state so that OnCreateView has values to apply when nothing was
        /// saved; it is replaced wholesale by saved state or by SetCheckOutIndicationState.
        /// </summary>
        private CheckOutIndicationViewState _checkoutIndicationViewState = new CheckOutIndicationViewState();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var result = base.OnCreateView(inflater, container, savedInstanceState);

            // Saved state takes precedence over the field's current value, so a recreated fragment
            // shows the bar as it was when it was saved.
            if (savedInstanceState != null && savedInstanceState.ContainsKey(CheckoutIndicationViewStateKey))
            {
                _checkoutIndicationViewState = ((CheckoutIndicationViewStateParcelable)
                    savedInstanceState.GetParcelable(CheckoutIndicationViewStateKey)).ViewState;
            }

            var careInstructionsBar = result.FindViewById<RelativeLayout>(Resource.Id.checkedout_indication_bar);
            careInstructionsBar.Visibility = _checkoutIndicationViewState.IsViewVisible ? ViewStates.Visible : ViewStates.Gone;
            careInstructionsBar.Background = new ColorDrawable(Color.LightGoldenrodYellow);

            var app = (TheMobileApplication) Activity.Application;
            // Tablets get the medium text appearance for the bar text; other devices keep the
            // layout's default.
            if (app.IsTablet)
            {
                result.FindViewById<TextView>(Resource.Id.checkedout_document_text)
                    .SetTextAppearance(Android.Resource.Style.TextAppearanceMedium);
            }

            result.FindViewById<TextView>(Resource.Id.checkedout_document_text).Text =
                _checkoutIndicationViewState.ViewText;

            var undoBtn = result.FindViewById<ImageButton>(Resource.Id.btn_undo_checkout);
            undoBtn.Visibility = _checkoutIndicationViewState.IsUndoCheckoutButtonVisible
                ? ViewStates.Visible
                : ViewStates.Gone;

            undoBtn.SetBackgroundColor(Color.Transparent);
            // Button images are looked up through alias keys in UiConstants.AliasToResId rather
            // than by resource id directly.
            undoBtn.SetImageResource(UiConstants.AliasToResId["checout_undo"]);
            undoBtn.Enabled = true;
            // Since Enabled was just set to true, AlphaActive always applies here.
            undoBtn.ImageAlpha = undoBtn.Enabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
            // This subscription and the close button's subscription are removed again in
            // OnDestroyView.
            undoBtn.Click += Undo_Btn_Click;

            var closeBtn = result.FindViewById<ImageButton>(Resource.Id.btn_close_checkout_indication);
            closeBtn.SetBackgroundColor(Color.Transparent);
            closeBtn.SetImageResource(UiConstants.AliasToResId["close"]);
            closeBtn.Enabled = true;
            closeBtn.ImageAlpha = closeBtn.Enabled ? UiConstants.AlphaActive : UiConstants.AlphaInactive;
            closeBtn.Click += Close_Btn_Click;
            return result;
        }

        public override void OnResume()
        {
            base.OnResume();
            // Registers the page shown at resume time with the host, using the same two calls that
            // DoUpdateAndNotify makes on a page change.
            UpdateToolbarItemsAfterNavigation(_viewPager.CurrentItem);
            UpdateFileContextButtonOwner(_viewPager.CurrentItem);
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            base.OnSaveInstanceState(savedInstanceState);
            // The state is wrapped in a parcelable because a Bundle stores it that way;
            // WriteToParcel defines the stored layout.
            savedInstanceState.PutParcelable(CheckoutIndicationViewStateKey,
                new CheckoutIndicationViewStateParcelable(_checkoutIndicationViewState));
        }

        public override void OnDestroyView()
        {
            // Ownership is released before the adapter is disposed and before base.OnDestroyView
            // runs, using the pager's current item to find the page restoration id that was
            // registered.
            if (Activity is ActivityWithToolbarParent fragAct)
            {
                fragAct.UnregisterPreviousDocContextOwnerAndUpdateToolbar(true);
                fragAct.UnregisterPreviousFileActionDialogOwnerForViewpager(RestoreUtil.RestorationId, GetRestorationIdForFragmentAtPos(_viewPager.CurrentItem));
            }

            ((DocPagerAdapterParent)_viewPager.Adapter).DoDispose();

            // The buttons are looked up again to detach the handlers; the null-conditional lookups
            // and checks cover a missing view or button.
            var undoBtn = View?.FindViewById<ImageButton>(Resource.Id.btn_undo_checkout);
            if (undoBtn != null)
            {
                undoBtn.Click -= Undo_Btn_Click;
            }
            var closeBtn = View?.FindViewById<ImageButton>(Resource.Id.btn_close_checkout_indication);
            if (closeBtn != null)
            {
                closeBtn.Click -= Close_Btn_Click;
            }
            base.OnDestroyView();
        }

        protected override string GetContentDescription()
        {
            return "DocViewPager";
        }

        protected override bool ShowIcons()
        {
            return true;
        }

        protected override bool ShowText()
        {
            // This is always the opposite of ShowIcons, so with this class's overrides the tabs
            // show icons without text; ApplyTabMetaDataAndUpdatePage branches on these two values.
            return !ShowIcons();
        }

        /// <summary>
        /// Reports the new page to the host with the same two calls that OnResume makes.
        /// </summary>
        protected override void DoUpdateAndNotify(int newPos, bool fireExternalEvent)
        {
            UpdateToolbarItemsAfterNavigation(newPos);
            UpdateFileContextButtonOwner(newPos);
        }

        /// <summary>
        /// Does nothing when the host is not an ActivityWithToolbarParent; the host receives this
        /// fragment's restoration id together with the page's fragment type and restoration id.
        /// </summary>
        private void UpdateToolbarItemsAfterNavigation(int newPagePos)
        {
            if (Activity is ActivityWithToolbarParent fragAct)
            {
                fragAct.UpdateDocContextOwnerAndToolbar(RestoreUtil.RestorationId, GetFragmentInfo(newPagePos).TypeOfFragment, GetRestorationIdForFragmentAtPos(newPagePos));
            }
        }
        /// <summary>
        /// Same guard and key as UpdateToolbarItemsAfterNavigation, but this updates the owner of
        /// the file dialog instead of the toolbar.
        /// </summary>
        private void UpdateFileContextButtonOwner(int newPagePos)
        {
            if (Activity is ActivityWithToolbarParent fragAct)
            {
                fragAct.UpdateFileDialogOwner(RestoreUtil.RestorationId, GetFragmentInfo(newPagePos).TypeOfFragment, GetRestorationIdForFragmentAtPos(newPagePos));
            }
        }

        /// <summary>
        /// Tells an IViewPagerProxy host which tab is current, optionally refreshes the tab strip,
        /// and then moves the pager to posCurTab without animation. A negative position such as -1
        /// skips the move and logs an error instead.
        /// </summary>
        protected void ApplyTabMetaDataAndUpdatePage(int posCurTab, bool dataSetChanged)
        {
            if (Activity is IViewPagerProxy viewPagerProxy)
            {
                viewPagerProxy.UpdateIdOfCurrentTab(RestoreUtil.RestorationId, GetRestorationIdForFragmentAtPos(posCurTab));
            }

            if (dataSetChanged)
            {
                if (_viewPager != null && _viewPager.Adapter != null)
                {
                    // With this class's ShowIcons returning true and ShowText returning false, the
                    // else branch runs unless a subclass overrides them: the adapter is notified,
                    // and the icons are applied again afterwards.
                    if (ShowIcons() && ShowText())
                    {
                        _viewPager.Adapter.NotifyDataSetChanged();
                        UpdateViewpagerTitleWithTextAndIcons(true);
                    }
                    else
                    {
                        _viewPager.Adapter.NotifyDataSetChanged();
                        if (ShowIcons())
                        {
                            SetIcons();
                        }
                    }
                }
                // Tab content descriptions are refreshed only when the data set changed, after any
                // notification of the adapter.
                SetContentDescriptionForTabs();
            }

            if (posCurTab > -1)
            {
                // Passing false jumps straight to the tab without smooth scrolling; UpdatePage is
                // then called for the same position.
                _viewPager.SetCurrentItem(posCurTab, false);
                UpdatePage(posCurTab, false);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "No appropriate search view available", "ApplyTabMetaDataAndUpdatePage", 312);
            }
        }

        public Task<bool> ShowDeleteAllFilteredFieldsConfirmationDialog()
        {
            if (Activity is BaseActivity bdvParent)
                return bdvParent.ShowDeleteAllFilteredFieldsConfirmationDialog();
            
            Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Activity is not a BaseActivity.", "ShowDeleteAllFilteredFieldsConfirmationDialog", 327);
            // Callers receive null here rather than a task when the host is not a BaseActivity.
            return null;
        }


        public event EventHandler<NavigateBackCompletedCallBack> OnUserWantsToNavigateBack;
        public void OnDocStateChanged(bool documentChanged)
        {
            // Nothing to do
        }

        public Task<TextfieldDialogResult> GetCheckInComment()
        {
            if (Activity is BaseActivity fragAct)
            {
                return fragAct.ShowCheckinCommentDialog();
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot show a check-in dialog. Activity is of wrong type.", "GetCheckInComment", 354);
                return null;
            }
        }

        public override void ShowAlert(AlertParameters parameters)
        {
            ProcessErrorMessage(parameters, Dialogs.Data.AlertDataFactory.DocViewingError);
        }

        public Task<bool> ShowRetryAlert(AlertParameters parameters)
        {
            return ProcessRetryErrorMessage(parameters);
        }

        public Task<BackNavigationDialogResult> ShowConfirmationDialog()
        {
            if (Activity is BaseActivity fragAct)
            {
                return fragAct.ShowConfirmationDialogForBackNavigation();
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot show back confirmation dialog. Activity is of wrong type.", "ShowConfirmationDialog", 379);
                return null;
            }
        }
        public void FinishBackNavigation(NotificationParameters notification = null, Action onComplete = null)
        {
            if (Activity is ActivityWithToolbarParent fragAct)
            {
                fragAct.FinishBackNavigation(notification, onComplete);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot finish back navigation. Activity is of wrong type.", "FinishBackNavigation", 394);
            }
        }

        public void OnBackButtonPressed(NavigateBackCompletedCallBack callBack)
        {
            // The proxy updates the index data model for this restoration id before any listener
            // hears of the back press.
            if (Activity is IViewPagerProxy viewPagerProxy)
            {
                viewPagerProxy.UpdateModelIndexDataFragment(RestoreUtil.RestorationId);
            }

            // Without a subscriber, the callback is never invoked and only an error is logged.
            if (OnUserWantsToNavigateBack != null)
            {
                OnUserWantsToNavigateBack(this, callBack);
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Cannot report back button press to core. Listener is null.", "OnBackButtonPressed", 417);
            }
        }

        public void SetCheckOutIndicationState(CheckOutIndicationViewState state)
        {
            // The field is updated at once on the calling thread, so a view created or state saved
            // later uses the new values even if the posted UI update finds no view.
            _checkoutIndicationViewState = state;

            ((Android.App.Activity)Activity).RunOnUiThread(() =>
            {
                // Runs on the UI thread, possibly after the view is gone, hence the checks on View
                // and on each lookup. Unlike OnCreateView, this leaves colours, icons and text
                // appearance untouched.
                if (View != null)
                {
                    var indicationBar = View.FindViewById<RelativeLayout>(Resource.Id.checkedout_indication_bar);
                    if (indicationBar != null)
                    {
                        indicationBar.Visibility = state.IsViewVisible ? ViewStates.Visible : ViewStates.Gone;
                    }
                    var documentText = View.FindViewById<TextView>(Resource.Id.checkedout_document_text);
                    if (documentText != null)
                    {
                        documentText.Text = state.ViewText;
                    }
                    var undoBtn = View.FindViewById<ImageButton>(Resource.Id.btn_undo_checkout);
                    if (undoBtn != null)
                    {
                        undoBtn.Visibility = state.IsUndoCheckoutButtonVisible ? ViewStates.Visible : ViewStates.Gone;
                    }
                }
            });
        }
        public event EventHandler OnCloseCheckedOutIndicationRequest;
        /// <summary>
        /// Marks the state as hidden first so that the bar stays gone after a save and restore,
        /// then hides it on screen and raises OnCloseCheckedOutIndicationRequest.
        /// </summary>
        private void Close_Btn_Click(object sender, EventArgs e)
        {
            _checkoutIndicationViewState.IsViewVisible = false;
            if (View != null)
            {
                View.FindViewById<RelativeLayout>(Resource.Id.checkedout_indication_bar).Visibility = ViewStates.Gone;
            }
            OnCloseCheckedOutIndicationRequest?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Leaves the bar as it is and only raises OnUndoRequest.
        /// </summary>
        private void Undo_Btn_Click(object sender, EventArgs e)
        {
            OnUndoRequest?.Invoke(this, new EventArgs());
        }

        public event EventHandler OnUndoRequest;

        /// <summary>
        /// IDocumentUtilAndroid chooses the files for info and action and may use
        /// DoShowDeletePhotosView as its callback; the host then deletes those local copies. The
        /// host is cast without a check, so it has to be a LocalCopyActivityParent.
        /// </summary>
        public async Task TidyUpFile(BasicFileInfo info, PhotoAction action)
        {
            var filesToDelete = await Resolver.Resolve<IDocumentUtilAndroid>().DetermineFilesToDelete(info, action, DoShowDeletePhotosView);
            ((LocalCopyActivityParent)Activity).DeleteLocalCopy(filesToDelete);
        }

        /// <summary>
        /// Turns the activity's callback style into a task: ShowDeletePhotosView receives tcs, and
        /// the returned task completes only when a result is set on it. The call is started through
        /// Task.Run, away from the calling thread.
        /// </summary>
        private Task<bool> DoShowDeletePhotosView()
        {
            var tcs = new TaskCompletionSource<bool>();
            Task.Run(() =>
            {
                ((BaseActivity)Activity).ShowDeletePhotosView(tcs);
            });
            return tcs.Task;
        }

        /// <summary>
        /// Base adapter whose pages come from the outer fragment's tab info; it is built on that
        /// fragment's ChildFragmentManager, so page fragments are nested in it.
        /// </summary>
        protected abstract class DocPagerAdapterParent : FragmentStatePagerAdapter
        {
            protected readonly DocFragmentWithViewpagerParent Outer;

            public DocPagerAdapterParent(DocFragmentWithViewpagerParent outer) : base(outer.ChildFragmentManager)
            {
                Outer = outer;
            }

            public void DoDispose()
            {
                
            }

            /// <summary>
            /// No adapter state is written, so RestoreState has nothing to read back.
            /// </summary>
            public override IParcelable SaveState()
            {
                return null;
            }

            public override void RestoreState(IParcelable state, ClassLoader loader)
            {
            }

            /// <summary>
            /// Builds each page through the activity's FragmentFactory from the Java class of the
            /// tab's fragment type, then hands the new page the tab's arguments. A position at or
            /// beyond Count, for example position 3 when Count is 3, logs an error and yields null.
            /// </summary>
            public override Fragment GetItem(int position)
            {
                if (Count > position)
                {
                    var frag = Outer.GetFragmentInfo(position);
                    var fragment = Outer.Activity.SupportFragmentManager.FragmentFactory.Instantiate(Class.FromType(frag.TypeOfFragment).ClassLoader, Class.FromType(frag.TypeOfFragment).Name);
                    if (fragment != null)
                        fragment.Arguments = frag.Args;
                    return fragment;
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, DocFragmentWithViewpagerParent.LogTag, "No tab available for this position", "GetItem", 668);
                    return null;
                }
            }

            /// <summary>
            /// PositionNone tells the pager that no existing page keeps its place, so every
            /// NotifyDataSetChanged call makes it drop its pages and request them again through
            /// GetItem.
            /// </summary>
            public override int GetItemPosition(Object objectValue)
            {
                return PositionNone;
            }

            protected abstract int GetPosOfDocFragment();

            protected abstract string GetRestorationIdOfDocFragment();
        }

        public class CheckoutIndicationViewStateParcelable : Object, IParcelable
        {
            /// <summary>
            /// Android locates a parcelable's creator through a static CREATOR field; ExportField
            /// exposes this method's result under that name.
            /// </summary>
            [ExportField("CREATOR")]
            public static CheckoutIndicationViewStateCreator InitializeCreator()
            {
                return new CheckoutIndicationViewStateCreator();
            }

            public CheckOutIndicationViewState ViewState { get; private set; }

            public CheckoutIndicationViewStateParcelable(CheckOutIndicationViewState viewState)
            {
                ViewState = viewState;
            }

            /// <summary>
            /// Reads the values in the same order that WriteToParcel writes them: the visibility
            /// int, the undo-button int, then the text. Any non-zero int counts as true.
            /// </summary>
            public CheckoutIndicationViewStateParcelable(Parcel input)
            {
                ViewState = new CheckOutIndicationViewState();
                ViewState.IsViewVisible = input.ReadInt() == 0 ? false : true;
                ViewState.IsUndoCheckoutButtonVisible = input.ReadInt() == 0 ? false : true;
                ViewState.ViewText = input.ReadString();
            }

            public int DescribeContents()
            {
                return 0;
            }

            public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
            {
                // Booleans are written as 1 or 0, and this order has to match the reading
                // constructor.
                dest.WriteInt(ViewState.IsViewVisible == true ? 1 : 0);
                dest.WriteInt(ViewState.IsUndoCheckoutButtonVisible == true ? 1 : 0);
                dest.WriteString(ViewState.ViewText);
            }
        }

        public class CheckoutIndicationViewStateCreator : Object, IParcelableCreator
        {

            /// <summary>
            /// Delegates to the Parcel constructor, which rebuilds the view state field by field.
            /// </summary>
            public Object CreateFromParcel(Parcel source)
            {
                return new CheckoutIndicationViewStateParcelable(source);
            }

            /// <summary>
            /// Returns an array of the requested size with empty slots.
            /// </summary>
            public Object[] NewArray(int size)
            {
                return new Object[size];
            }
        }
    }
}
