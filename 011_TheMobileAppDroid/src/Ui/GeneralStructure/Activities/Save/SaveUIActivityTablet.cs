/*
 * Tablet entry point for the save flow. It matches the phone activity except for a minimum-width
 * dialog theme, so the save screens show as a floating window; CreateBundle forwards unchanged to
 * the parent's.
 */
using Android.App;
using Android.OS;
using System;

namespace TheMobileApp.Droid.Ui.GeneralStructure.Activities.Save
{
	[Activity(
		Label = "Therefore", 
		Icon = "@drawable/icon", 
		MainLauncher = false, 
		Theme = "@style/Theme.AppCompat.Light.Dialog.MinWidth",
		TaskAffinity = "TheMobileApp.Droid.Save",
		LaunchMode = Android.Content.PM.LaunchMode.SingleInstance,
		AutoRemoveFromRecents = true)]
	public class SaveUIActivityTablet : SaveUIActivityParent
	{
		private static readonly String LogTag = typeof(SaveUIActivityTablet).FullName;

		public new static Bundle CreateBundle(string restorationId, string requestId)
		{
			return SaveUIActivityParent.CreateBundle(restorationId, requestId);
		}
	}
}
