// Stand-in for Java.Lang.ClassLoader (java.lang.ClassLoader): loads Java classes; none are loaded here.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public abstract partial class ClassLoader : Object
	{
		protected ClassLoader (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
