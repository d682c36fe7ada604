/*
 * Shows a multiple-choice list dialog for the host whose id is passed to NewInstance. On first
 * creation the list data comes from the activity, which must implement IIndexDialogHostProxy.
 * After recreation the data comes back from the application through RestoreFromSavedState. Each
 * tick or untick is written straight into _listData.SelectedListItems. A button click hands that
 * same data object and the button type to the activity's ProcessMultipleChoiceDialogResult.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    public class MultipleChoiceDialogFragment : ParentFragmentSavingDataExternally,
        IDialogInterfaceOnMultiChoiceClickListener,
        IDialogInterfaceOnClickListener
    {
        private static string LogTag = typeof(MultipleChoiceDialogFragment).FullName;

        /// <summary>
        /// Shared by the dialog and both click handlers, with SelectedListItems edited in place;
        /// null after OnDismiss until OnCreateDialog runs again.
        /// </summary>
        private ListDialogData _listData;

        public static MultipleChoiceDialogFragment NewInstance(string hostId)
        {
            MultipleChoiceDialogFragment fragment = new MultipleChoiceDialogFragment();

            Bundle args = new Bundle();
            // The host id travels in the arguments and is read back from them in OnCreateDialog on
            // first creation.
            RestorationUtil.AddToBundle(args, hostId);
            fragment.Arguments = args;

            return fragment;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // Any other activity gets a dialog built from null data, after an error log entry.
            if (Activity is IIndexDialogHostProxy proxy)
            {
                // A non-null saved state means the fragment is being recreated, so the data is
                // fetched from the application instead of being requested from the activity again.
                if (savedInstanceState != null)
                {
                    DialogData data = RestoreFromSavedState(savedInstanceState);
                    if (data != null && data is ListDialogData listData)
                    {
                        _listData = listData;
                    }
                    else
                    {
                        Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag,
                            "Data is either null or of wrong type.", nameof(OnCreateDialog),
                            new LogCodeLocator().GetCurrentCodeLineNumber());
                    }
                }
                else
                {
                    RestoreUtil.InitFromBundle(Arguments);
                    if (RestoreUtil.RestorationId != null)
                    {
                        _listData = proxy.GetMultiChoiceListData(RestoreUtil.RestorationId);
                    }
                    else
                    {
                        Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag,
                            "Could not get dialog host id.", nameof(OnCreateDialog),
                            new LogCodeLocator().GetCurrentCodeLineNumber());
                    }
                }

                if (_listData != null)
                {
                    AlertDialog.Builder builder =
                        CreateBuilderWithCommonProps(_listData, this);

                    // The flags array supplies the initial ticks; SelectedListItems[i] belongs to
                    // ListItems[i].
                    builder.SetMultiChoiceItems(_listData.ListItems.ToArray(),
                        _listData.SelectedListItems, this);
                    AlertDialog dialog = builder.Create();

                    // Also ticks the selected items on the dialog's ListView.
                    UpdateListItemsVisually(dialog.ListView);
                    return dialog;
                }

                Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag, "Data is null",
                    nameof(OnCreateDialog), new LogCodeLocator().GetCurrentCodeLineNumber());
                return CreateBuilderWithCommonProps(null, this).Create();
            }

            Resolver.Resolve<ILogger>().WriteLog(Priority.ERROR, LogTag,
                "Activity is not a IIndexDialogHostProxy", nameof(OnCreateDialog),
                new LogCodeLocator().GetCurrentCodeLineNumber());
            return CreateBuilderWithCommonProps(null, this).Create();
        }

        public override void OnSaveInstanceState(Bundle savedInstanceState)
        {
            base.OnSaveInstanceState(savedInstanceState);

            // Saves whatever _listData holds under this fragment's restoration id, including null
            // after a dismissal.
            SaveDataExternally(savedInstanceState, _listData);
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            _listData = null;
            base.OnDismiss(dialog);
        }

        protected void UpdateListItemsVisually(ListView listView)
        {
            // Only true entries are applied and unticked rows are left alone; for example, [true,
            // false, true] ticks rows 0 and 2. Expects _listData to be set.
            if (_listData.SelectedListItems != null && listView != null)
            {
                for (int i = 0; i < _listData.SelectedListItems.Length; i++)
                {
                    if (_listData.SelectedListItems[i])
                    {
                        listView.SetItemChecked(i, true);
                    }
                }
            }
        }

        public void OnClick(IDialogInterface dialog, int which, bool isChecked)
        {
            // which is the item position and is used directly as the array index.
            _listData.SelectedListItems[which] = isChecked;
        }

        public void OnClick(IDialogInterface dialog, int which)
        {
            // The button id from Android is cast to DialogButtonType, and the restoration id tells
            // the activity which host the result belongs to.
            ListDialogButtonEvtArgs buttonArgs =
                new ListDialogButtonEvtArgs(_listData, (DialogButtonType)which);

            ((IIndexDialogHostProxy) Activity).ProcessMultipleChoiceDialogResult(
                RestoreUtil.RestorationId, dialog, buttonArgs);
        }

        public class ListDialogButtonEvtArgs : DialogButtonEvtArgs
        {
            /// <summary>
            /// Casts ButtonData back to ListDialogData; the constructor only ever passes a
            /// ListDialogData to the base.
            /// </summary>
            public ListDialogData Data => (ListDialogData) ButtonData;

            public ListDialogButtonEvtArgs(ListDialogData data,
                DialogButtonType buttonType) : base(data, buttonType)
            {
            }
        }
    }
}
