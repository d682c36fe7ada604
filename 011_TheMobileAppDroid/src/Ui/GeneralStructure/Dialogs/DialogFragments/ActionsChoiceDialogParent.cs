/*
 * Builds list-style action dialogs. A static bundle builder stores the host id, title and optional
 * description as fragment arguments, and OnCreateDialog reads them back to build an alert dialog
 * whose body is a ListView. Subclasses supply the list adapter through GetActionsListAdapter and
 * turn a tapped row into a host call through DoProcessDialogResult. The fragment registers itself
 * as the list's click listener, so each tap runs the subclass handler and then dismisses the
 * dialog. Subclasses must prepare what their adapter needs before this OnCreateDialog runs.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Java.Lang;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.Adapters;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;
using static TheMobileApp.Droid.Ui.GeneralStructure.Activities.ActivityWithToolbarParent;
using static TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling.DocActionsActivityParent;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.DialogFragments
{
    /// <summary>
    /// May host choices in the option dialog, which are unrelated to Message/I-Channel.
    /// <para/>
    /// Data passed as arguments object.
    /// </summary>
    public abstract class ActionsChoiceDialogParent : ParentHostedFragment, AdapterView.IOnItemClickListener
    {
        private static string LogTag = typeof(ActionsChoiceDialogParent).FullName;
        private const string TitleKey = "title";
        private const string DescriptionKey = "description";


        //
        // ABSTRACT METHODS


        protected abstract ParentArrayAdapter GetActionsListAdapter();

        /// <summary>
        /// Main method to process the results of the calling host activity.
        /// <para/>
        /// Call processing methods on current host appropriately.
        /// </summary>
        protected abstract void DoProcessDialogResult(AdapterView parent, View view, int position, long id);


        /// <summary>
        /// Subclasses call this from their own CreateBundle and then add their choice lists to the
        /// returned bundle. The title is always written, even when null. The description is written
        /// only when it has text, so both "" and null leave DescriptionKey out.
        /// </summary>
        protected static Bundle CreateBundle(string hostId, ActionsDialogInfoParent dialogInfo)
        {
			var args = new Bundle();

            // MANDATORY
            RestorationUtil.AddToBundle(args, hostId);

            args.PutString(TitleKey, dialogInfo.Title);

            if (!string.IsNullOrEmpty(dialogInfo.Description))
            {
                args.PutString(DescriptionKey, dialogInfo.Description);
            }

            return args;
        }

        //
        // OVERRIDES


        /// <inheritdoc />
        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            // The body list is built only when the host activity implements IDocActionsDialogHost.
            // Any other host gets a plain dialog from CreateBuilderWithCommonProps with null data
            // and no list.
            if (Activity is IDocActionsDialogHost host)
            {
                string title = "";
                string description = "";

                if (Arguments.ContainsKey(TitleKey))
                {
                    title = Arguments.GetString(TitleKey);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "No title given for FilePickerChoice dialog");
                }

                // CreateBundle leaves out empty descriptions, so this check also fails for such
                // dialogs. The error is logged and the description stays "".
                if (Arguments.ContainsKey(DescriptionKey))
                {
                    description = Arguments.GetString(DescriptionKey);
                }
                else
                {
                    Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "No description given for FilePickerChoice dialog");
                }

                var dialogData = new TheMobileApp.Droid.Ui.GeneralStructure.Dialogs.Data.DialogData(title, null, null, null, true, description);
                
                var builder = CreateBuilderWithCommonProps(dialogData, null);
                // Taps on this list come back through OnItemClick on this fragment, and the row
                // position follows the order of the items given to the subclass adapter.
                var list = new ListView(Activity);
                
                var adapter = GetActionsListAdapter();

                list.Adapter = adapter;
                list.OnItemClickListener = this;

                builder.SetView(list);

                return builder.Create();
            }
            else
            {
                Resolver.Resolve<ILogger>().WriteLog(LogLevel.Error, LogTag, "Data is null");
                return CreateBuilderWithCommonProps(null, null).Create();
            }
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            base.OnDismiss(dialog);
        }

        /// <summary>
        /// The subclass acts on the choice first and the dialog is closed afterwards, so a single
        /// tap both reports the choice and ends the dialog.
        /// </summary>
        public void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            DoProcessDialogResult(parent, view, position, id);
			Dismiss();
        }
    }
}
