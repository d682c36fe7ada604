/*
 * Shows action choices for file hosts. NewInstance stores the dialog info's options as parcelable
 * wrappers, plus a stream number when one is given, in the fragment arguments. OnCreateDialog
 * restores the option list and the stream number before the parent builds the list. A tapped row
 * then sends its option's choice and the stream number to the host's ProcessDialogResult.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using static TheMobileApp.Droid.Ui.GeneralStructure.Activities.ActivityWithToolbarParent;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{

    /// <summary>
    /// May host choices in the option dialog, which are unrelated to Message/I-Channel. Uses <see cref="ChoicesKey"/> with values of type <see cref="TheMobileApp.Droid.Ui.GeneralStructure.Activities.ActivityWithToolbarParent.FileActionsDialogOption"/>.
    /// <para/>
    /// Data passed as arguments object.
    /// </summary>
    public class FileActionsChoiceDialog : ActionsChoiceDialogParent
    {
        private static string LogTag = typeof(FileActionsChoiceDialog).FullName;


        /// <summary>
        /// Normal choices, which do not use dedicated request info.
        /// </summary>
        private const string ChoicesKey = "choices";
        private const string AddFileInfoWapperKey = "add_file_info";
        private const string StreamNoKey = "stream_no";

        private List<FileActionsDialogOption> _options;
        /// <summary>
        /// The value stays -1 when NewInstance got no stream number, and the host then receives -1.
        /// </summary>
        private int _streamNo = -1;


        /// <summary>
        /// Only the options are added here. NewInstance writes the stream number separately.
        /// </summary>
        protected static Bundle CreateBundle(string hostId, FileActionsDialogInfo dialogInfo)
        {
            var args = ActionsChoiceDialogParent.CreateBundle(hostId, dialogInfo);

            args.PutParcelableArrayList(ChoicesKey, dialogInfo.Options.Select(choice => new FileActionDialogOptionWrapper(choice)).ToList<IParcelable>());

            return args;
        }

        //
        // PUBLIC API


        public static FileActionsChoiceDialog NewInstance(string hostId, FileActionsDialogInfo dialogInfo, int? streamNo)
        {
            var dialogFrag = new FileActionsChoiceDialog();
            var args = CreateBundle(hostId, dialogInfo);

            // A null streamNo leaves StreamNoKey out of the bundle, so the dialog later keeps -1.
            if (streamNo.HasValue)
            {
                args.PutInt(StreamNoKey, streamNo.Value);
            }

            dialogFrag.Arguments = args;

            return dialogFrag;
        }


        //
        // PRIVATE

        /// <inheritdoc />
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // The options and stream number are read only when the activity implements
            // IFileActionsDialogHost; otherwise both fields keep their current values.
            if (Activity is IFileActionsDialogHost host)
            {
                // The list is filled before base.OnCreateDialog, which calls GetActionsListAdapter
                // and so needs _options ready. Reading from Arguments on each call restores the
                // choices after recreation.
                _options = new List<FileActionsDialogOption>();

                if (Arguments.ContainsKey(ChoicesKey))
                {
                    var _parcelableList = Arguments.GetParcelableArrayList(ChoicesKey);

                    foreach (var obj in _parcelableList)
                    {
                        _options.Add(((FileActionDialogOptionWrapper)obj).Option);
                    }
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "No choices given for FilePickerChoice dialog");
                }

                // If the key is missing, an error is logged and _streamNo stays at -1.
                if (Arguments.ContainsKey(StreamNoKey))
                {
                    _streamNo = Arguments.GetInt(StreamNoKey);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "No choices given for FilePickerChoice dialog");
                }
            }

            return base.OnCreateDialog(savedInstanceState);
        }

        /// <inheritdoc />
        protected override ParentArrayAdapter GetActionsListAdapter()
        {
            // Rows follow the order of _options, so a tapped position indexes the option that is
            // passed on. With two options, tapping the first row gives position 0 and sends
            // _options[0].Choice.
            return new FileActionsListAdapter(Activity, _options);
        }

        /// <inheritdoc />
        /// <summary>
        /// Processes selection result dependent on current host activity configuration (modal or not).
        /// </summary>
        protected override void DoProcessDialogResult(AdapterView parent, View view, int position, long id)
        {
            ((IFileActionsDialogHost)Activity).ProcessDialogResult(view, _options[position].Choice, _streamNo);
        }
    }
}
