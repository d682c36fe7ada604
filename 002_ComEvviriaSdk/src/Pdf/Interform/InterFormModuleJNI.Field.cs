/*
 * Forwards managed calls to static Java methods of the interform module through JNI, covering
 * operations on field arrays and on single form fields. Each method packs its arguments into a
 * stack-allocated JniArgumentValue buffer. The buffer follows the exact order of the method's JNI
 * descriptor. The method then invokes the static method whose key is the Java name joined to that
 * descriptor, and maps the result back to a long, int, bool or string. Every managed wrapper
 * argument travels only as its raw Handle, so each call keeps its wrappers reachable until the
 * Java call returns. String inputs become temporary Java local references that are deleted
 * afterwards, and string results take over the returned local reference. All methods share the
 * class-level _members lookup and hold no other state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform {
	public partial class InterFormModuleJNI : Java.Lang.Object {
		/// <summary>
		/// Register ties this method to its Java name and descriptor. The descriptor lists J,
		/// FieldArray, J, Field and returns V, which means four argument slots with each object
		/// preceded by a long. That is why the buffer below holds four entries in that order.
		/// </summary>
		[Register ("FieldArray_add", "(JLcom/evviria/sdk/pdf/interform/FieldArray;JLcom/evviria/sdk/pdf/interform/Field;)V", "")]
		public static unsafe void FieldArray_add (long arg0, FieldArray? arg1, long arg2, Field? arg3)
		{
			try {
				// The stackalloc buffer lives only for this call and needs no freeing. Its size
				// and slot order must match the descriptor, or the Java side reads its parameters
				// from the wrong slots.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (arg0);
				// A null wrapper is sent as IntPtr.Zero, which is a null object reference on the
				// Java side; how that is handled is decided by the Java method.
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				args [3] = new JniArgumentValue (arg3?.Handle ?? IntPtr.Zero);
				// The lookup key is the method name, a dot, and the JNI descriptor. It has to
				// match the Register descriptor character for character, because the static method
				// is resolved from this string when the call runs.
				_members.StaticMethods.InvokeVoidMethod ("FieldArray_add.(JLcom/evviria/sdk/pdf/interform/FieldArray;JLcom/evviria/sdk/pdf/interform/Field;)V", args);
			} finally {
				// Only the Handle crossed into JNI. Without these KeepAlive calls, the wrappers
				// could be collected and their Java references released while the call is still
				// running. Placing them in finally keeps the wrappers alive even when the call
				// throws.
				GC.KeepAlive (arg1);
				GC.KeepAlive (arg3);
			}
		}

		/// <summary>
		/// The descriptor ends in J, so the Java result is a 64-bit long, read back with
		/// InvokeInt64Method.
		/// </summary>
		[Register ("FieldArray_getAt", "(JLcom/evviria/sdk/pdf/interform/FieldArray;J)J", "")]
		public static unsafe long FieldArray_getAt (long arg0, FieldArray? arg1, long arg2)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				// The long is handed straight back to the caller; no wrapper object is built from
				// it here.
				return _members.StaticMethods.InvokeInt64Method ("FieldArray_getAt.(JLcom/evviria/sdk/pdf/interform/FieldArray;J)J", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This uses two slots, the long and then the FieldArray handle, the same shape used by
		/// every single-object getter in this class.
		/// </summary>
		[Register ("FieldArray_getSize", "(JLcom/evviria/sdk/pdf/interform/FieldArray;)J", "")]
		public static unsafe long FieldArray_getSize (long arg0, FieldArray? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt64Method ("FieldArray_getSize.(JLcom/evviria/sdk/pdf/interform/FieldArray;)J", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Tracing the descriptor gives five slots: J, FieldArray handle, J, J, Field handle. arg2
		/// and arg3 are both J longs in slots two and three. If they were swapped, the values would
		/// silently reach the wrong Java parameters, since the types still match.
		/// </summary>
		[Register ("FieldArray_insertAt", "(JLcom/evviria/sdk/pdf/interform/FieldArray;JJLcom/evviria/sdk/pdf/interform/Field;)V", "")]
		public static unsafe void FieldArray_insertAt (long arg0, FieldArray? arg1, long arg2, long arg3, Field? arg4)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				args [3] = new JniArgumentValue (arg3);
				args [4] = new JniArgumentValue (arg4?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod ("FieldArray_insertAt.(JLcom/evviria/sdk/pdf/interform/FieldArray;JJLcom/evviria/sdk/pdf/interform/Field;)V", args);
			} finally {
				// Only the two object arguments need protecting; arg0, arg2 and arg3 are plain
				// values.
				GC.KeepAlive (arg1);
				GC.KeepAlive (arg4);
			}
		}

		/// <summary>
		/// The result is V, so InvokeVoidMethod is used and nothing is returned.
		/// </summary>
		[Register ("FieldArray_removeAll", "(JLcom/evviria/sdk/pdf/interform/FieldArray;)V", "")]
		public static unsafe void FieldArray_removeAll (long arg0, FieldArray? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod ("FieldArray_removeAll.(JLcom/evviria/sdk/pdf/interform/FieldArray;)V", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The index arg2 is passed as a J long in slot two; any range check on it happens, if at
		/// all, in the Java method.
		/// </summary>
		[Register ("FieldArray_removeAt", "(JLcom/evviria/sdk/pdf/interform/FieldArray;J)V", "")]
		public static unsafe void FieldArray_removeAt (long arg0, FieldArray? arg1, long arg2)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				_members.StaticMethods.InvokeVoidMethod ("FieldArray_removeAt.(JLcom/evviria/sdk/pdf/interform/FieldArray;J)V", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The descriptor (J)J takes and returns a single long with no object arguments. With no
		/// wrapper handles to protect, there is nothing to keep alive and no try/finally.
		/// </summary>
		[Register ("Field_SWIGUpcast", "(J)J", "")]
		public static unsafe long Field_SWIGUpcast (long arg0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (arg0);
			return _members.StaticMethods.InvokeInt64Method ("Field_SWIGUpcast.(J)J", args);
		}

		/// <summary>
		/// The descriptor returns Z, so InvokeBooleanMethod maps the Java boolean to a bool. The
		/// two Field wrappers are passed as separate handles, each after its own long, and both are
		/// kept alive below.
		/// </summary>
		[Register ("Field_equal", "(JLcom/evviria/sdk/pdf/interform/Field;JLcom/evviria/sdk/pdf/interform/Field;)Z", "")]
		public static unsafe bool Field_equal (long arg0, Field? arg1, long arg2, Field? arg3)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				args [3] = new JniArgumentValue (arg3?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeBooleanMethod ("Field_equal.(JLcom/evviria/sdk/pdf/interform/Field;JLcom/evviria/sdk/pdf/interform/Field;)Z", args);
			} finally {
				GC.KeepAlive (arg1);
				GC.KeepAlive (arg3);
			}
		}

		/// <summary>
		/// The descriptor returns I, which is read with InvokeInt32Method. The int is returned as
		/// is, without mapping to any managed enum.
		/// </summary>
		[Register ("Field_getAlignment", "(JLcom/evviria/sdk/pdf/interform/Field;)I", "")]
		public static unsafe int Field_getAlignment (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt32Method ("Field_getAlignment.(JLcom/evviria/sdk/pdf/interform/Field;)I", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This getter returns an object: the Java String comes back as a JniObjectReference that
		/// holds a local reference.
		/// </summary>
		[Register ("Field_getAlternateName", "(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", "")]
		public static unsafe string? Field_getAlternateName (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("Field_getAlternateName.(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", args);
				// TransferLocalRef gives GetString ownership of the returned local reference.
				// GetString copies the text into a .NET string and releases the reference, so no
				// JNI local reference outlives this call.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The two control-count methods are separate Java methods with distinct names. This one
		/// takes only the field, while Field_getControlCount__SWIG_1 adds a PDFPage pair.
		/// </summary>
		[Register ("Field_getControlCount__SWIG_0", "(JLcom/evviria/sdk/pdf/interform/Field;)I", "")]
		public static unsafe int Field_getControlCount__SWIG_0 (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt32Method ("Field_getControlCount__SWIG_0.(JLcom/evviria/sdk/pdf/interform/Field;)I", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This uses four slots: the field's long and handle, then the page's long and handle. Both
		/// wrappers are kept alive in the finally block.
		/// </summary>
		[Register ("Field_getControlCount__SWIG_1", "(JLcom/evviria/sdk/pdf/interform/Field;JLcom/evviria/sdk/pdf/PDFPage;)I", "")]
		public static unsafe int Field_getControlCount__SWIG_1 (long arg0, Field? arg1, long arg2, PDFPage? arg3)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				args [3] = new JniArgumentValue (arg3?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt32Method ("Field_getControlCount__SWIG_1.(JLcom/evviria/sdk/pdf/interform/Field;JLcom/evviria/sdk/pdf/PDFPage;)I", args);
			} finally {
				GC.KeepAlive (arg1);
				GC.KeepAlive (arg3);
			}
		}

		[Register ("Field_getControl__SWIG_0", "(JLcom/evviria/sdk/pdf/interform/Field;I)J", "")]
		public static unsafe long Field_getControl__SWIG_0 (long arg0, Field? arg1, int arg2)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				return _members.StaticMethods.InvokeInt64Method ("Field_getControl__SWIG_0.(JLcom/evviria/sdk/pdf/interform/Field;I)J", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Tracing the descriptor gives five slots: long, Field handle, long, PDFPage handle, int.
		/// The int comes last, after the page pair, unlike Field_getControl__SWIG_0, where it
		/// directly follows the field.
		/// </summary>
		[Register ("Field_getControl__SWIG_1", "(JLcom/evviria/sdk/pdf/interform/Field;JLcom/evviria/sdk/pdf/PDFPage;I)J", "")]
		public static unsafe long Field_getControl__SWIG_1 (long arg0, Field? arg1, long arg2, PDFPage? arg3, int arg4)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				args [3] = new JniArgumentValue (arg3?.Handle ?? IntPtr.Zero);
				args [4] = new JniArgumentValue (arg4);
				return _members.StaticMethods.InvokeInt64Method ("Field_getControl__SWIG_1.(JLcom/evviria/sdk/pdf/interform/Field;JLcom/evviria/sdk/pdf/PDFPage;I)J", args);
			} finally {
				GC.KeepAlive (arg1);
				GC.KeepAlive (arg3);
			}
		}

		/// <summary>
		/// The descriptor returns J, so this yields a raw long; turning it into an appearance
		/// object is left to the caller.
		/// </summary>
		[Register ("Field_getDefaultAppearance", "(JLcom/evviria/sdk/pdf/interform/Field;)J", "")]
		public static unsafe long Field_getDefaultAppearance (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt64Method ("Field_getDefaultAppearance.(JLcom/evviria/sdk/pdf/interform/Field;)J", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This follows the same string path as Field_getAlternateName: an object result, then
		/// conversion that takes over the local reference.
		/// </summary>
		[Register ("Field_getDefaultValue", "(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", "")]
		public static unsafe string? Field_getDefaultValue (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("Field_getDefaultValue.(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This differs from Field_getDefaultValue only in its descriptor's return type, J instead
		/// of String, so the long is returned without conversion.
		/// </summary>
		[Register ("Field_getDefaultValueObj", "(JLcom/evviria/sdk/pdf/interform/Field;)J", "")]
		public static unsafe long Field_getDefaultValueObj (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt64Method ("Field_getDefaultValueObj.(JLcom/evviria/sdk/pdf/interform/Field;)J", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This is a single-field getter with a J result and the same two-slot layout as
		/// Field_getDefaultValueObj.
		/// </summary>
		[Register ("Field_getDict", "(JLcom/evviria/sdk/pdf/interform/Field;)J", "")]
		public static unsafe long Field_getDict (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt64Method ("Field_getDict.(JLcom/evviria/sdk/pdf/interform/Field;)J", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The Java int is returned unchanged; any bit meaning of the flags is defined on the Java
		/// side.
		/// </summary>
		[Register ("Field_getFlags", "(JLcom/evviria/sdk/pdf/interform/Field;)I", "")]
		public static unsafe int Field_getFlags (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt32Method ("Field_getFlags.(JLcom/evviria/sdk/pdf/interform/Field;)I", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The Java string is created before the try, so the finally block runs only once there is
		/// a reference to delete.
		/// </summary>
		[Register ("Field_getInheritedAttribute", "(JLcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)J", "")]
		public static unsafe long Field_getInheritedAttribute (long arg0, Field? arg1, string? arg2)
		{
			// NewString creates a Java string local reference from the managed text. This method
			// owns that reference and deletes it after the call, because local references are a
			// limited per-frame resource.
			IntPtr nativeArg2 = JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (nativeArg2);
				return _members.StaticMethods.InvokeInt64Method ("Field_getInheritedAttribute.(JLcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)J", args);
			} finally {
				// The delete runs only after the call returns; deleting the string earlier would
				// hand the Java method a released reference.
				JNIEnv.DeleteLocalRef (nativeArg2);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The result is converted with TransferLocalRef, so the returned local reference is
		/// released once the text is copied.
		/// </summary>
		[Register ("Field_getMappingName", "(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", "")]
		public static unsafe string? Field_getMappingName (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("Field_getMappingName.(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This is an int getter read through InvokeInt32Method; the value is passed through
		/// unchanged.
		/// </summary>
		[Register ("Field_getMaxLength", "(JLcom/evviria/sdk/pdf/interform/Field;)I", "")]
		public static unsafe int Field_getMaxLength (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt32Method ("Field_getMaxLength.(JLcom/evviria/sdk/pdf/interform/Field;)I", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This is another String-returning getter, using the same conversion and reference
		/// hand-off as Field_getMappingName.
		/// </summary>
		[Register ("Field_getName", "(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", "")]
		public static unsafe string? Field_getName (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("Field_getName.(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The long result is returned raw, like the other J-returning getters here.
		/// </summary>
		[Register ("Field_getOptions", "(JLcom/evviria/sdk/pdf/interform/Field;)J", "")]
		public static unsafe long Field_getOptions (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt64Method ("Field_getOptions.(JLcom/evviria/sdk/pdf/interform/Field;)J", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The int result comes straight from InvokeInt32Method with no range adjustment.
		/// </summary>
		[Register ("Field_getTopVisibleIndex", "(JLcom/evviria/sdk/pdf/interform/Field;)I", "")]
		public static unsafe int Field_getTopVisibleIndex (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt32Method ("Field_getTopVisibleIndex.(JLcom/evviria/sdk/pdf/interform/Field;)I", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The Java int is returned as a plain int; no managed enum is applied here.
		/// </summary>
		[Register ("Field_getType", "(JLcom/evviria/sdk/pdf/interform/Field;)I", "")]
		public static unsafe int Field_getType (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt32Method ("Field_getType.(JLcom/evviria/sdk/pdf/interform/Field;)I", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The String result is copied to a managed string, and the local reference is released
		/// during conversion.
		/// </summary>
		[Register ("Field_getValue", "(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", "")]
		public static unsafe string? Field_getValue (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("Field_getValue.(JLcom/evviria/sdk/pdf/interform/Field;)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This is the J-returning counterpart of Field_getValue; the long is not converted.
		/// </summary>
		[Register ("Field_getValueObj", "(JLcom/evviria/sdk/pdf/interform/Field;)J", "")]
		public static unsafe long Field_getValueObj (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeInt64Method ("Field_getValueObj.(JLcom/evviria/sdk/pdf/interform/Field;)J", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This is a Z-returning getter, so the Java boolean arrives as a bool.
		/// </summary>
		[Register ("Field_isEmpty", "(JLcom/evviria/sdk/pdf/interform/Field;)Z", "")]
		public static unsafe bool Field_isEmpty (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeBooleanMethod ("Field_isEmpty.(JLcom/evviria/sdk/pdf/interform/Field;)Z", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This also returns a bool through InvokeBooleanMethod; its meaning is set by the Java
		/// method.
		/// </summary>
		[Register ("Field_reset", "(JLcom/evviria/sdk/pdf/interform/Field;)Z", "")]
		public static unsafe bool Field_reset (long arg0, Field? arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				return _members.StaticMethods.InvokeBooleanMethod ("Field_reset.(JLcom/evviria/sdk/pdf/interform/Field;)Z", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// The int alignment goes in slot two as a 32-bit value; the void result means nothing is
		/// read back.
		/// </summary>
		[Register ("Field_setAlignment", "(JLcom/evviria/sdk/pdf/interform/Field;I)V", "")]
		public static unsafe void Field_setAlignment (long arg0, Field? arg1, int arg2)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				_members.StaticMethods.InvokeVoidMethod ("Field_setAlignment.(JLcom/evviria/sdk/pdf/interform/Field;I)V", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This setter uses the same pattern as Field_getInheritedAttribute: the Java string is
		/// created before the try, passed in slot two, and deleted in finally. The result is V
		/// instead of J.
		/// </summary>
		[Register ("Field_setAlternateName", "(JLcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)V", "")]
		public static unsafe void Field_setAlternateName (long arg0, Field? arg1, string? arg2)
		{
			IntPtr nativeArg2 = JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (nativeArg2);
				_members.StaticMethods.InvokeVoidMethod ("Field_setAlternateName.(JLcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeArg2);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// DefaultAppearance comes from the annots namespace, and its descriptor names that
		/// package. Its long and handle fill slots two and three after the field pair.
		/// </summary>
		[Register ("Field_setDefaultAppearance", "(JLcom/evviria/sdk/pdf/interform/Field;JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)V", "")]
		public static unsafe void Field_setDefaultAppearance (long arg0, Field? arg1, long arg2, Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance? arg3)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				args [3] = new JniArgumentValue (arg3?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod ("Field_setDefaultAppearance.(JLcom/evviria/sdk/pdf/interform/Field;JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)V", args);
			} finally {
				GC.KeepAlive (arg1);
				// The appearance wrapper is kept alive as well, since only its handle was passed
				// to Java.
				GC.KeepAlive (arg3);
			}
		}

		/// <summary>
		/// The string argument becomes a local reference before the try and is deleted in finally
		/// after the void call.
		/// </summary>
		[Register ("Field_setDefaultValue", "(JLcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)V", "")]
		public static unsafe void Field_setDefaultValue (long arg0, Field? arg1, string? arg2)
		{
			IntPtr nativeArg2 = JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (nativeArg2);
				_members.StaticMethods.InvokeVoidMethod ("Field_setDefaultValue.(JLcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeArg2);
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Flags travel as a single int slot after the field pair, with no managed validation.
		/// </summary>
		[Register ("Field_setFlags", "(JLcom/evviria/sdk/pdf/interform/Field;I)V", "")]
		public static unsafe void Field_setFlags (long arg0, Field? arg1, int arg2)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (arg2);
				_members.StaticMethods.InvokeVoidMethod ("Field_setFlags.(JLcom/evviria/sdk/pdf/interform/Field;I)V", args);
			} finally {
				GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// This setter has the same slot layout and reference cleanup as Field_setDefaultValue, but
		/// a different Java method name.
		/// </summary>
		[Register ("Field_setMappingName", "(JLcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)V", "")]
		public static unsafe void Field_setMappingName (long arg0, Field? arg1, string? arg2)
		{
			IntPtr nativeArg2 = JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (arg0);
				args [1] = new JniArgumentValue (arg1?.Handle ?? IntPtr.Zero);
				args [2] = new JniArgumentValue (nativeArg2);
				_members.StaticMethods.InvokeVoidMethod ("Field_setMappingName.(JLcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeArg2);
				GC.KeepAlive (arg1);
			}
		}
	}
}
