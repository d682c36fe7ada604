// Stand-in for Android.Content.Intent (android.content.Intent): a request to start an activity or service.
// Its extras are kept in a Bundle, a list of parcelables (several shared files) as the Bundle keeps one.
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		public Intent ()
		{
		}

		public Intent (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		public const string ActionApplicationRestrictionsChanged = "android.intent.action.APPLICATION_RESTRICTIONS_CHANGED";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ActionGetContent = "android.intent.action.GET_CONTENT";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendMultiple = "android.intent.action.SEND_MULTIPLE";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryOpenable = "android.intent.category.OPENABLE";
		public const string ExtraAllowMultiple = "android.intent.extra.ALLOW_MULTIPLE";
		public const string ExtraExcludeComponents = "android.intent.extra.EXCLUDE_COMPONENTS";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		readonly List<string> categories = new List<string> ();
		Bundle extras;

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		// An explicit intent: the activity class to start.
		public Intent (Context packageContext, Type type)
		{
			Component = new ComponentName (packageContext.PackageName, Java.Lang.Class.FromType (type).Name);
		}

		public string Action { get; set; }

		/// <summary>
		/// Setting Data here leaves Type as it was; Android's setData clears any type set before.
		/// </summary>
		public Android.Net.Uri Data { get; set; }

		public ClipData ClipData { get; set; }

		public ComponentName Component { get; set; }

		public ActivityFlags Flags { get; set; }

		public string Type { get; private set; }

		/// <summary>
		/// Never null in this stub; Android gives null when no category was added.
		/// </summary>
		public ICollection<string> Categories => categories;

		// A copy, as android hands out.
		public Bundle Extras {
			get {
				if (extras == null)
					return null;
				var copy = new Bundle ();
				copy.PutAll (extras);
				return copy;
			}
		}

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser);
			chooser.Extra (ExtraIntent, target);
			chooser.Extra (ExtraTitle, title);
			return chooser;
		}

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		/// <summary>
		/// Android's setType also clears the data; this stub keeps it.
		/// </summary>
		public Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		public Intent AddCategory (string category)
		{
			// A category already added is added again here; Android keeps categories in a set, so
			// a repeat is ignored.
			categories.Add (category);
			return this;
		}

		public Intent PutExtras (Bundle extras)
		{
			(this.extras ?? (this.extras = new Bundle ())).PutAll (extras);
			return this;
		}

		public Intent PutExtra (string name, bool value) => Extra (name, value);

		public Intent PutExtra (string name, IParcelable value) => Extra (name, value);

		public Intent PutExtra (string name, IParcelable[] value) => Extra (name, value);

		public Intent PutParcelableArrayListExtra (string name, IList<IParcelable> value)
		{
			(extras ?? (extras = new Bundle ())).PutParcelableArrayList (name, value);
			return this;
		}

		Intent Extra (string name, object value)
		{
			(extras ?? (extras = new Bundle ())).Put (name, value);
			return this;
		}
		public Intent SetDataAndType (Android.Net.Uri data, string type)
		{
			Data = data;
			Type = type;
			return this;
		}
		public const string ActionMain = "android.intent.action.MAIN";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";
	}
}
