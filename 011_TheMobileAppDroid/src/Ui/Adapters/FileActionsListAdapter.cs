/*
 * Shows file action options in a platform single-line list, one row per option. Each row's text
 * comes from the map lookup of the option's choice, and disabled options are greyed and not
 * selectable.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using TheMobileApp.Core.Services.IOC;
using TheMobileApp.Core.Services.Logging;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities;
using TheMobileApp.Droid.Ui.GeneralStructure.Activities.FileHandling;
using static TheMobileApp.Core.Resources.AppResources;
using static TheMobileApp.Droid.Ui.GeneralStructure.Activities.ActivityWithToolbarParent;

namespace TheMobileApp.Droid.Ui.Adapters {
	internal class FileActionsListAdapter : ParentArrayAdapter {

		private static string LogTag = typeof(FileActionsListAdapter).FullName;
		
		/// <summary>
		/// Only AnnotatePdf is mapped. Binding an option with any other choice makes the dictionary
		/// indexer throw KeyNotFoundException.
		/// </summary>
		private static readonly Dictionary<FileActionsChoice, string> MapFileActionsChoiceToResource = new Dictionary<FileActionsChoice, string> {
			{FileActionsChoice.AnnotatePdf, FILE_ACTIONS_ANNOTATE_PDF}
	    };

		public FileActionsListAdapter(Context context, List<FileActionsDialogOption> options) : base(context, Android.Resource.Layout.SimpleListItem1, options.ToList<object>()) {
			
		}

		/// <summary>
		/// When this returns false, the ListView treats the row as not clickable. GetView also
		/// greys its text.
		/// </summary>
		public override bool IsEnabled(int position) {
			return ((FileActionsDialogOption)GetItem(position)).Enabled;
		}

		public override View GetView(int position, View convertView, ViewGroup parent) { 
			// A recycled convertView is reused. A new row is inflated only when none is given.
			View view = (convertView == null) ? ((LayoutInflater)Context.GetSystemService(Context.LayoutInflaterService)).Inflate(Android.Resource.Layout.SimpleListItem1, null) : convertView;
			var fileActionsDialogOption = (FileActionsDialogOption)GetItem(position);
			var resourceToken = MapFileActionsChoiceToResource[fileActionsDialogOption.Choice];
			TextView text = view.FindViewById<TextView>(Android.Resource.Id.Text1);
			text.SetText(resourceToken, TextView.BufferType.Normal);
			text.Enabled = fileActionsDialogOption.Enabled;
			return view;
		}
	}
}
