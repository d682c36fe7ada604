/*
 * Lists document action options, taking each row's text from a map keyed by the option's Choice
 * and using its Enabled flag both to block selection and to dim the text.
 */
using Java.Lang;
using System.Collections.Generic;
using System.Linq;
using TheMobileApp.Core.Resources;
using TheMobileApp.Droid;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using TheMobileApp.Droid.Ui.GeneralStructure.UiUtils;

namespace TheMobileApp.Droid.Ui.Adapters
{
    internal class DocActionsListAdapter : ParentArrayAdapter
    {
        private static string LogTag = typeof(DocActionsListAdapter).FullName;

        /// <summary>
        /// Maps each choice to its display string; a choice missing from this map makes GetView
        /// throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<DocActionsChoice, string> MapDocActionsChoiceToResource = new Dictionary<DocActionsChoice, string>()
        {
            { DocActionsChoice.EmptyDoc, AppResources.ATTACHMENTS_NO_ATTACHMENT },
            { DocActionsChoice.Camera, AppResources.ATTACHMENTS_TAKE_PHOTO },
            { DocActionsChoice.OtherLocations, AppResources.ATTACHMENTS_INSERTFROM },
            { DocActionsChoice.UndoCheckOut, AppResources.ATTACHMENTS_UNDO_CHECKOUT },
            { DocActionsChoice.View, AppResources.MENU_ACTION_VIEW },
            { DocActionsChoice.Send, AppResources.MENU_ACTION_SEND }
        };

        //Gets called by the Ui thread
        public DocActionsListAdapter(Android.Content.Context context, List<DocActionsActivityParent.DocActionsDialogOption> options) : base(context, Android.Resource.Layout.SimpleListItem1, options.ToList<object>())
        {

        }

        public override bool IsEnabled(int position)
        {
            // Returning false makes the list treat the row as not clickable, alongside the dimmed
            // text set in GetView.
            return ((DocActionsActivityParent.DocActionsDialogOption)base.GetItem(position)).Enabled;
        }

        //Gets called by the Ui thread
        public override Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
        {
            Android.Views.View view;

            // Create view if convertView is null
            if (convertView == null)
            {
                // Inflated with no parent, and only when no recycled view is passed in.
                view = ((Android.Views.LayoutInflater)Context.GetSystemService(Android.Content.Context.LayoutInflaterService)).Inflate(Android.Resource.Layout.SimpleListItem1, null);
            }
            else
            {
                view = convertView;
            }

            DocActionsActivityParent.DocActionsDialogOption item = (DocActionsActivityParent.DocActionsDialogOption)base.GetItem(position);
            string actionText = MapDocActionsChoiceToResource[item.Choice];
            Android.Widget.TextView menuText = view.FindViewById<Android.Widget.TextView>(Android.Resource.Id.Text1);
            menuText.SetText(actionText, Android.Widget.TextView.BufferType.Normal);
            // Set on every bind, so a recycled view never keeps the enabled state of a previous
            // option.
            menuText.Enabled = item.Enabled;
            
            return view;
        }
    }
}
