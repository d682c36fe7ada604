// Stand-in for Java.Lang.Reflect.Field (java.lang.reflect.Field): a member of a Java class; no Java class exists here.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : global::Java.Lang.Object
	{
		internal Field (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
