/*
 * Shows action choices for document hosts. NewInstance packs the dialog info's options, each
 * wrapped as a parcelable, together with an add-file request wrapper into the fragment arguments.
 * OnCreateDialog unwraps these into _options and _requestInfo before the parent builds the list.
 * The tapped row's option choice is then forwarded, with the request info, to the host's
 * ProcessDialogResult.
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
using static TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling.DocActionsActivityParent;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{

    /// <summary>
    /// May host choices in the option dialog, which are unrelated to Message/I-Channel. Uses <see cref="ChoicesKey"/> with values of type <see cref="TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling.DocActionsActivityParent.DocActionsDialogOption"/>.
    /// <para/>
    /// Data passed as arguments object.
    /// </summary>
    public class DocActionsChoiceDialog : ActionsChoiceDialogParent
    {
        private static string LogTag = typeof(DocActionsChoiceDialog).FullName;


        /// <summary>
        /// Normal choices, which do not use dedicated request info.
        /// </summary>
        private const string ChoicesKey = "choices";
        private const string AddFileInfoWapperKey = "add_file_info";

        private List<DocActionsDialogOption> _options;
        private AddFileProcessWrapper _requestInfo;


        /// <summary>
        /// Options are stored as DocActionDialogOptionWrapper parcelables because a Bundle list
        /// holds IParcelable values. Their order is kept, which later lets a row position index
        /// _options.
        /// </summary>
        protected static Bundle CreateBundle(string hostId, DocActionsDialogInfo dialogInfo, AddFileProcessWrapper requestInfo)
        {
            var args = ActionsChoiceDialogParent.CreateBundle(hostId, dialogInfo);

            args.PutParcelableArrayList(ChoicesKey, dialogInfo.Options.Select(choice => new DocActionDialogOptionWrapper(choice)).ToList<IParcelable>());
            args.PutParcelable(AddFileInfoWapperKey, requestInfo);

            return args;
        }

        //
        // PUBLIC API


        public static DocActionsChoiceDialog NewInstance(string hostId, DocActionsDialogInfo dialogInfo, AddFileProcessWrapper requestInfo)
        {
            var dialogFrag = new DocActionsChoiceDialog();
            var args = CreateBundle(hostId, dialogInfo, requestInfo);

            dialogFrag.Arguments = args;

            return dialogFrag;
        }


        //
        // PRIVATE

        /// <inheritdoc />
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            if (Activity is IDocActionsDialogHost host)
            {
                // This list is rebuilt from Arguments on each call, so the options come back after
                // the fragment is recreated. It must be filled before base.OnCreateDialog, because
                // the parent asks GetActionsListAdapter for an adapter, and that adapter reads
                // _options.
                _options = new List<DocActionsDialogOption>();

                if (Arguments.ContainsKey(ChoicesKey))
                {
                    var _parcelableList = Arguments.GetParcelableArrayList(ChoicesKey);

                    foreach (var obj in _parcelableList)
                    {
                        // Each entry must be the wrapper type written by CreateBundle, otherwise
                        // the cast throws.
                        _options.Add(((DocActionDialogOptionWrapper)obj).Option);
                    }
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "No choices given for FilePickerChoice dialog");
                }

                if (Arguments.ContainsKey(AddFileInfoWapperKey))
                {
                    // When the key is absent this field keeps its current value. It is passed
                    // unchanged to the host on a tap.
                    _requestInfo = (AddFileProcessWrapper)Arguments.GetParcelable(AddFileInfoWapperKey);
                }
            }

            return base.OnCreateDialog(savedInstanceState);
        }

        /// <inheritdoc />
        protected override ParentArrayAdapter GetActionsListAdapter()
        {
            // The adapter is built from the same _options list that DoProcessDialogResult indexes,
            // so row positions match list indexes. With three options, tapping the second row
            // gives position 1, and the host receives _options[1].Choice.
            return new DocActionsListAdapter(Activity, _options);
        }

        /// <inheritdoc />
        /// <summary>
        /// Processes selection result dependent on current host activity configuration (modal or not).
        /// </summary>
        protected override void DoProcessDialogResult(AdapterView parent, View view, int position, long id)
        {
            ((IDocActionsDialogHost)Activity).ProcessDialogResult(view, _options[position].Choice, _requestInfo);
        }
    }
}
