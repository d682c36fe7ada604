// Stand-in for AndroidX.Core.Content.ContextCompat (androidx.core.content.ContextCompat): context helpers across platform versions.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : Java.Lang.Object
	{
		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static Permission CheckSelfPermission (Context context, string permission) => context.CheckSelfPermission (permission);

		public static int GetColor (Context context, int id) => context.Resources.GetColor (id, context.Theme);
	}
}
