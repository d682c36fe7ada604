/*
 * Lets managed code call static Java methods that act on form objects, with one wrapper per Java
 * method. Each wrapper packs its parameters into a JniArgumentValue array, in the order given by
 * the JNI signature. Managed strings become JNI local string references. Wrapper objects are
 * passed as their Handle, or as a zero pointer when null. The method is then called through
 * _members.StaticMethods by a "name.signature" key, and the long, int or bool result comes back
 * unconverted. Every string reference created here is deleted in a finally block, and every
 * wrapper object argument is kept reachable until the call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform {

	public partial class InterFormModuleJNI : global::Java.Lang.Object {

		/// <summary>
		/// Takes one long and returns one long. There are no object or string arguments, so there
		/// is nothing to release or keep alive, and no try/finally is needed.
		/// </summary>
		[Register ("Form_SWIGUpcast", "(J)J", "")]
		public static unsafe long Form_SWIGUpcast (long p0)
		{
			// The id joins the Java method name and its JNI signature with a dot. "(J)J" means one
			// long parameter and a long result. It has to agree with the one-slot array below, or
			// the lookup resolves a different method or none at all.
			const string __id = "Form_SWIGUpcast.(J)J";
			// stackalloc puts the argument buffer on this method's stack frame. That is enough
			// because the Java call finishes before the method returns and nothing keeps the
			// pointer.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// The signature reads as: long, Form, long, PDFPage, String, int, long, RectF, returning
		/// long. That is eight parameters, which is why the array has eight slots. Each long comes
		/// just before an object parameter and is passed through untouched next to it.
		/// </summary>
		[Register ("Form_addControl", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;IJLcom/evviria/sdk/common/fxcrt/RectF;)J", "")]
		public static unsafe long Form_addControl (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage? p3, string? p4, int p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p7)
		{
			const string __id = "Form_addControl.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;IJLcom/evviria/sdk/common/fxcrt/RectF;)J";
			// The string is converted before the try block, so the finally block only runs once a
			// reference exists to delete.
			IntPtr native_p4 = Android.Runtime.JNIEnv.NewString (p4);
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				// A null Form goes over as IntPtr.Zero, which the Java method receives as null.
				// Otherwise the object's JNI handle is passed.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : p7.Handle);
				// InvokeInt64Method matches the trailing J in the signature. The long that comes
				// back is returned as is and is not wrapped in a managed object.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// The local string reference is freed as soon as the call ends, so repeated calls
				// on one thread do not fill the JNI local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				// Once its Handle has been read, a wrapper is not referenced again. The collector
				// could then finalize it and drop its Java reference while the Java method is
				// still running. KeepAlive holds each wrapper reachable until this point.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Sends two long/Form pairs and reads back a Java boolean. There are no strings, so the
		/// finally block only keeps both Form wrappers alive.
		/// </summary>
		[Register ("Form_equal", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/interform/Form;)Z", "")]
		public static unsafe bool Form_equal (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Pdf.Interform.Form? p3)
		{
			const string __id = "Form_equal.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/interform/Form;)Z";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// The Z at the end of the signature selects InvokeBooleanMethod, which gives the
				// result directly as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The signature reads as: long, Form, String, String, boolean, returning boolean. That
		/// makes five slots. Both strings need their own local reference and their own deletion.
		/// </summary>
		[Register ("Form_exportToCSV__SWIG_0", "(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool Form_exportToCSV__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, string? p2, string? p3, bool p4)
		{
			const string __id = "Form_exportToCSV__SWIG_0.(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;Ljava/lang/String;Z)Z";
			// The two strings are converted one after the other, before the try block. Each
			// reference is later deleted separately in the finally block.
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The C# bool uses the JniArgumentValue overload for a Java boolean. Passing an
				// int here would pick a different slot type and no longer match the Z in the
				// signature.
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Compared with the first CSV overload, the first string is replaced by a long and a
		/// FileStreamCallback object. One string is left to free, and the callback wrapper is kept
		/// alive alongside the Form.
		/// </summary>
		[Register ("Form_exportToCSV__SWIG_1", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool Form_exportToCSV__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback? p3, string? p4, bool p5)
		{
			const string __id = "Form_exportToCSV__SWIG_1.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/String;Z)Z";
			// This is the only string parameter in this overload, so it is the only local
			// reference the finally block deletes.
			IntPtr native_p4 = Android.Runtime.JNIEnv.NewString (p4);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The layout is: long, Form, String, long, FieldArray, boolean, which gives six slots. The
		/// FieldArray travels as a handle next to its own long, in the same way as the Form.
		/// </summary>
		[Register ("Form_exportToHTML__SWIG_0", "(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "")]
		public static unsafe bool Form_exportToHTML__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, string? p2, long p3, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray? p4, bool p5)
		{
			const string __id = "Form_exportToHTML__SWIG_0.(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// A null FieldArray is passed as IntPtr.Zero, so the Java side sees null for that
				// parameter.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// This overload has no string parameters, so nothing is created with NewString. Its seven
		/// slots are: long, Form, long, FileWriterCallback, long, FieldArray, boolean. The finally
		/// block only keeps the three wrapper objects alive.
		/// </summary>
		[Register ("Form_exportToHTML__SWIG_1", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "")]
		public static unsafe bool Form_exportToHTML__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? p3, long p4, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray? p5, bool p6)
		{
			const string __id = "Form_exportToHTML__SWIG_1.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// The parameter layout is identical to the path-based HTML overload and only the id
		/// differs. A change to one signature is not picked up by the other.
		/// </summary>
		[Register ("Form_exportToTXT__SWIG_0", "(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "")]
		public static unsafe bool Form_exportToTXT__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, string? p2, long p3, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray? p4, bool p5)
		{
			const string __id = "Form_exportToTXT__SWIG_0.(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The string sits in the third slot, between the Form handle and the FieldArray's
				// long, which is the order the signature gives.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Same shape as the callback-based HTML overload: seven slots, three wrappers kept alive,
		/// no strings.
		/// </summary>
		[Register ("Form_exportToTXT__SWIG_1", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "")]
		public static unsafe bool Form_exportToTXT__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? p3, long p4, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray? p5, bool p6)
		{
			const string __id = "Form_exportToTXT__SWIG_1.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				// The boolean result is returned unchanged; this wrapper does not check or
				// interpret it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// This is the shortest export signature: long, Form, String, returning boolean, in three
		/// slots.
		/// </summary>
		[Register ("Form_exportToXML__SWIG_0", "(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;)Z", "")]
		public static unsafe bool Form_exportToXML__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, string? p2)
		{
			const string __id = "Form_exportToXML__SWIG_0.(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;)Z";
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Extends the first XML overload with a long, a FieldArray and a boolean. That gives six
		/// slots, laid out like the path-based HTML and TXT wrappers.
		/// </summary>
		[Register ("Form_exportToXML__SWIG_1", "(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "")]
		public static unsafe bool Form_exportToXML__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, string? p2, long p3, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray? p4, bool p5)
		{
			const string __id = "Form_exportToXML__SWIG_1.(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The callback form of XML export. It has the same seven-slot layout as the HTML and TXT
		/// callback overloads and keeps Form, FileWriterCallback and FieldArray alive.
		/// </summary>
		[Register ("Form_exportToXML__SWIG_2", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "")]
		public static unsafe bool Form_exportToXML__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? p3, long p4, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray? p5, bool p6)
		{
			const string __id = "Form_exportToXML__SWIG_2.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/common/fxcrt/FileWriterCallback;JLcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
			try {
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// The V in the signature means there is no result, so InvokeVoidMethod is used and nothing
		/// is returned.
		/// </summary>
		[Register ("Form_fixPageFields", "(JLcom/evviria/sdk/pdf/interform/Form;I)V", "")]
		public static unsafe void Form_fixPageFields (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, int p2)
		{
			const string __id = "Form_fixPageFields.(JLcom/evviria/sdk/pdf/interform/Form;I)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("Form_getAlignment", "(JLcom/evviria/sdk/pdf/interform/Form;)I", "")]
		public static unsafe int Form_getAlignment (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1)
		{
			const string __id = "Form_getAlignment.(JLcom/evviria/sdk/pdf/interform/Form;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The layout is: long, Form, long, PDFPage, int, returning long, in five slots. Form and
		/// PDFPage are both kept alive until the call completes.
		/// </summary>
		[Register ("Form_getControl", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;I)J", "")]
		public static unsafe long Form_getControl (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage? p3, int p4)
		{
			const string __id = "Form_getControl.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;I)J";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// This is the widest call in the class. It has ten parameters: long, Form, long, PDFPage,
		/// long, PointF, float, int, long, Matrix2D. Four wrapper objects are passed by handle, and
		/// each of them is kept alive in the finally block.
		/// </summary>
		[Register ("Form_getControlAtDevicePoint", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FIJLcom/evviria/sdk/common/fxcrt/Matrix2D;)J", "")]
		public static unsafe long Form_getControlAtDevicePoint (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage? p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p5, float p6, int p7, long p8, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p9)
		{
			const string __id = "Form_getControlAtDevicePoint.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FIJLcom/evviria/sdk/common/fxcrt/Matrix2D;)J";
			try {
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				// The float uses the float overload of JniArgumentValue, which matches the F in
				// the signature. Changing the C# type of this parameter would silently change the
				// JNI type that is sent.
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				// The Matrix2D comes last, after its long. A null Matrix2D is passed as
				// IntPtr.Zero.
				__args [9] = new JniArgumentValue (p9 == null ? IntPtr.Zero : p9.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// The same as the device-point lookup without the trailing long/Matrix2D pair. That leaves
		/// eight slots and three wrappers kept alive.
		/// </summary>
		[Register ("Form_getControlAtPoint", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FI)J", "")]
		public static unsafe long Form_getControlAtPoint (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage? p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p5, float p6, int p7)
		{
			const string __id = "Form_getControlAtPoint.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FI)J";
			try {
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Sends a long/Form pair and a long/PDFPage pair and returns the Java int count unchanged.
		/// </summary>
		[Register ("Form_getControlCount", "(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;)I", "")]
		public static unsafe int Form_getControlCount (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage? p3)
		{
			const string __id = "Form_getControlCount.(JLcom/evviria/sdk/pdf/interform/Form;JLcom/evviria/sdk/pdf/PDFPage;)I";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The same two-slot shape as the getters that follow: a long and a Form go in, and a raw
		/// long comes out. Only the id tells these getters apart.
		/// </summary>
		[Register ("Form_getDefaultAppearance", "(JLcom/evviria/sdk/pdf/interform/Form;)J", "")]
		public static unsafe long Form_getDefaultAppearance (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1)
		{
			const string __id = "Form_getDefaultAppearance.(JLcom/evviria/sdk/pdf/interform/Form;)J";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The long result is handed back without being wrapped, so the caller decides how
				// to use it.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-argument shape and long result as the default-appearance getter.
		/// </summary>
		[Register ("Form_getDict", "(JLcom/evviria/sdk/pdf/interform/Form;)J", "")]
		public static unsafe long Form_getDict (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1)
		{
			const string __id = "Form_getDict.(JLcom/evviria/sdk/pdf/interform/Form;)J";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-argument shape and long result as the other getters here.
		/// </summary>
		[Register ("Form_getDocument", "(JLcom/evviria/sdk/pdf/interform/Form;)J", "")]
		public static unsafe long Form_getDocument (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1)
		{
			const string __id = "Form_getDocument.(JLcom/evviria/sdk/pdf/interform/Form;)J";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The int comes before the String in both the signature and the array. Swapping them would
		/// no longer match "ILjava/lang/String;".
		/// </summary>
		[Register ("Form_getField", "(JLcom/evviria/sdk/pdf/interform/Form;ILjava/lang/String;)J", "")]
		public static unsafe long Form_getField (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, int p2, string? p3)
		{
			const string __id = "Form_getField.(JLcom/evviria/sdk/pdf/interform/Form;ILjava/lang/String;)J";
			// The string is converted before the try block and deleted in the finally block, even
			// when the Java call throws.
			IntPtr native_p3 = Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes one String and reads back a Java int, so it uses InvokeInt32Method with three
		/// slots.
		/// </summary>
		[Register ("Form_getFieldCount", "(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;)I", "")]
		public static unsafe int Form_getFieldCount (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1, string? p2)
		{
			const string __id = "Form_getFieldCount.(JLcom/evviria/sdk/pdf/interform/Form;Ljava/lang/String;)I";
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot call as the other Form getters, returning the Java long unchanged.
		/// </summary>
		[Register ("Form_getFieldsInCalculationOrder", "(JLcom/evviria/sdk/pdf/interform/Form;)J", "")]
		public static unsafe long Form_getFieldsInCalculationOrder (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1)
		{
			const string __id = "Form_getFieldsInCalculationOrder.(JLcom/evviria/sdk/pdf/interform/Form;)J";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The last getter of this shape: long and Form in, long out, with the Form wrapper kept
		/// alive until the call completes.
		/// </summary>
		[Register ("Form_getFormFiller", "(JLcom/evviria/sdk/pdf/interform/Form;)J", "")]
		public static unsafe long Form_getFormFiller (long p0, global::Com.Evviria.Sdk.Pdf.Interform.Form? p1)
		{
			const string __id = "Form_getFormFiller.(JLcom/evviria/sdk/pdf/interform/Form;)J";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}
	}
}
