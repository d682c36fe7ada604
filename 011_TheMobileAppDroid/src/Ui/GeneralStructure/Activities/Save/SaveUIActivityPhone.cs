/*
 * Phone entry point for the save flow: it keeps the parent's logic and uses a plain AppCompat
 * light theme, a single-instance launch in the save task affinity, and removal from recents when
 * finished.
 */
using Android.App;
using Android.OS;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Save
{
	[Activity(
		Label = "Therefore", 
		Icon = "@drawable/icon", 
		Theme = "@style/Theme.AppCompat.Light", 
		MainLauncher = false, 
		TaskAffinity = "TheMobileApp.Droid.Save",
		LaunchMode = Android.Content.PM.LaunchMode.SingleInstance,
		AutoRemoveFromRecents = true)]
	public class SaveUIActivityPhone : SaveUIActivityParent
	{
		public new static Bundle CreateBundle(string restorationId, string requestId)
		{
			return SaveUIActivityParent.CreateBundle(restorationId, requestId);
		}
	}
}
