// Stand-in for Android.Content.Context (android.content.Context): the app's environment on the device.
using System;
using Android.Runtime;
using System.IO;
using Android.Content.PM;
using Android.Content.Res;
using System.Collections.Generic;
using System.Linq;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context ()
		{
		}

		protected Context (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public const string ActivityService = "activity";
		public const string InputMethodService = "input_method";
		public const string LayoutInflaterService = "layout_inflater";
		public const string RestrictionsService = "restrictions";

		// The stand-in has no system to start an activity: the intent is handed to whoever plays the
		// host (see examples/Start), which may create the activity the intent names.
		public static event EventHandler<Intent> ActivityStartRequested;

		public virtual Context ApplicationContext => Android.App.Application.Context;

		public virtual string PackageName => "TheMobileApp.Droid";

		Resources resources;
		Resources.Theme theme;

		public virtual Resources Resources => resources ??= new Resources ();

		public Android.Graphics.Drawables.Drawable GetDrawable (int id) => Resources.GetDrawable (id, Theme);

		public virtual Resources.Theme Theme => theme ??= new Resources.Theme ();

		public virtual void StartActivity (Intent intent)
		{
			ActivityStartRequested?.Invoke (this, intent);
		}

		// The app's private files live in a folder of their own for each run of the process.
		public virtual Java.IO.File FilesDir => AppDir ("files");

		public virtual Java.IO.File CacheDir => AppDir ("cache");

		public virtual Java.IO.File GetFileStreamPath (string name) => new Java.IO.File (FilesDir, name);

		public virtual Stream OpenFileInput (string name) => File.OpenRead (GetFileStreamPath (name).AbsolutePath);

		public virtual Stream OpenFileOutput (string name, FileCreationMode mode)
		{
			var path = GetFileStreamPath (name).AbsolutePath;
			return mode == FileCreationMode.Append ? new FileStream (path, FileMode.Append) : File.Create (path);
		}

		static Java.IO.File AppDir (string name)
		{
			var dir = Path.Combine (Path.GetTempPath (), "android-stand-in", global::System.Environment.ProcessId.ToString (), name);
			Directory.CreateDirectory (dir);
			return new Java.IO.File (dir);
		}

		readonly List<BroadcastReceiver> receivers = new List<BroadcastReceiver> ();

		// Receivers are kept for the broadcasts the filter names; the stand-in's system sends none.
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (receivers)
				receivers.Add (receiver);
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (receivers)
				if (!receivers.Remove (receiver))
					throw new Java.Lang.IllegalArgumentException ("Receiver not registered: " + receiver);
		}
		readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();

		// The device services the code asks for; one of each per context.
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			lock (services) {
				if (!services.TryGetValue (name, out var service)) {
					switch (name) {
					case LayoutInflaterService:
						service = new Android.Views.LayoutInflater (this);
						break;
					case RestrictionsService:
						service = new RestrictionsManager ();
						break;
					case ActivityService:
						service = new Android.App.ActivityManager ();
						break;
					case InputMethodService:
						service = new Android.Views.InputMethods.InputMethodManager ();
						break;
					}
					services [name] = service;
				}
				return service;
			}
		}
		public virtual string[] FileList () => Directory.GetFileSystemEntries (FilesDir.AbsolutePath).Select (Path.GetFileName).ToArray ();
		ContentResolver contentResolver;

		public virtual ContentResolver ContentResolver => contentResolver ?? (contentResolver = new ContentResolver.DeviceContentResolver ());
		// The stand-in's device has granted the app its permissions.
		public virtual Permission CheckSelfPermission (string permission) => Permission.Granted;
		PackageManager packageManager;

		public virtual PackageManager PackageManager => packageManager ??= new PackageManager.DevicePackageManager ();
	}
}
