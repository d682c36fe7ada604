// Stand-in for Android.Content.Res.Resources (android.content.res.Resources): the app's resource values by id.
// The stand-in has no compiled resource tables: numbers read as 0, strings as empty, drawables as a plain transparent fill.
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		public Resources ()
		{
		}

		protected Resources (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string GetString (int id) => "";

		public float GetDimension (int id) => 0f;

		public int GetInteger (int id) => 0;

		public Android.Graphics.Color GetColor (int id) => new Android.Graphics.Color (0);

		public Android.Graphics.Color GetColor (int id, Theme theme) => GetColor (id);

		public Android.Graphics.Drawables.Drawable GetDrawable (int id) => new Android.Graphics.Drawables.ColorDrawable (new Android.Graphics.Color (0));

		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public sealed partial class Theme : Java.Lang.Object
		{
			public Theme ()
			{
			}

			protected Theme (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// No theme attributes are known, so nothing is resolved.
			public bool ResolveAttribute (int resid, Android.Util.TypedValue outValue, bool resolveRefs) => false;
		}
		public Configuration Configuration { get; } = new Configuration ();

		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		public Android.Graphics.Drawables.Drawable GetDrawable (int id, Theme theme) => GetDrawable (id);

		// The stand-in ships no resource tables: a name gives no id.
		public int GetIdentifier (string name, string defType, string defPackage) => 0;

		// Raw resources are not packed with the stand-in; the stream is empty.
		public System.IO.Stream OpenRawResource (int id) => new System.IO.MemoryStream ();

		static readonly Dictionary<int, string> names = new Dictionary<int, string> ();

		// An id handed out for a named resource, such as a theme an activity names, gives its name back.
		internal static int IdOfName (string name)
		{
			lock (names) {
				foreach (var entry in names)
					if (entry.Value == name)
						return entry.Key;
				var id = 0x7f120000 + names.Count;
				names [id] = name;
				return id;
			}
		}

		public string GetResourceName (int resid)
		{
			lock (names)
				return names.TryGetValue (resid, out var name) ? name : throw new NotFoundException ("Resource ID #0x" + resid.ToString ("x"));
		}

		[Register ("android/content/res/Resources$NotFoundException", DoNotGenerateAcw = true)]
		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string message)
				: base (message)
			{
			}
		}
	}
}
