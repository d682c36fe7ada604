/*
 * Drives the index-data editing screen and its auto-append bar, which holds a spinner of modes, an
 * undo button and an info icon, plus a cancel button. A mode-to-label dictionary arrives through
 * SetAutoAppendAndUpdateUI, and the AutoAppendModes setter numbers its entries into _aaModeRowMap.
 * That map both builds the spinner labels and turns a selected row back into a mode for
 * OnAutoAppendModeChange. Bar changes are posted to the UI thread through
 * ShowHideAutoAppendBarRunnable, which refills the adapter, shows or hides the bar and refreshes
 * the changeable views. Click and selection handlers attached in OnCreateView are detached in
 * OnDestroyView.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using TheMobileApp.Core.Model.WebAPIContact;
using TheMobileApp.Core.Resources;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Core.Util.Alert;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using JavaLangChars = Java.Lang;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Fragments.Search
{
    public class IndexDataFragmentEditForSave : IndexDataEditFragmentParent, Core.ViewInterfaces.Save.ISaveIndexDataView
    {
        private static string LogTag = typeof(IndexDataFragmentEditForSearch).FullName;
        public event EventHandler OnCancelButtonPressed;
        public event EventHandler<WSAutoAppendMode> OnAutoAppendModeChange;
        public event EventHandler OnUndoButtonPressed;
        
        private Dictionary<WSAutoAppendMode, string> _aaAppendModes;
        /// <summary>
        /// Setting this replaces the label dictionary and rebuilds _aaModeRowMap from scratch,
        /// numbering the keys from 0 in the dictionary's enumeration order; null leaves the row map
        /// empty. Example: {A: "a", B: "b"} gives the rows 0→A and 1→B.
        /// </summary>
        private Dictionary<WSAutoAppendMode, string> AutoAppendModes
        {
            set
            {
                _aaAppendModes = value;
                _aaModeRowMap.Clear();
                if (value != null)
                {
                    int index = 0;
                    foreach (var aaModesEntry in value)
                    {
                        _aaModeRowMap.Add(index++, aaModesEntry.Key);
                    }
                }
            }
            get
            {
                return _aaAppendModes;
            }
        }

        /// <summary>
        /// Maps a row position to a mode; it must stay in step with the spinner rows, which
        /// CreateListOfAutoAppendOptions builds from this same map.
        /// </summary>
        private Dictionary<int, WSAutoAppendMode> _aaModeRowMap = new Dictionary<int, WSAutoAppendMode>();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) {

            ILogger logger = Resolver.Resolve<ILogger>();
            logger.WriteLog(LogLevel.DEBUG, LogTag, "OnCreateView called", "OnCreateView");

            View result = base.OnCreateView(inflater, container, savedInstanceState);
            //init button&image listeners
            ImageView infoImg = result.FindViewById<ImageView>(GetAutoAppendModeInfo());
            infoImg.SetImageResource(UiConstants.AliasToResId["info"]);

            ImageButton undoBtn = result.FindViewById<ImageButton>(GetAutoAppendUndoId());
            undoBtn.SetBackgroundColor(Android.Graphics.Color.Transparent);
            undoBtn.SetImageResource(UiConstants.AliasToResId["aa_undo"]);
            undoBtn.Click += UndoBtn_Click;

            Spinner modeSpinner = result.FindViewById<Spinner>(GetAutoAppendModeId());

            // The adapter is built from the current row map, which stays empty until
            // SetAutoAppendAndUpdateUI runs, so the spinner starts with no options.
            modeSpinner.Adapter = CreateAdapter();
            modeSpinner.ItemSelected += AutoAppendMode_ItemSelected;

            View autoAppendLayout = (View)result.FindViewById<LinearLayout>(GetAutoAppendLayoutId());
            autoAppendLayout.Background = new ColorDrawable(Android.Graphics.Color.LightGoldenrodYellow);
            // The bar starts hidden and appears only when UpdateAutoAppendBar runs with show set
            // to true.
            autoAppendLayout.Visibility = ViewStates.Gone;

            Button cancelBtn = result.FindViewById<Button>(GetCancelSaveButtonId());
            cancelBtn.Text = GetCancelButtonText();
            cancelBtn.ContentDescription = "CancelSave";
            cancelBtn.Click += Cancel_Btn_Click;

            return result;
        }

        /// <summary>
        /// Detaches the handlers and the spinner adapter before the base class tears down the view,
        /// so the views stop referencing this fragment's handlers; each lookup is null-checked in
        /// case an id is absent.
        /// </summary>
        public override void OnDestroyView()
        {
            Spinner modeSpinner = View.FindViewById<Spinner>(GetAutoAppendModeId());
            if (modeSpinner != null)
            {
                modeSpinner.Adapter = null;
                modeSpinner.ItemSelected -= AutoAppendMode_ItemSelected;
            }

            ImageButton undoBtn = View.FindViewById<ImageButton>(GetAutoAppendUndoId());
            if (undoBtn != null)
            {
                undoBtn.Click -= UndoBtn_Click;
            }

            Button cancelBtn = View.FindViewById<Button>(GetCancelSaveButtonId());
            if (cancelBtn != null)
            {
                cancelBtn.Click -= Cancel_Btn_Click;
            }
            base.OnDestroyView();
        }

        protected override int GetLayoutId()
        {
            return Resource.Layout.SaveIndexDataFragment;
        }

        protected override int GetScrollViewId()
        {
            return Resource.Id.saveIndexDataRoot;
        }

        protected override int GetIndexDataLayoutId()
        {
            return Resource.Id.saveIndexDataDataContainer;
        }

        protected override int GetProcessDataButtonId()
        {
            return Resource.Id.saveIndexDataSaveBtn;
        }

        protected int GetCancelSaveButtonId()
        {
            return Resource.Id.saveIndexDataCancelBtn;
        }

        protected string GetCancelButtonText()
        {
            return AppResources.COMMON_CANCEL;
        }

        protected int GetAutoAppendLayoutId()
        {
            return Resource.Id.aaSelectionBar;
        }

        protected int GetAutoAppendModeInfo()
        {
            return Resource.Id.aaModeInfo;
        }

        protected int GetAutoAppendModeId()
        {
            return Resource.Id.aaMode;
        }

        protected int GetAutoAppendUndoId()
        {
            return Resource.Id.aaUndoBtn;
        }

        /// <summary>
        /// Runs on the UI thread. base.Run is given the adapter, the new labels and the selected
        /// row, and after that the bar visibility is set and the changeable views are refreshed, so
        /// the bar is toggled only after its options have been handed over.
        /// </summary>
        private class ShowHideAutoAppendBarRunnable : UpdateAdapterRunnable
        {
            private readonly IndexDataFragmentEditForSave _outer;
            private readonly bool _show;

            public ShowHideAutoAppendBarRunnable(IndexDataFragmentEditForSave outer, AdapterView view, ParentArrayAdapter adapter, List<Object> dataSource, int selectedIndex, bool show) : base(view, adapter, dataSource, selectedIndex)
            {
                _outer = outer;
                _show = show;
            }

            public override void Run()
            {
                base.Run();
                _outer.SetVisibilityOfAutoAppendBar(_show);
                _outer.RefreshAllChangeableViews();
            }
        }

        private ParentArrayAdapter CreateAdapter()
        {
            return new AutoAppendModeListAdapter(Activity, CreateListOfAutoAppendOptions());
        }

        private void Cancel_Btn_Click(object sender, EventArgs e)
        {
            try
            {
                UpdateModels(new List<int>()); //a little hacky but this way we get the auto-append mode and undo information (which we want to apply when transitioning back to the case)
                OnCancelButtonPressed?.Invoke(this, new EventArgs());
            }
            catch (Exception exception)
            {
                ILogger logger = Resolver.Resolve<ILogger>();
                logger.WriteException(LogLevel.ERROR, LogTag, exception, "Error occurred while canceling save index data fragment", "Cancel_Btn_Click");
                ShowAlert(new AlertParameters(exception));
            }
        }

        /// <summary>
        /// e.Position indexes _aaModeRowMap directly, so a row with no map entry would throw
        /// KeyNotFoundException; the spinner contents and the row map must match.
        /// </summary>
        private void AutoAppendMode_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            OnAutoAppendModeChange?.Invoke(sender, _aaModeRowMap[e.Position]);
        }

        private void UndoBtn_Click(object sender, EventArgs e)
        {
            OnUndoButtonPressed?.Invoke(sender, new EventArgs());
        }

        public void SetAutoAppendAndUpdateUI(Dictionary<WSAutoAppendMode, string> aaModes, WSAutoAppendMode defaultMode)
        {
            UpdateAutoAppendBar(aaModes, defaultMode, true);
        }

        /// <summary>
        /// Clears the modes and hides the bar; with no modes the default position is -1 and the
        /// option list is empty.
        /// </summary>
        public void CancelAutoAppend()
        {
            UpdateAutoAppendBar(null, null, false);
        }

        private void UpdateAutoAppendBar(Dictionary<WSAutoAppendMode, string> aaModes, WSAutoAppendMode? defaultMode, bool show)
        {
            AutoAppendModes = aaModes;

            List<string> options = CreateListOfAutoAppendOptions();

            // Finds the row of defaultMode in the rebuilt map, or uses -1 when no default is
            // given. Example: rows 0→A and 1→B with default B give 1. A default that is absent
            // from the map makes FirstOrDefault return a default pair whose Key is 0, so row 0 is
            // chosen.
            int defaultModePosition = defaultMode != null ? _aaModeRowMap.FirstOrDefault(x => x.Value.Equals(defaultMode)).Key : -1;

            Spinner modeSpinner = View.FindViewById<Spinner>(GetAutoAppendModeId());

            // View and adapter work is posted through RunOnUiThread, so callers need not already
            // be on the UI thread; the runnable receives the labels as plain objects.
            Activity.RunOnUiThread(new ShowHideAutoAppendBarRunnable(this, modeSpinner,
                                                                     (ParentArrayAdapter)modeSpinner.Adapter,
                                                                     options.ToList<object>(), defaultModePosition, show
                                                                    )
                                  );
        }

        /**
         *    This method ONLY sets visibility -> to update data use update method
         */
        private void SetVisibilityOfAutoAppendBar(bool visible)
        {
            // Only toggles between Visible and Gone; Gone also frees the layout space the bar
            // would take, unlike Invisible.
            LinearLayout autoAppendBar = View.FindViewById<LinearLayout>(GetAutoAppendLayoutId());
            autoAppendBar.Visibility = visible ? ViewStates.Visible : ViewStates.Gone;
        }

        /// <summary>
        /// Builds the spinner labels in row order 0..Count-1 by looking up each row's mode in
        /// _aaAppendModes, so each label lines up with its position in _aaModeRowMap; an empty map
        /// gives an empty list.
        /// </summary>
        private List<string> CreateListOfAutoAppendOptions()
        {
            List<string> options = new List<string>();

            if (_aaModeRowMap.Count > 0)
            {
                for (int i = 0; i < _aaModeRowMap.Count; i++)
                {
                    options.Add(_aaAppendModes[_aaModeRowMap[i]]);
                }
            }

            return options;
        }
    }
}
