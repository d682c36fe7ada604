/*
 * Lets C# code call the static methods of one Java class through JNI, with one managed static
 * wrapper per Java method. Each wrapper copies its parameters into a stack-allocated
 * JniArgumentValue array in the order of the method's JNI signature. Long, int and bool values go
 * in as JNI primitives, and each managed peer goes in as its Handle, or as a null reference when
 * the peer is null. The wrapper then invokes the Java method through the shared _members table by
 * name and signature, and maps the result back to long, int, bool, a string list or nothing. A
 * finally block keeps every peer argument reachable until the call has returned.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common
{
	public partial class CommonModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class path to this managed type. Every wrapper below resolves its static
		/// method through this one instance, so a wrong class path here would make every lookup
		/// fail when it is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/CommonModuleJNI", typeof (CommonModuleJNI));


		[global::Android.Runtime.Register ("ColorSpace_convertColor__SWIG_2", "(JLcom/evviria/sdk/common/ColorSpace;IIII)J", "")]
		public static unsafe long ColorSpace_convertColor__SWIG_2 (long jarg1, global::Com.Evviria.Sdk.Common.ColorSpace jarg2, int jarg3, int jarg4, int jarg5, int jarg6)
		{
			// The try exists only so the finally can run GC.KeepAlive. Nothing is caught here, so
			// any exception from the JNI call reaches the caller unchanged.
			try {
				// One slot for each of the six parameters. The stackalloc memory lasts until this
				// method returns, which covers the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (jarg1);
				// A null peer becomes IntPtr.Zero, which JNI treats as a null reference. What the
				// Java side then does with null is decided over there.
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue (jarg4);
				__args [4] = new JniArgumentValue (jarg5);
				__args [5] = new JniArgumentValue (jarg6);
				// The lookup key is the method name, a dot, then the signature, and it must equal
				// the Register pair above. InvokeInt64Method matches the trailing J.
				return CommonModuleJNI._members.StaticMethods.InvokeInt64Method ("ColorSpace_convertColor__SWIG_2.(JLcom/evviria/sdk/common/ColorSpace;IIII)J", __args);
			} finally {
				// Reading Handle does not keep jarg2 alive. Without KeepAlive the peer could
				// become unreachable right after its handle is copied and be collected while the
				// Java call is still running.
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Same shape as the wrapper above, with only the long and the ColorSpace peer, and an int
		/// result because the signature ends in I.
		/// </summary>
		[global::Android.Runtime.Register ("ColorSpace_getColorSpaceType", "(JLcom/evviria/sdk/common/ColorSpace;)I", "")]
		public static unsafe int ColorSpace_getColorSpaceType (long jarg1, global::Com.Evviria.Sdk.Common.ColorSpace jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				return CommonModuleJNI._members.StaticMethods.InvokeInt32Method ("ColorSpace_getColorSpaceType.(JLcom/evviria/sdk/common/ColorSpace;)I", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Follows the same two-argument pattern and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("ColorSpace_getComponentCount", "(JLcom/evviria/sdk/common/ColorSpace;)I", "")]
		public static unsafe int ColorSpace_getComponentCount (long jarg1, global::Com.Evviria.Sdk.Common.ColorSpace jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				return CommonModuleJNI._members.StaticMethods.InvokeInt32Method ("ColorSpace_getComponentCount.(JLcom/evviria/sdk/common/ColorSpace;)I", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// The signature returns Ljava/util/ArrayList;, so the result comes back as an object
		/// reference that has to be wrapped, not as a primitive.
		/// </summary>
		[global::Android.Runtime.Register ("ColorSpace_getComponentNames", "(JLcom/evviria/sdk/common/ColorSpace;)Ljava/util/ArrayList;", "")]
		public static unsafe IList<string> ColorSpace_getComponentNames (long jarg1, global::Com.Evviria.Sdk.Common.ColorSpace jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				// __rm holds the JNI local reference to the list that the Java method returned.
				JniObjectReference __rm = CommonModuleJNI._members.StaticMethods.InvokeObjectMethod ("ColorSpace_getComponentNames.(JLcom/evviria/sdk/common/ColorSpace;)Ljava/util/ArrayList;", __args);
				// TransferLocalRef passes ownership of that local reference to the JavaList
				// wrapper, so this method does not release it itself.
				IList<string> __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// A Z return letter maps to InvokeBooleanMethod, so the JNI boolean arrives as a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("ColorSpace_isEmpty", "(JLcom/evviria/sdk/common/ColorSpace;)Z", "")]
		public static unsafe bool ColorSpace_isEmpty (long jarg1, global::Com.Evviria.Sdk.Common.ColorSpace jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				// The key repeats the Register name and signature exactly.
				return CommonModuleJNI._members.StaticMethods.InvokeBooleanMethod ("ColorSpace_isEmpty.(JLcom/evviria/sdk/common/ColorSpace;)Z", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Same two-argument boolean pattern as ColorSpace_isEmpty. Only the Java method name
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("ColorSpace_isSpotColorSpace", "(JLcom/evviria/sdk/common/ColorSpace;)Z", "")]
		public static unsafe bool ColorSpace_isSpotColorSpace (long jarg1, global::Com.Evviria.Sdk.Common.ColorSpace jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				return CommonModuleJNI._members.StaticMethods.InvokeBooleanMethod ("ColorSpace_isSpotColorSpace.(JLcom/evviria/sdk/common/ColorSpace;)Z", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Takes and returns only a long, so there is no peer to keep alive and no try/finally. The
		/// value passes to the Java method unchanged and its long result comes back as it is.
		/// </summary>
		[global::Android.Runtime.Register ("Color_SWIGUpcast", "(J)J", "")]
		public static unsafe long Color_SWIGUpcast (long jarg1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (jarg1);
			return CommonModuleJNI._members.StaticMethods.InvokeInt64Method ("Color_SWIGUpcast.(J)J", __args);
		}

		/// <summary>
		/// Three slots, in the order of (JLcom/.../Color;I)J: the long, the Color peer, then the
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("Color_convertToCMYK", "(JLcom/evviria/sdk/common/Color;I)J", "")]
		public static unsafe long Color_convertToCMYK (long jarg1, global::Com.Evviria.Sdk.Common.Color jarg2, int jarg3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				// Returns the Java method's long result directly and does not wrap it.
				return CommonModuleJNI._members.StaticMethods.InvokeInt64Method ("Color_convertToCMYK.(JLcom/evviria/sdk/common/Color;I)J", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Same argument layout and return type as Color_convertToCMYK. Only the method name
		/// differs, and the name alone selects which Java method runs.
		/// </summary>
		[global::Android.Runtime.Register ("Color_convertToRGB", "(JLcom/evviria/sdk/common/Color;I)J", "")]
		public static unsafe long Color_convertToRGB (long jarg1, global::Com.Evviria.Sdk.Common.Color jarg2, int jarg3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				return CommonModuleJNI._members.StaticMethods.InvokeInt64Method ("Color_convertToRGB.(JLcom/evviria/sdk/common/Color;I)J", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Takes a long and a Color peer and returns a long, using the same null-to-zero conversion
		/// for the peer.
		/// </summary>
		[global::Android.Runtime.Register ("Color_getColorSpace", "(JLcom/evviria/sdk/common/Color;)J", "")]
		public static unsafe long Color_getColorSpace (long jarg1, global::Com.Evviria.Sdk.Common.Color jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				return CommonModuleJNI._members.StaticMethods.InvokeInt64Method ("Color_getColorSpace.(JLcom/evviria/sdk/common/Color;)J", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Same signature shape as Color_getColorSpace. The lookup key is what tells the two apart.
		/// </summary>
		[global::Android.Runtime.Register ("Color_getValue", "(JLcom/evviria/sdk/common/Color;)J", "")]
		public static unsafe long Color_getValue (long jarg1, global::Com.Evviria.Sdk.Common.Color jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				return CommonModuleJNI._members.StaticMethods.InvokeInt64Method ("Color_getValue.(JLcom/evviria/sdk/common/Color;)J", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Boolean result with the same two arguments as the other Color accessors.
		/// </summary>
		[global::Android.Runtime.Register ("Color_isEmpty", "(JLcom/evviria/sdk/common/Color;)Z", "")]
		public static unsafe bool Color_isEmpty (long jarg1, global::Com.Evviria.Sdk.Common.Color jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				return CommonModuleJNI._members.StaticMethods.InvokeBooleanMethod ("Color_isEmpty.(JLcom/evviria/sdk/common/Color;)Z", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Has two peer parameters, a Color and a FloatArray from the fxcrt namespace, placed
		/// between and after two longs.
		/// </summary>
		[global::Android.Runtime.Register ("Color_setValue", "(JLcom/evviria/sdk/common/Color;JLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "")]
		public static unsafe void Color_setValue (long jarg1, global::Com.Evviria.Sdk.Common.Color jarg2, long jarg3, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray jarg4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				// The FloatArray peer is converted on its own, so either peer may be null
				// regardless of the other.
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("Color_setValue.(JLcom/evviria/sdk/common/Color;JLcom/evviria/sdk/common/fxcrt/FloatArray;)V", __args);
			} finally {
				// Every peer argument needs its own KeepAlive. A new peer parameter added to the
				// signature would need another line here.
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Here the signature starts with L rather than J, so the peer takes slot 0 and the long
		/// takes slot 1. Swapping them would pass a handle where the long is expected.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_change_ownership", "(Lcom/evviria/sdk/common/DocEventCallback;JZ)V", "")]
		public static unsafe void DocEventCallback_change_ownership (global::Com.Evviria.Sdk.Common.DocEventCallback jarg1, long jarg2, bool jarg3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The callback peer goes into the first slot because it is the first item in the
				// signature.
				__args [0] = new JniArgumentValue ((jarg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1).Handle);
				__args [1] = new JniArgumentValue (jarg2);
				// The bool becomes a JNI boolean, matching the trailing Z before the V return.
				__args [2] = new JniArgumentValue (jarg3);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_change_ownership.(Lcom/evviria/sdk/common/DocEventCallback;JZ)V", __args);
			} finally {
				GC.KeepAlive (jarg1);
			}
		}

		/// <summary>
		/// Like change_ownership, but with two trailing bools, JZZ, and therefore four slots.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_director_connect", "(Lcom/evviria/sdk/common/DocEventCallback;JZZ)V", "")]
		public static unsafe void DocEventCallback_director_connect (global::Com.Evviria.Sdk.Common.DocEventCallback jarg1, long jarg2, bool jarg3, bool jarg4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((jarg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1).Handle);
				__args [1] = new JniArgumentValue (jarg2);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue (jarg4);
				// A V return means InvokeVoidMethod, so nothing is read back.
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_director_connect.(Lcom/evviria/sdk/common/DocEventCallback;JZZ)V", __args);
			} finally {
				GC.KeepAlive (jarg1);
			}
		}

		/// <summary>
		/// Five arguments: a long, the callback peer, a long, a PDFDoc peer from the pdf namespace,
		/// and an int.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocOpened", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void DocEventCallback_onDocOpened (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2, long jarg3, global::Com.Evviria.Sdk.Pdf.PDFDoc jarg4, int jarg5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				// The PDFDoc peer is passed the same way as the callback peer, as its handle or as
				// a null reference.
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocOpened.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", __args);
			} finally {
				// Both peers stay reachable until the void call returns.
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Has exactly the same signature as DocEventCallback_onDocOpened. Only the registered name
		/// differs, so the name is the only thing that chooses between the two Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocOpenedSwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void DocEventCallback_onDocOpenedSwigExplicitDocEventCallback (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2, long jarg3, global::Com.Evviria.Sdk.Pdf.PDFDoc jarg4, int jarg5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				// The long key must carry the full name, because a shorter name with the same
				// signature would resolve to the other method.
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocOpenedSwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Same five-argument layout as onDocOpened, trailing int included.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocSaved", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void DocEventCallback_onDocSaved (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2, long jarg3, global::Com.Evviria.Sdk.Pdf.PDFDoc jarg4, int jarg5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				// Lookup key for the saved event, with the same signature as the opened event.
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocSaved.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Named variant of onDocSaved with an identical signature.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocSavedSwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public static unsafe void DocEventCallback_onDocSavedSwigExplicitDocEventCallback (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2, long jarg3, global::Com.Evviria.Sdk.Pdf.PDFDoc jarg4, int jarg5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocSavedSwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;I)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Drops the trailing int, so it uses four slots: long, callback, long, PDFDoc.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocWillDestroy", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public static unsafe void DocEventCallback_onDocWillDestroy (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2, long jarg3, global::Com.Evviria.Sdk.Pdf.PDFDoc jarg4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocWillDestroy.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Named variant of onDocWillDestroy with the same four-slot layout.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocWillDestroySwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public static unsafe void DocEventCallback_onDocWillDestroySwigExplicitDocEventCallback (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2, long jarg3, global::Com.Evviria.Sdk.Pdf.PDFDoc jarg4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocWillDestroySwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Passes only the long and the callback peer. This is the one document event here that
		/// carries no PDFDoc argument.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocWillOpen", "(JLcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void DocEventCallback_onDocWillOpen (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocWillOpen.(JLcom/evviria/sdk/common/DocEventCallback;)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Named variant of onDocWillOpen with the same two slots.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocWillOpenSwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void DocEventCallback_onDocWillOpenSwigExplicitDocEventCallback (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocWillOpenSwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Four-slot layout, the same as onDocWillDestroy.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocWillSave", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public static unsafe void DocEventCallback_onDocWillSave (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2, long jarg3, global::Com.Evviria.Sdk.Pdf.PDFDoc jarg4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocWillSave.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Named variant of onDocWillSave. It keeps both peers alive just as the plain method does.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_onDocWillSaveSwigExplicitDocEventCallback", "(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public static unsafe void DocEventCallback_onDocWillSaveSwigExplicitDocEventCallback (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2, long jarg3, global::Com.Evviria.Sdk.Pdf.PDFDoc jarg4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_onDocWillSaveSwigExplicitDocEventCallback.(JLcom/evviria/sdk/common/DocEventCallback;JLcom/evviria/sdk/pdf/PDFDoc;)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Passes only the long and the callback peer to a void Java method.
		/// </summary>
		[global::Android.Runtime.Register ("DocEventCallback_release", "(JLcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void DocEventCallback_release (long jarg1, global::Com.Evviria.Sdk.Common.DocEventCallback jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("DocEventCallback_release.(JLcom/evviria/sdk/common/DocEventCallback;)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Getter half of a get/set pair: the Java method returns an int for the FontMapResult
		/// passed in.
		/// </summary>
		[global::Android.Runtime.Register ("FontMapResult_face_index_get", "(JLcom/evviria/sdk/common/FontMapResult;)I", "")]
		public static unsafe int FontMapResult_face_index_get (long jarg1, global::Com.Evviria.Sdk.Common.FontMapResult jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				return CommonModuleJNI._members.StaticMethods.InvokeInt32Method ("FontMapResult_face_index_get.(JLcom/evviria/sdk/common/FontMapResult;)I", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Setter half: the int goes in the third slot after the long and the FontMapResult peer,
		/// and nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("FontMapResult_face_index_set", "(JLcom/evviria/sdk/common/FontMapResult;I)V", "")]
		public static unsafe void FontMapResult_face_index_set (long jarg1, global::Com.Evviria.Sdk.Common.FontMapResult jarg2, int jarg3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("FontMapResult_face_index_set.(JLcom/evviria/sdk/common/FontMapResult;I)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Returns a long rather than a peer, so the caller receives a raw value.
		/// </summary>
		[global::Android.Runtime.Register ("FontMapResult_file_read_get", "(JLcom/evviria/sdk/common/FontMapResult;)J", "")]
		public static unsafe long FontMapResult_file_read_get (long jarg1, global::Com.Evviria.Sdk.Common.FontMapResult jarg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				return CommonModuleJNI._members.StaticMethods.InvokeInt64Method ("FontMapResult_file_read_get.(JLcom/evviria/sdk/common/FontMapResult;)J", __args);
			} finally {
				GC.KeepAlive (jarg2);
			}
		}

		/// <summary>
		/// Pairs a long with a FileReaderCallback peer, giving four slots and two peers to keep
		/// alive.
		/// </summary>
		[global::Android.Runtime.Register ("FontMapResult_file_read_set", "(JLcom/evviria/sdk/common/FontMapResult;JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;)V", "")]
		public static unsafe void FontMapResult_file_read_set (long jarg1, global::Com.Evviria.Sdk.Common.FontMapResult jarg2, long jarg3, global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback jarg4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("FontMapResult_file_read_set.(JLcom/evviria/sdk/common/FontMapResult;JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Combines the file_read and face_index setter arguments in one call: long, FontMapResult,
		/// long, FileReaderCallback, then the int.
		/// </summary>
		[global::Android.Runtime.Register ("FontMapResult_set", "(JLcom/evviria/sdk/common/FontMapResult;JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;I)V", "")]
		public static unsafe void FontMapResult_set (long jarg1, global::Com.Evviria.Sdk.Common.FontMapResult jarg2, long jarg3, global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback jarg4, int jarg5)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (jarg1);
				__args [1] = new JniArgumentValue ((jarg2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg2).Handle);
				__args [2] = new JniArgumentValue (jarg3);
				__args [3] = new JniArgumentValue ((jarg4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg4).Handle);
				__args [4] = new JniArgumentValue (jarg5);
				// The signature ends in IV, an int argument and a void return, so InvokeVoidMethod
				// is used.
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("FontMapResult_set.(JLcom/evviria/sdk/common/FontMapResult;JLcom/evviria/sdk/common/fxcrt/FileReaderCallback;I)V", __args);
			} finally {
				GC.KeepAlive (jarg2);
				GC.KeepAlive (jarg4);
			}
		}

		/// <summary>
		/// Same peer-first layout as DocEventCallback_change_ownership, applied to a
		/// FontMapperCallback peer.
		/// </summary>
		[global::Android.Runtime.Register ("FontMapperCallback_change_ownership", "(Lcom/evviria/sdk/common/FontMapperCallback;JZ)V", "")]
		public static unsafe void FontMapperCallback_change_ownership (global::Com.Evviria.Sdk.Common.FontMapperCallback jarg1, long jarg2, bool jarg3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((jarg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jarg1).Handle);
				__args [1] = new JniArgumentValue (jarg2);
				__args [2] = new JniArgumentValue (jarg3);
				CommonModuleJNI._members.StaticMethods.InvokeVoidMethod ("FontMapperCallback_change_ownership.(Lcom/evviria/sdk/common/FontMapperCallback;JZ)V", __args);
			} finally {
				// Keeps the callback peer reachable until the ownership call has returned.
				GC.KeepAlive (jarg1);
			}
		}
	}
}
