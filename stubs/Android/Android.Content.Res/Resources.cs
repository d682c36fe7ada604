// Stand-in for Android.Content.Res.Resources (android.content.res.Resources): the app's resource values by id.
// The stand-in has no compiled resource tables: numbers read as 0, strings as empty, drawables as a plain transparent fill.
using System;
using Android.Runtime;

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
	}
}
