// Stand-in for Java.Lang.Reflect.Method (java.lang.reflect.Method): a member of a Java class; no Java class exists here.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : global::Java.Lang.Object
	{
		internal Method (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
