/*
 * Exposes static C# entry points that forward to same-named static Java methods on the bound class
 * through JNI. They cover a graphics-object collection, a header/footer content generator, the
 * header/footer content strings, and a header/footer's content and font values. Every method
 * follows one path: it packs its arguments into a stack-allocated JniArgumentValue array in
 * descriptor order, passes each Java-bound object as its Handle (or IntPtr.Zero when null), calls
 * the typed Invoke method keyed by "name.descriptor", and converts the result. Managed strings
 * become JNI local references that are deleted in finally, and returned Java strings are converted
 * with ownership of their local reference transferred. GC.KeepAlive holds each object argument
 * until its call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	public partial class PDFModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// The peer members resolve the Java class by its JNI name and cache method IDs on first
		/// use; the name and each signature string below must match the Java class exactly, or the
		/// lookup fails at run time.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='GraphicsObjects_getNextGraphicsObjectPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.GraphicsObjects'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("GraphicsObjects_getNextGraphicsObjectPosition", "(JLcom/evviria/sdk/pdf/GraphicsObjects;JI)J", "")]
		public static unsafe long GraphicsObjects_getNextGraphicsObjectPosition (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p1, long p2, int p3)
		{

			// The try exists so the finally can keep p1 alive. There is no catch, so an exception
			// raised during the call reaches the caller unchanged.
			try {
				// There are four slots, one for each parameter in the descriptor
				// (JLcom/...GraphicsObjects;JI): long, object, long, int. stackalloc puts the
				// array on this frame, so the pointer must not escape the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a null Java reference (IntPtr.Zero) instead of throwing
				// here; otherwise the wrapper's Handle is what the Java method receives.
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The key is the method name, a dot, and the exact JNI descriptor. The trailing J
				// is why InvokeInt64Method is used, so changing the return type means changing
				// both the descriptor and the Invoke call.
				var __rm = _members.StaticMethods.InvokeInt64Method ("GraphicsObjects_getNextGraphicsObjectPosition.(JLcom/evviria/sdk/pdf/GraphicsObjects;JI)J", __args);
				return __rm;
			} finally {
				// Without this, p1 could become unreachable as soon as its Handle was read. A
				// collection during the call could then release the Java reference the callee is
				// still using.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='GraphicsObjects_getPrevGraphicsObjectPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.GraphicsObjects'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("GraphicsObjects_getPrevGraphicsObjectPosition", "(JLcom/evviria/sdk/pdf/GraphicsObjects;JI)J", "")]
		public static unsafe long GraphicsObjects_getPrevGraphicsObjectPosition (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p1, long p2, int p3)
		{

			// This has the same shape as the next-position wrapper: identical descriptor and
			// argument layout, with only the Java method name in the key differing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The previous-position result comes back as a 64-bit value and is returned as is,
				// with no check or adjustment on this side.
				var __rm = _members.StaticMethods.InvokeInt64Method ("GraphicsObjects_getPrevGraphicsObjectPosition.(JLcom/evviria/sdk/pdf/GraphicsObjects;JI)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='GraphicsObjects_insertGraphicsObject' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.GraphicsObjects'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.Register ("GraphicsObjects_insertGraphicsObject", "(JLcom/evviria/sdk/pdf/GraphicsObjects;JJLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "")]
		public static unsafe long GraphicsObjects_insertGraphicsObject (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p1, long p2, long p3, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p4)
		{

			// This wrapper takes five arguments, two of them objects. Both the collection and the
			// graphics object get the null-to-IntPtr.Zero mapping, and both are kept alive below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The last slot carries the GraphicsObject from the graphics subpackage, matching
				// the final object entry in the descriptor. It is filled the same way as p1.
				__args [4] = new JniArgumentValue ((object?) p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The two J entries after the collection object mean p2 and p3 both travel as
				// 64-bit longs, in that order. Swapping them in __args would still compile but
				// would hand the Java method the values reversed.
				var __rm = _members.StaticMethods.InvokeInt64Method ("GraphicsObjects_insertGraphicsObject.(JLcom/evviria/sdk/pdf/GraphicsObjects;JJLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", __args);
				return __rm;
			} finally {
				// Each object argument needs its own KeepAlive, so a wrapper given another object
				// parameter needs one more call here.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='GraphicsObjects_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.GraphicsObjects']]"
		[global::Android.Runtime.Register ("GraphicsObjects_isEmpty", "(JLcom/evviria/sdk/pdf/GraphicsObjects;)Z", "")]
		public static unsafe bool GraphicsObjects_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p1)
		{

			// This takes only two arguments and has a Z return, so the result comes back through
			// InvokeBooleanMethod as a C# bool.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjects_isEmpty.(JLcom/evviria/sdk/pdf/GraphicsObjects;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='GraphicsObjects_moveGraphicsObjectByPosition' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.GraphicsObjects'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("GraphicsObjects_moveGraphicsObjectByPosition", "(JLcom/evviria/sdk/pdf/GraphicsObjects;JJ)J", "")]
		public static unsafe long GraphicsObjects_moveGraphicsObjectByPosition (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p1, long p2, long p3)
		{

			// For the descriptor ending JJ)J, the collection object is followed by two longs, p2
			// then p3, and the long result is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt64Method ("GraphicsObjects_moveGraphicsObjectByPosition.(JLcom/evviria/sdk/pdf/GraphicsObjects;JJ)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='GraphicsObjects_removeGraphicsObject' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.GraphicsObjects'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[global::Android.Runtime.Register ("GraphicsObjects_removeGraphicsObject", "(JLcom/evviria/sdk/pdf/GraphicsObjects;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "")]
		public static unsafe bool GraphicsObjects_removeGraphicsObject (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p1, long p2, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p3)
		{

			// This is a mixed shape: a long between two object references, with a boolean return.
			// Both references are packed and kept alive the same way.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The graphics object fills the fourth slot, after the long p2, matching the order
				// of the descriptor's entries.
				__args [3] = new JniArgumentValue ((object?) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Java boolean is returned as is; nothing on the managed side converts, caches
				// or checks it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjects_removeGraphicsObject.(JLcom/evviria/sdk/pdf/GraphicsObjects;JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", __args);
				return __rm;
			} finally {
				// Both p1 and p3 are held until here, whether the call returned normally or threw.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='GraphicsObjects_removeGraphicsObjectByPosition' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.GraphicsObjects'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("GraphicsObjects_removeGraphicsObjectByPosition", "(JLcom/evviria/sdk/pdf/GraphicsObjects;J)Z", "")]
		public static unsafe bool GraphicsObjects_removeGraphicsObjectByPosition (long p0, global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p1, long p2)
		{

			// There are three slots for the descriptor (J, GraphicsObjects object, J)Z: long,
			// object, long, with a boolean result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GraphicsObjects_removeGraphicsObjectByPosition.(JLcom/evviria/sdk/pdf/GraphicsObjects;J)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContentGenerator_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("HeaderFooterContentGenerator_SWIGUpcast", "(J)J", "")]
		public static unsafe long HeaderFooterContentGenerator_SWIGUpcast (long p0)
		{

			// There is no try/finally here because the only argument is a long, so there is no
			// object to keep alive and no local reference to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The descriptor (J)J takes one 64-bit value and returns one, which is passed back
			// exactly as the Java method produced it.
			var __rm = _members.StaticMethods.InvokeInt64Method ("HeaderFooterContentGenerator_SWIGUpcast.(J)J", __args);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContentGenerator_addDate' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContentGenerator'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("HeaderFooterContentGenerator_addDate", "(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;I)V", "")]
		public static unsafe void HeaderFooterContentGenerator_addDate (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator? p1, int p2)
		{

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// With a V return, InvokeVoidMethod yields nothing, so the method ends once the
				// call returns and the finally has run.
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContentGenerator_addDate.(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContentGenerator_addPageNumber' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContentGenerator'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("HeaderFooterContentGenerator_addPageNumber", "(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;I)V", "")]
		public static unsafe void HeaderFooterContentGenerator_addPageNumber (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator? p1, int p2)
		{

			// This has the same layout as the date wrapper (long, generator object, int, no
			// result); only the Java method name in the key differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContentGenerator_addPageNumber.(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContentGenerator_addString' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContentGenerator'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("HeaderFooterContentGenerator_addString", "(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;Ljava/lang/String;)V", "")]
		public static unsafe void HeaderFooterContentGenerator_addString (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator? p1, string? p2)
		{
			// The string is converted before the try so that the finally always has a reference to
			// delete. NewString produces a JNI local reference to a java.lang.String.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The slot holds the local reference, not the managed string, matching the
				// java.lang.String entry in the descriptor.
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContentGenerator_addString.(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;Ljava/lang/String;)V", __args);
			} finally {
				// JNI local references take up limited table space, so each one created by
				// NewString is deleted here, even when the call throws. Deleting it before the
				// call would pass a dangling reference.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContentGenerator_clear' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContentGenerator']]"
		[global::Android.Runtime.Register ("HeaderFooterContentGenerator_clear", "(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)V", "")]
		public static unsafe void HeaderFooterContentGenerator_clear (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator? p1)
		{

			// This takes two arguments and returns nothing, so the caller gets no result from this
			// wrapper to confirm the effect.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContentGenerator_clear.(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContentGenerator_generateContent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContentGenerator']]"
		[global::Android.Runtime.Register ("HeaderFooterContentGenerator_generateContent", "(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)Ljava/lang/String;", "")]
		public static unsafe string? HeaderFooterContentGenerator_generateContent (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator? p1)
		{

			// The result is a Java string, so the call goes through InvokeObjectMethod and the
			// returned reference is converted instead of being returned as a primitive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("HeaderFooterContentGenerator_generateContent.(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)Ljava/lang/String;", __args);
				// TransferLocalRef gives GetString ownership of the returned local reference,
				// which it releases after copying the characters into a managed string. The
				// nullable return type leaves room for a null Java string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContentGenerator_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContentGenerator']]"
		[global::Android.Runtime.Register ("HeaderFooterContentGenerator_isEmpty", "(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)Z", "")]
		public static unsafe bool HeaderFooterContentGenerator_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContentGenerator? p1)
		{

			// This has the same two-argument layout as the clear wrapper, but the descriptor ends
			// in Z, so a boolean is read back and returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("HeaderFooterContentGenerator_isEmpty.(JLcom/evviria/sdk/pdf/HeaderFooterContentGenerator;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_footer_center_content_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_footer_center_content_get", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", "")]
		public static unsafe string? HeaderFooterContent_footer_center_content_get (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1)
		{

			// This is the first of six getter and setter pairs for the header and footer strings.
			// Getters take a long and an object and return a string; setters add a string argument
			// and return nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("HeaderFooterContent_footer_center_content_get.(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", __args);
				// As in the generator's content call, the returned local reference belongs to
				// GetString from here on, so no separate DeleteLocalRef is written for it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_footer_center_content_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_footer_center_content_set", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", "")]
		public static unsafe void HeaderFooterContent_footer_center_content_set (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1, string? p2)
		{
			// The new value is converted before the try so that the reference exists for the
			// finally to release; it travels as the third argument.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContent_footer_center_content_set.(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", __args);
			} finally {
				// If the Java method stores the string, the JVM keeps the object reachable through
				// that field, so deleting this local handle does not affect the stored value.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_footer_left_content_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_footer_left_content_get", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", "")]
		public static unsafe string? HeaderFooterContent_footer_left_content_get (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1)
		{

			// The left-footer getter is identical to the center getter apart from the Java method
			// name, so the same ownership rule for the returned string applies.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("HeaderFooterContent_footer_left_content_get.(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_footer_left_content_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_footer_left_content_set", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", "")]
		public static unsafe void HeaderFooterContent_footer_left_content_set (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1, string? p2)
		{
			// The left-footer setter uses the same sequence as the center setter: convert the
			// string, pass its reference, then delete it in finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContent_footer_left_content_set.(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_footer_right_content_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_footer_right_content_get", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", "")]
		public static unsafe string? HeaderFooterContent_footer_right_content_get (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1)
		{

			// For the right-footer getter, the Register attribute above and this key carry the
			// same name and descriptor, so editing one without the other leaves them out of step.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("HeaderFooterContent_footer_right_content_get.(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_footer_right_content_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_footer_right_content_set", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", "")]
		public static unsafe void HeaderFooterContent_footer_right_content_set (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1, string? p2)
		{
			// The right-footer setter converts one string argument, so it has exactly one
			// NewString and one matching DeleteLocalRef.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContent_footer_right_content_set.(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_header_center_content_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_header_center_content_get", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", "")]
		public static unsafe string? HeaderFooterContent_header_center_content_get (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1)
		{

			// The header getters mirror the footer ones; only the header_ prefix in the Java
			// method name changes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("HeaderFooterContent_header_center_content_get.(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_header_center_content_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_header_center_content_set", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", "")]
		public static unsafe void HeaderFooterContent_header_center_content_set (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1, string? p2)
		{
			// In the header-center setter, the null-or-Handle choice for p1 is independent of the
			// string, so a null content object and a non-null string can be sent together.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContent_header_center_content_set.(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_header_left_content_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_header_left_content_get", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", "")]
		public static unsafe string? HeaderFooterContent_header_left_content_get (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1)
		{

			// The header-left getter returns a nullable string, converted with the local
			// reference's ownership transferred as in the other getters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("HeaderFooterContent_header_left_content_get.(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_header_left_content_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_header_left_content_set", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", "")]
		public static unsafe void HeaderFooterContent_header_left_content_set (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1, string? p2)
		{
			// The header-left setter follows the same create, pass and delete sequence for its
			// single string.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContent_header_left_content_set.(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_header_right_content_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_header_right_content_get", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", "")]
		public static unsafe string? HeaderFooterContent_header_right_content_get (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1)
		{

			// The header-right getter uses the same two-slot array as the other getters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("HeaderFooterContent_header_right_content_get.(JLcom/evviria/sdk/pdf/HeaderFooterContent;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_header_right_content_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_header_right_content_set", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", "")]
		public static unsafe void HeaderFooterContent_header_right_content_set (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1, string? p2)
		{
			// The header-right setter is the last of the single-string setters before the combined
			// setter that sends all six values in one call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContent_header_right_content_set.(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooterContent_set' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooterContent'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("HeaderFooterContent_set", "(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void HeaderFooterContent_set (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p1, string? p2, string? p3, string? p4, string? p5, string? p6, string? p7)
		{
			// All six strings, p2 through p7, are converted up front, giving six local references
			// that must stay valid until the call returns. They fill slots 2 to 7 in the same
			// order as the six java.lang.String entries in the descriptor.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// There are eight slots: a long, the content object, then the six string
				// references. For example, p5 goes to index 5, which is the fourth string entry in
				// the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				// One Java call receives all six strings at once, unlike the per-field setters
				// above, which each send a single value.
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooterContent_set.(JLcom/evviria/sdk/pdf/HeaderFooterContent;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Each of the six references is deleted separately. Adding or removing a string
				// parameter means changing the NewString calls, the slots, the descriptor and this
				// list together.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				// p1 is kept alive last, after every string reference has been released.
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooter_content_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooter']]"
		[global::Android.Runtime.Register ("HeaderFooter_content_get", "(JLcom/evviria/sdk/pdf/HeaderFooter;)J", "")]
		public static unsafe long HeaderFooter_content_get (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooter? p1)
		{

			// This returns a long (the descriptor ends in J), not a HeaderFooterContent wrapper.
			// The value is passed back unchanged, and no managed object is built from it here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("HeaderFooter_content_get.(JLcom/evviria/sdk/pdf/HeaderFooter;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooter_content_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooter'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.HeaderFooterContent']]"
		[global::Android.Runtime.Register ("HeaderFooter_content_set", "(JLcom/evviria/sdk/pdf/HeaderFooter;JLcom/evviria/sdk/pdf/HeaderFooterContent;)V", "")]
		public static unsafe void HeaderFooter_content_set (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooter? p1, long p2, global::Com.Evviria.Sdk.Pdf.HeaderFooterContent? p3)
		{

			// This setter takes the HeaderFooter, a long and a HeaderFooterContent. Either object
			// may be null, in which case it is mapped to IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The content object goes last, after the long p2, matching the descriptor's order
				// of J followed by the HeaderFooterContent entry.
				__args [3] = new JniArgumentValue ((object?) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("HeaderFooter_content_set.(JLcom/evviria/sdk/pdf/HeaderFooter;JLcom/evviria/sdk/pdf/HeaderFooterContent;)V", __args);
			} finally {
				// Both object arguments stay reachable until the void call has finished, whether
				// it returned or threw.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='HeaderFooter_font_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.HeaderFooter']]"
		[global::Android.Runtime.Register ("HeaderFooter_font_get", "(JLcom/evviria/sdk/pdf/HeaderFooter;)J", "")]
		public static unsafe long HeaderFooter_font_get (long p0, global::Com.Evviria.Sdk.Pdf.HeaderFooter? p1)
		{

			// The font getter has the same layout as the content getter: a long and a HeaderFooter
			// go in, and a long comes out.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The 64-bit result is returned as is; this wrapper does not interpret it.
				var __rm = _members.StaticMethods.InvokeInt64Method ("HeaderFooter_font_get.(JLcom/evviria/sdk/pdf/HeaderFooter;)J", __args);
				return __rm;
			} finally {
				// This is the final KeepAlive for the HeaderFooter argument, as in every wrapper
				// here that takes an object.
				GC.KeepAlive (p1);
			}
		}
	}
}
