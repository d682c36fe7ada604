// Stand-in for Java.Text.Format (java.text.Format).
using System;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/Format", DoNotGenerateAcw = true)]
	public abstract partial class Format : global::Java.Lang.Object
	{
		protected Format (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
		protected Format ()
		{
		}
	}
}
