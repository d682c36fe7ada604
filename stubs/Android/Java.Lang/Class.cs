// Stand-in for Java.Lang.Class (java.lang.Class): a Java class, here standing for the managed type bound to it.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		readonly Type type;

		Class (Type type)
		{
			this.type = type;
		}

		public Class (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public static Class FromType (Type type) => new Class (type);

		public string Name => type == null ? null : (global::Android.Runtime.JNIEnv.GetJniName (type) ?? type.FullName).Replace ('/', '.');

		// No Java class loader exists here.
		public ClassLoader ClassLoader => null;

		public override string ToString () => "class " + Name;
	}
}
