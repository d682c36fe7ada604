/*
 * Exposes static methods of the Java AnnotsModuleJNI class to C#, each returning a Java long.
 * Every wrapper passes its Java name and signature to the shared _members table, which finds and
 * calls the static method and hands the result back unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	public partial class AnnotsModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// Ties all wrappers below to the Java class by its JNI name, so the name must match the
		/// Java side or the methods cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/AnnotsModuleJNI", typeof (AnnotsModuleJNI));

		[Register ("new_TextMarkup__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_TextMarkup__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p1)
		{
			// The id is the method name, a dot, then the JNI signature from the Register
			// attribute: a long and an Annot in, a long out.
			const string __id = "new_TextMarkup__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null Annot is sent as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p1 reachable until the Java call returns, so its handle stays valid while
				// in use.
				GC.KeepAlive (p1);
			}
		}

		[Register ("new_Underline__SWIG_0", "()J", "")]
		public static unsafe long New_Underline__SWIG_0 ()
		{
			const string __id = "new_Underline__SWIG_0.()J";
			// The "()J" signature takes no arguments, so null stands in for the argument array.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		[Register ("new_Underline__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Underline__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p1)
		{
			const string __id = "new_Underline__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p1 alive through the call, as in New_TextMarkup__SWIG_1.
				GC.KeepAlive (p1);
			}
		}

		[Register ("new_Widget__SWIG_0", "()J", "")]
		public static unsafe long New_Widget__SWIG_0 ()
		{
			const string __id = "new_Widget__SWIG_0.()J";
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
			return __rm;
		}

		[Register ("new_Widget__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Widget__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p1)
		{
			const string __id = "new_Widget__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p1 alive through the call, as above.
				GC.KeepAlive (p1);
			}
		}
	}
}
