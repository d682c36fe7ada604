/*
 * Exposes static Java methods of the PDF module class to managed code, one wrapper per Java
 * method. The wrappers cover reflow-page layout settings and queries, and rendition settings and
 * queries. Every wrapper follows the same path. It fills a stack-allocated JNI argument array,
 * turning each Java peer argument into its JNI handle, or a zero handle for null. It then calls
 * the Java static method through the shared _members table, keyed by name and JNI descriptor, and
 * returns the primitive result or a converted string. Object arguments are kept reachable until
 * the call finishes, and the one string argument is created as a Java string before the call and
 * deleted after it.
 */
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	public partial class PDFModuleJNI : global::Java.Lang.Object {

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_getContentHeight</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_getContentHeight", "(JLcom/evviria/sdk/pdf/ReflowPage;)F", "")]
		public static unsafe float ReflowPage_getContentHeight (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1)
		{
			// The try/finally exists so that the KeepAlive in the finally block runs on every exit
			// path, including when the Java call throws.
			try {
				// The array needs two slots, one for each parameter in the descriptor
				// "(JLcom/evviria/sdk/pdf/ReflowPage;)F": J is the long and L…; is the page
				// object. stackalloc puts the array on the stack, so nothing is allocated on the
				// heap and it is gone when the method returns. The slot count and the order of the
				// slots must always match the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null page is sent as a zero handle, which Java receives as null. Otherwise the
				// JNI reference held by the peer is sent. The cast to Java.Lang.Object is what
				// gives access to the Handle property.
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The lookup key is the Java method name, a dot, then the JNI descriptor. The
				// trailing F means the Java method returns a float, so the Single invoker is used
				// and its value is returned unchanged.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("ReflowPage_getContentHeight.(JLcom/evviria/sdk/pdf/ReflowPage;)F", __args);
				return __rm;
			} finally {
				// Without KeepAlive, the wrapper could become unreachable as soon as its Handle
				// has been read. The GC could then finalize it and release the reference while
				// Java is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_getContentWidth</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_getContentWidth", "(JLcom/evviria/sdk/pdf/ReflowPage;)F", "")]
		public static unsafe float ReflowPage_getContentWidth (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This has the same shape as the height query, and only the method name in the key
				// differs. If the Java signature changes, both the descriptor and the slots must
				// be updated together.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("ReflowPage_getContentWidth.(JLcom/evviria/sdk/pdf/ReflowPage;)F", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_getDisplayMatrix</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_getDisplayMatrix", "(JLcom/evviria/sdk/pdf/ReflowPage;FFIII)J", "")]
		public static unsafe long ReflowPage_getDisplayMatrix (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, float p2, float p3, int p4, int p5, int p6)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The trailing J means Java returns a long, which is read with the Int64 invoker.
				// The raw 64-bit value is returned as it is and is not wrapped in any managed
				// object.
				var __rm = _members.StaticMethods.InvokeInt64Method ("ReflowPage_getDisplayMatrix.(JLcom/evviria/sdk/pdf/ReflowPage;FFIII)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_getFocusData</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_getFocusData", "(JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PointF;)Ljava/lang/String;", "")]
		public static unsafe string? ReflowPage_getFocusData (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p5)
		{
			try {
				// Six slots alternate a long and an object three times, matching the descriptor's
				// J ReflowPage, J Matrix2D, J PointF sequence.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Each object argument is checked for null on its own, so any of the page, the
				// matrix or the point can be sent as a zero handle without affecting the others.
				__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// A java/lang/String return is read with the Object invoker. That gives a JNI
				// local reference, not yet a managed string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ReflowPage_getFocusData.(JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PointF;)Ljava/lang/String;", __args);
				// GetString copies the Java characters into a managed string. With
				// TransferLocalRef it also takes ownership of the local reference and releases it.
				// A zero handle gives null, which matches the nullable return type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three object arguments gets its own KeepAlive, because any one of
				// them could otherwise be collected during the call. The long arguments are plain
				// values and need none.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_getFocusPosition</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_getFocusPosition", "(JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/String;)J", "")]
		public static unsafe long ReflowPage_getFocusPosition (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p3, string? p4)
		{
			// The Java string is created before the try, so if creating it throws, the finally
			// block has no reference to delete.
			var native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The slot receives the Java string handle, not the managed string, because the
				// Ljava/lang/String; position expects a JNI reference.
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeInt64Method ("ReflowPage_getFocusPosition.(JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/String;)J", __args);
				return __rm;
			} finally {
				// The local reference is deleted as soon as the call returns or throws. This stops
				// local references piling up in the JNI local reference table when the method is
				// called many times on one thread. No KeepAlive is needed for p4, because the Java
				// string is a separate reference that this method owns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_isEmpty</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_isEmpty", "(JLcom/evviria/sdk/pdf/ReflowPage;)Z", "")]
		public static unsafe bool ReflowPage_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Z in the descriptor is a Java boolean. It is read with the Boolean invoker and
				// returned directly as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("ReflowPage_isEmpty.(JLcom/evviria/sdk/pdf/ReflowPage;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_isParsed</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_isParsed", "(JLcom/evviria/sdk/pdf/ReflowPage;)Z", "")]
		public static unsafe bool ReflowPage_isParsed (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This follows the same pattern as the empty check. Both send only the long and
				// the page, and both read back a single boolean.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("ReflowPage_isParsed.(JLcom/evviria/sdk/pdf/ReflowPage;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_setImageScale</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_setImageScale", "(JLcom/evviria/sdk/pdf/ReflowPage;F)V", "")]
		public static unsafe void ReflowPage_setImageScale (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, float p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// V means the Java method returns void, so the Void invoker is used and nothing
				// comes back. If the Java method throws, the exception reaches the caller here and
				// the finally block still keeps the page alive until then.
				_members.StaticMethods.InvokeVoidMethod ("ReflowPage_setImageScale.(JLcom/evviria/sdk/pdf/ReflowPage;F)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_setLineSpace</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_setLineSpace", "(JLcom/evviria/sdk/pdf/ReflowPage;F)V", "")]
		public static unsafe void ReflowPage_setLineSpace (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, float p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Like the image-scale and top-space setters, this sends one float after the page.
				// The three descriptors differ only in the method name.
				_members.StaticMethods.InvokeVoidMethod ("ReflowPage_setLineSpace.(JLcom/evviria/sdk/pdf/ReflowPage;F)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_setParseFlags</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_setParseFlags", "(JLcom/evviria/sdk/pdf/ReflowPage;I)V", "")]
		public static unsafe void ReflowPage_setParseFlags (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int flags value is passed to Java unchanged. No masking or range check
				// happens here, so 0 and negative values reach Java exactly as given.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("ReflowPage_setParseFlags.(JLcom/evviria/sdk/pdf/ReflowPage;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_setScreenMargin</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_setScreenMargin", "(JLcom/evviria/sdk/pdf/ReflowPage;IIII)V", "")]
		public static unsafe void ReflowPage_setScreenMargin (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, int p2, int p3, int p4, int p5)
		{
			try {
				// Six slots: the long, the page, then four ints in the order p2 to p5, matching
				// IIII in the descriptor. Nothing here names the four values, so swapping
				// arguments at a call site silently changes which Java parameter gets which value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.StaticMethods.InvokeVoidMethod ("ReflowPage_setScreenMargin.(JLcom/evviria/sdk/pdf/ReflowPage;IIII)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_setScreenSize</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_setScreenSize", "(JLcom/evviria/sdk/pdf/ReflowPage;FF)V", "")]
		public static unsafe void ReflowPage_setScreenSize (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, float p2, float p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two floats go in the order p2 then p3, matching FF. A caller that swaps them
				// gets no error from this code.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("ReflowPage_setScreenSize.(JLcom/evviria/sdk/pdf/ReflowPage;FF)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_setTopSpace</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_setTopSpace", "(JLcom/evviria/sdk/pdf/ReflowPage;F)V", "")]
		public static unsafe void ReflowPage_setTopSpace (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, float p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The one float after the page is the only value this setter adds to the common
				// long-and-page pair.
				_members.StaticMethods.InvokeVoidMethod ("ReflowPage_setTopSpace.(JLcom/evviria/sdk/pdf/ReflowPage;F)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_setZoom</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_setZoom", "(JLcom/evviria/sdk/pdf/ReflowPage;I)V", "")]
		public static unsafe void ReflowPage_setZoom (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The value travels as a JNI int, matching I, unlike the float-based scale and
				// spacing setters. Fractional values cannot be passed through this wrapper.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("ReflowPage_setZoom.(JLcom/evviria/sdk/pdf/ReflowPage;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>ReflowPage_startParse</java-name>
		[global::Android.Runtime.RegisterAttribute ("ReflowPage_startParse", "(JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long ReflowPage_startParse (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage? p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p3)
		{
			try {
				// Four slots follow "(J ReflowPage J PauseCallback)J": a long and the page, then a
				// second long and the callback object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// A null callback is sent as a zero handle, so Java receives null for it rather
				// than an empty object.
				__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The long result from Java is returned raw. The caller decides what it means.
				var __rm = _members.StaticMethods.InvokeInt64Method ("ReflowPage_startParse.(JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
				return __rm;
			} finally {
				// Both peers stay reachable only until this call returns. KeepAlive does not
				// extend their lifetime past that point, so if Java keeps using the callback
				// afterwards, the caller must keep it alive.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_SWIGUpcast</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_SWIGUpcast", "(J)J", "")]
		public static unsafe long Rendition_SWIGUpcast (long p0)
		{
			// Only a long goes in and only a long comes out, so there is no Java peer to protect.
			// That is why this wrapper has no try/finally and no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The descriptor "(J)J" means one long argument and a long result, read through the
			// Int64 invoker and returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt64Method ("Rendition_SWIGUpcast.(J)J", __args);
			return __rm;
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_addMediaPlayer</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_addMediaPlayer", "(JLcom/evviria/sdk/pdf/Rendition;IJLcom/evviria/sdk/pdf/MediaPlayer;)I", "")]
		public static unsafe int Rendition_addMediaPlayer (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1, int p2, long p3, global::Com.Evviria.Sdk.Pdf.MediaPlayer? p4)
		{
			try {
				// Five slots follow "(J Rendition I J MediaPlayer)I". Here the int p2 sits between
				// the rendition and the second long, so the slot order differs from the setters,
				// where primitives come after the object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_addMediaPlayer.(JLcom/evviria/sdk/pdf/Rendition;IJLcom/evviria/sdk/pdf/MediaPlayer;)I", __args);
				return __rm;
			} finally {
				// Both the rendition and the media player peers are kept alive, because each
				// contributed a handle to the argument array.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_enableAutoPlay</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_enableAutoPlay", "(JLcom/evviria/sdk/pdf/Rendition;ZI)V", "")]
		public static unsafe void Rendition_enableAutoPlay (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1, bool p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("Rendition_enableAutoPlay.(JLcom/evviria/sdk/pdf/Rendition;ZI)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_enableControlBarVisible</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_enableControlBarVisible", "(JLcom/evviria/sdk/pdf/Rendition;ZI)V", "")]
		public static unsafe void Rendition_enableControlBarVisible (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1, bool p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// This has the same "(J Rendition ZI)V" shape as the auto-play toggle and the two
				// floating-window toggles. The four wrappers differ only in the name part of the
				// key.
				_members.StaticMethods.InvokeVoidMethod ("Rendition_enableControlBarVisible.(JLcom/evviria/sdk/pdf/Rendition;ZI)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_enableFloatingWindowCloseButton</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_enableFloatingWindowCloseButton", "(JLcom/evviria/sdk/pdf/Rendition;ZI)V", "")]
		public static unsafe void Rendition_enableFloatingWindowCloseButton (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1, bool p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Same toggle shape: the bool and the int are forwarded to Java as given, with no
				// checks here.
				_members.StaticMethods.InvokeVoidMethod ("Rendition_enableFloatingWindowCloseButton.(JLcom/evviria/sdk/pdf/Rendition;ZI)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_enableFloatingWindowTitleBar</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_enableFloatingWindowTitleBar", "(JLcom/evviria/sdk/pdf/Rendition;ZI)V", "")]
		public static unsafe void Rendition_enableFloatingWindowTitleBar (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1, bool p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Same toggle shape again, so a change to one of these four descriptors does not
				// carry over to the others automatically.
				_members.StaticMethods.InvokeVoidMethod ("Rendition_enableFloatingWindowTitleBar.(JLcom/evviria/sdk/pdf/Rendition;ZI)V", __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getBackgroundColor</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getBackgroundColor", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]
		public static unsafe int Rendition_getBackgroundColor (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int comes back raw from Java. Any packing of color channels inside it is not
				// decoded here.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_getBackgroundColor.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getBackgroundOpacity</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getBackgroundOpacity", "(JLcom/evviria/sdk/pdf/Rendition;)F", "")]
		public static unsafe float Rendition_getBackgroundOpacity (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The float result comes through the Single invoker. No clamping to any range is
				// applied here.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("Rendition_getBackgroundOpacity.(JLcom/evviria/sdk/pdf/Rendition;)F", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getDict</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getDict", "(JLcom/evviria/sdk/pdf/Rendition;)J", "")]
		public static unsafe long Rendition_getDict (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long is returned as a plain number, and no managed object is built around
				// it.
				var __rm = _members.StaticMethods.InvokeInt64Method ("Rendition_getDict.(JLcom/evviria/sdk/pdf/Rendition;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getDuration</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getDuration", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]
		public static unsafe int Rendition_getDuration (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The raw Java int is returned unchanged. Units and special values are whatever
				// the Java side defines.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_getDuration.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getFitStyle</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getFitStyle", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]
		public static unsafe int Rendition_getFitStyle (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int code is returned as it is and is not mapped to any managed enum in this
				// wrapper.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_getFitStyle.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getFloatingWindowHeight</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getFloatingWindowHeight", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]
		public static unsafe int Rendition_getFloatingWindowHeight (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The floating-window getters for height, offscreen event, position, related
				// window type, resize type and width all share the "(J Rendition)I" shape and
				// return the raw Java int.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_getFloatingWindowHeight.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getFloatingWindowOffscreenEvent</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getFloatingWindowOffscreenEvent", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]
		public static unsafe int Rendition_getFloatingWindowOffscreenEvent (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same int getter shape. The event code is passed through without any mapping.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_getFloatingWindowOffscreenEvent.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getFloatingWindowPosition</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getFloatingWindowPosition", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]
		public static unsafe int Rendition_getFloatingWindowPosition (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same int getter shape. The position value is returned exactly as Java reports
				// it.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_getFloatingWindowPosition.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getFloatingWindowRelatedWindowType</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getFloatingWindowRelatedWindowType", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]
		public static unsafe int Rendition_getFloatingWindowRelatedWindowType (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same int getter shape, returning the window-type code unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_getFloatingWindowRelatedWindowType.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getFloatingWindowResizeType</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getFloatingWindowResizeType", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]
		public static unsafe int Rendition_getFloatingWindowResizeType (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same int getter shape, returning the resize-type code unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_getFloatingWindowResizeType.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getFloatingWindowTitles</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getFloatingWindowTitles", "(JLcom/evviria/sdk/pdf/Rendition;)J", "")]
		public static unsafe long Rendition_getFloatingWindowTitles (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Unlike the other floating-window getters, this one returns a long rather than an
				// int or an object, read through the Int64 invoker.
				var __rm = _members.StaticMethods.InvokeInt64Method ("Rendition_getFloatingWindowTitles.(JLcom/evviria/sdk/pdf/Rendition;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getFloatingWindowWidth</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getFloatingWindowWidth", "(JLcom/evviria/sdk/pdf/Rendition;)I", "")]
		public static unsafe int Rendition_getFloatingWindowWidth (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same int getter shape as the height query. The two are independent calls, and
				// nothing here relates their values.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Rendition_getFloatingWindowWidth.(JLcom/evviria/sdk/pdf/Rendition;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>(from com/evviria/sdk/pdf/PDFModuleJNI.java)</para>
		/// </summary>
		/// <java-name>Rendition_getMediaBaseURL</java-name>
		[global::Android.Runtime.RegisterAttribute ("Rendition_getMediaBaseURL", "(JLcom/evviria/sdk/pdf/Rendition;)Ljava/lang/String;", "")]
		public static unsafe string? Rendition_getMediaBaseURL (long p0, global::Com.Evviria.Sdk.Pdf.Rendition? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string result comes back as a JNI local reference from the Object invoker.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Rendition_getMediaBaseURL.(JLcom/evviria/sdk/pdf/Rendition;)Ljava/lang/String;", __args);
				// GetString with TransferLocalRef converts and releases the reference in one step.
				// A zero handle becomes null, so callers must handle a null URL.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
