// Stand-in for Android.Content.PM.PackageManager (android.content.pm.PackageManager): what the device knows of the installed app.
// The app's manifest is its [Activity] and [Application] attributes; the stand-in's device has no camera.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
		public const string FeatureCameraAny = "android.hardware.camera.any";

		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal PackageManager ()
		{
		}

		/// <summary>
		/// Any feature name gives false here, where Android reports what the device has.
		/// </summary>
		public bool HasSystemFeature (string name) => false;

		// An activity's theme is its own, or else the application's.
		public ActivityInfo GetActivityInfo (ComponentName component, int flags)
		{
			var types = AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
				.ToList ();
			var activity = types.FirstOrDefault (t => typeof (Android.App.Activity).IsAssignableFrom (t) && Java.Lang.Class.FromType (t).Name == component.ClassName)
				?? throw new NameNotFoundException (component.ClassName);
			var theme = activity.GetCustomAttributes (typeof (Android.App.ActivityAttribute), true).Cast<Android.App.ActivityAttribute> ().FirstOrDefault ()?.Theme
				?? types.SelectMany (t => t.GetCustomAttributes (typeof (Android.App.ApplicationAttribute), false)).Cast<Android.App.ApplicationAttribute> ().FirstOrDefault ()?.Theme
				?? "";
			// With no theme on the activity or the application this still hands out an id, where
			// Android's theme resource would be 0.
			return new ActivityInfo (Android.Content.Res.Resources.IdOfName (theme));
		}

		internal sealed class DevicePackageManager : PackageManager
		{
		}

		[Register ("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
		public partial class NameNotFoundException : Java.Lang.Exception
		{
			public NameNotFoundException (string name)
				: base (name)
			{
			}
		}
	}
}
