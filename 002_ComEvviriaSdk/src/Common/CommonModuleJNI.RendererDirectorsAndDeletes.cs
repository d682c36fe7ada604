/*
 * Forwards managed calls to static Java methods of the common module. Each wrapper packs its
 * parameters into a stack-allocated JniArgumentValue array and invokes the Java method named by a
 * "name.signature" key through _members.StaticMethods. Java objects travel as their JNI handle, or
 * IntPtr.Zero when null, while long, int and bool values are copied as they are. The Renderer
 * wrappers take a long followed by a Renderer and return a long from the start calls. The
 * SwigDirector wrappers pass the callback object first, and the delete and new wrappers pass or
 * receive only a long. Every wrapper that hands over an object handle keeps that object alive in a
 * finally block until the Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Common {
	public partial class CommonModuleJNI {
		/// <summary>
		/// The Register attribute links this method to the Java method name and JNI signature.
		/// "(JLcom/evviria/sdk/common/Renderer;Z)V" reads as a long, then a Renderer object, then a
		/// boolean, returning void. So p0, p1 and p2 must fill argument slots 0, 1 and 2 in exactly
		/// that order.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_setRenderImageAntiAliasing", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderImageAntiAliasing (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			// The try/finally makes the KeepAlive below run even when the Java call throws, so the
			// Renderer cannot be collected partway through a failing call.
			try {
				// The stack array has one slot per parameter in the signature, here three. A size
				// that differs from the signature would hand the Java side the wrong number of
				// arguments. The memory disappears when the method returns, so the pointer is used
				// only for the single invoke below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null Renderer is sent as IntPtr.Zero, which the Java side receives as a null
				// reference. Otherwise the peer's JNI handle is sent, not the managed object
				// itself.
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The lookup key is the Java method name, a dot and the signature from the
				// attribute. Both parts must match the Java static method exactly, or the member
				// cannot be resolved.
				_members.StaticMethods.InvokeVoidMethod ("Renderer_setRenderImageAntiAliasing.(JLcom/evviria/sdk/common/Renderer;Z)V", __args);
			} finally {
				// Once its handle has been read, p1 is not referenced again in this method.
				// KeepAlive holds the managed peer until the Java method has returned, so the
				// handle it owns stays valid for the whole call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same long, Renderer and boolean layout as the image setter above. Only the Java method
		/// name in the key differs, so p2 reaches a different Java setter.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_setRenderPathAntiAliasing", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderPathAntiAliasing (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			// Guards the KeepAlive of p1 in the same way as the other Renderer setters.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The key repeats the attribute's name and signature. A change to one must be
				// mirrored in the other.
				_members.StaticMethods.InvokeVoidMethod ("Renderer_setRenderPathAntiAliasing.(JLcom/evviria/sdk/common/Renderer;Z)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Another long, Renderer and boolean setter. The boolean is passed as a JNI "Z" value
		/// without conversion.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_setRenderPathThinLine", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderPathThinLine (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A void call, so any result on the Java side is discarded and only an exception
				// can report failure back to the caller.
				_members.StaticMethods.InvokeVoidMethod ("Renderer_setRenderPathThinLine.(JLcom/evviria/sdk/common/Renderer;Z)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same three-slot layout. The flag in p2 goes to Renderer_setRenderSignature.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_setRenderSignature", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderSignature (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("Renderer_setRenderSignature.(JLcom/evviria/sdk/common/Renderer;Z)V", __args);
			} finally {
				// Keeps the Renderer peer alive until the Java setter has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The last of the five boolean setters, again with three slots. None of them returns a
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_setRenderTextAntiAliasing", "(JLcom/evviria/sdk/common/Renderer;Z)V", "")]
		public static unsafe void Renderer_setRenderTextAntiAliasing (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, bool p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("Renderer_setRenderTextAntiAliasing.(JLcom/evviria/sdk/common/Renderer;Z)V", __args);
			} finally {
				// Keeps p1 alive through the call, as in the other setters.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The signature "(J Renderer J PDFPage J Matrix2D J PauseCallback)J" pairs each object
		/// with the long just before it. That gives eight arguments: the longs p0, p2, p4 and p6,
		/// and the objects p1, p3, p5 and p7. A long comes back.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_startQuickRender", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startQuickRender (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p7)
		{
			try {
				// Eight slots, because the signature lists four longs and four object references.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null PDFPage becomes IntPtr.Zero, just as a null Renderer, Matrix2D or
				// PauseCallback does. The wrapper itself never rejects null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((object) p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue ((object) p7 == null ? IntPtr.Zero : p7.Handle);
				// InvokeInt64Method returns the Java long unchanged. Because the return sits
				// inside try, the finally block still runs after the value is produced and before
				// control leaves the method.
				return _members.StaticMethods.InvokeInt64Method ("Renderer_startQuickRender.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			} finally {
				// Each of the four objects passed by handle is kept alive. The longs in the even
				// slots are values and need no such guard.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// The layout is identical to Renderer_startQuickRender, with eight slots in the same
		/// order. Only the key's method name differs, so swapping the two names would silently call
		/// the other Java method.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_startRender", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startRender (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Pdf.PDFPage p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p7)
		{
			try {
				// Four longs and four handles, interleaved as the signature lists them.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((object) p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue ((object) p7 == null ? IntPtr.Zero : p7.Handle);
				// Returns the long produced by Java without interpretation.
				return _members.StaticMethods.InvokeInt64Method ("Renderer_startRender.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			} finally {
				// Keeps the Renderer, page, matrix and callback peers alive until the Java call
				// returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// This variant breaks the long-before-object pattern. The signature is J, Renderer,
		/// Bitmap, J, Matrix2D, J, RectI, I, J, PauseCallback, returning J. So the Android Bitmap
		/// in p2 has no long of its own, and the int p7 sits between the RectI and the long p8.
		/// That makes ten arguments in total.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_startRenderBitmap", "(JLcom/evviria/sdk/common/Renderer;Landroid/graphics/Bitmap;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectI;IJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startRenderBitmap (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, global::Android.Graphics.Bitmap p2, long p3, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p4, long p5, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p6, int p7, long p8, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p9)
		{
			try {
				// Ten slots: four longs (p0, p3, p5, p8), one int (p7) and five object handles.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				// The Bitmap's handle is read through its Java.Lang.Object base type. Null still
				// becomes IntPtr.Zero.
				__args [2] = new global::Java.Interop.JniArgumentValue ((object) p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue ((object) p4 == null ? IntPtr.Zero : p4.Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue ((object) p6 == null ? IntPtr.Zero : p6.Handle);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (p8);
				__args [9] = new global::Java.Interop.JniArgumentValue ((object) p9 == null ? IntPtr.Zero : p9.Handle);
				// The key's signature must list Landroid/graphics/Bitmap; in the third position to
				// match the slot order filled above.
				return _members.StaticMethods.InvokeInt64Method ("Renderer_startRenderBitmap.(JLcom/evviria/sdk/common/Renderer;Landroid/graphics/Bitmap;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/RectI;IJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			} finally {
				// Five objects are kept alive: Renderer, Bitmap, Matrix2D, RectI and
				// PauseCallback. The long and int parameters are plain values and need no guard.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
				GC.KeepAlive (p6);
				GC.KeepAlive (p9);
			}
		}

		/// <summary>
		/// Same eight-argument shape as Renderer_startRender, but the page argument is a ReflowPage
		/// rather than a PDFPage.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_startRenderReflowPage", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startRenderReflowPage (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Pdf.ReflowPage p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p7)
		{
			try {
				// Slot order alternates long and object, exactly as in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((object) p5 == null ? IntPtr.Zero : p5.Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue ((object) p7 == null ? IntPtr.Zero : p7.Handle);
				// Returns the Java long unchanged to the caller.
				return _members.StaticMethods.InvokeInt64Method ("Renderer_startRenderReflowPage.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/pdf/ReflowPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			} finally {
				// Guards all four object arguments until the Java method has returned.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// The signature J, Renderer, J, XFAPage, J, Matrix2D, Z, J, PauseCallback inserts a
		/// boolean after the matrix. The parameters therefore shift: p6 is the boolean, p7 the long
		/// and p8 the callback, giving nine arguments.
		/// </summary>
		[global::Android.Runtime.Register ("Renderer_startRenderXFAPage", "(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/addon/xfa/XFAPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;ZJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", "")]
		public static unsafe long Renderer_startRenderXFAPage (long p0, global::Com.Evviria.Sdk.Common.Renderer p1, long p2, global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p5, bool p6, long p7, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p8)
		{
			try {
				// Nine slots, one more than the other page renderers because of the extra boolean.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((object) p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((object) p3 == null ? IntPtr.Zero : p3.Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue ((object) p5 == null ? IntPtr.Zero : p5.Handle);
				// The boolean occupies slot 6, so the callback's long moves to slot 7 and the
				// callback itself to slot 8.
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				__args [8] = new global::Java.Interop.JniArgumentValue ((object) p8 == null ? IntPtr.Zero : p8.Handle);
				// Returns the long produced by the Java method.
				return _members.StaticMethods.InvokeInt64Method ("Renderer_startRenderXFAPage.(JLcom/evviria/sdk/common/Renderer;JLcom/evviria/sdk/addon/xfa/XFAPage;JLcom/evviria/sdk/common/fxcrt/Matrix2D;ZJLcom/evviria/sdk/common/fxcrt/PauseCallback;)J", __args);
			} finally {
				// The kept-alive objects are p1, p3, p5 and p8. p8 is the callback here because
				// the boolean shifted it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				GC.KeepAlive (p8);
			}
		}

		/// <summary>
		/// The callback object comes first, followed by a long and an int, as
		/// "(Lcom/evviria/sdk/common/DocEventCallback;JI)V" shows. Nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_DocEventCallback_onDocOpened", "(Lcom/evviria/sdk/common/DocEventCallback;JI)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocOpened (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1, int p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null callback is sent as IntPtr.Zero. No check is made here before the call.
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A void call, so the Java side reports nothing back unless it throws.
				_members.StaticMethods.InvokeVoidMethod ("SwigDirector_DocEventCallback_onDocOpened.(Lcom/evviria/sdk/common/DocEventCallback;JI)V", __args);
			} finally {
				// Keeps the callback peer alive until the Java method returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The same object, long and int layout as onDocOpened. Only the Java method name differs.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_DocEventCallback_onDocSaved", "(Lcom/evviria/sdk/common/DocEventCallback;JI)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocSaved (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1, int p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The key must carry the "JI" suffix to match this three-argument method.
				_members.StaticMethods.InvokeVoidMethod ("SwigDirector_DocEventCallback_onDocSaved.(Lcom/evviria/sdk/common/DocEventCallback;JI)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes the callback and a single long, so only two slots are needed.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_DocEventCallback_onDocWillDestroy", "(Lcom/evviria/sdk/common/DocEventCallback;J)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocWillDestroy (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The signature "(…;J)V" has no int, unlike onDocOpened and onDocSaved.
				_members.StaticMethods.InvokeVoidMethod ("SwigDirector_DocEventCallback_onDocWillDestroy.(Lcom/evviria/sdk/common/DocEventCallback;J)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The callback object is the only argument. A one-slot array is still built, because the
		/// invoke takes an argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_DocEventCallback_onDocWillOpen", "(Lcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocWillOpen (global::Com.Evviria.Sdk.Common.DocEventCallback p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod ("SwigDirector_DocEventCallback_onDocWillOpen.(Lcom/evviria/sdk/common/DocEventCallback;)V", __args);
			} finally {
				// Keeps the sole argument alive through the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The same two-argument shape as onDocWillDestroy: the callback and a long.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_DocEventCallback_onDocWillSave", "(Lcom/evviria/sdk/common/DocEventCallback;J)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_onDocWillSave (global::Com.Evviria.Sdk.Common.DocEventCallback p0, long p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Void result. The long in slot 1 is forwarded unchanged.
				_members.StaticMethods.InvokeVoidMethod ("SwigDirector_DocEventCallback_onDocWillSave.(Lcom/evviria/sdk/common/DocEventCallback;J)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes only the callback object, with the same one-slot layout as onDocWillOpen.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_DocEventCallback_release", "(Lcom/evviria/sdk/common/DocEventCallback;)V", "")]
		public static unsafe void SwigDirector_DocEventCallback_release (global::Com.Evviria.Sdk.Common.DocEventCallback p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod ("SwigDirector_DocEventCallback_release.(Lcom/evviria/sdk/common/DocEventCallback;)V", __args);
			} finally {
				// Keeps the callback alive until the Java method has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The signature lists the callback, a Java String, a boolean and four ints, then returns a
		/// long. So p1 has to become a Java string before it can go into a slot.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_FontMapperCallback_mapFont", "(Lcom/evviria/sdk/common/FontMapperCallback;Ljava/lang/String;ZIIII)J", "")]
		public static unsafe long SwigDirector_FontMapperCallback_mapFont (global::Com.Evviria.Sdk.Common.FontMapperCallback p0, string p1, bool p2, int p3, int p4, int p5, int p6)
		{
			// NewString creates a JNI local reference to a Java copy of p1. It runs before the
			// try, so if the conversion throws there is no reference to delete.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Seven slots: the callback handle, the string reference, the boolean and the four
				// ints p3 to p6.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				// The slot holds the local string reference, not the managed string.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				// Returns the Java long unchanged. The finally block runs after the value is
				// computed.
				return _members.StaticMethods.InvokeInt64Method ("SwigDirector_FontMapperCallback_mapFont.(Lcom/evviria/sdk/common/FontMapperCallback;Ljava/lang/String;ZIIII)J", __args);
			} finally {
				// Deleting the local reference stops repeated calls from piling up entries in the
				// current JNI frame's local reference table, which has limited capacity. It
				// happens only after the Java method has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the FontMapperCallback alive. The string needs no KeepAlive because its
				// Java copy is held by the local reference until the line above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes the callback alone, as the other release wrappers do.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_FontMapperCallback_release", "(Lcom/evviria/sdk/common/FontMapperCallback;)V", "")]
		public static unsafe void SwigDirector_FontMapperCallback_release (global::Com.Evviria.Sdk.Common.FontMapperCallback p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod ("SwigDirector_FontMapperCallback_release.(Lcom/evviria/sdk/common/FontMapperCallback;)V", __args);
			} finally {
				// Keeps the callback peer alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A one-argument void call carrying only the NotifierCallback handle.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_NotifierCallback_onOutOfMemory", "(Lcom/evviria/sdk/common/NotifierCallback;)V", "")]
		public static unsafe void SwigDirector_NotifierCallback_onOutOfMemory (global::Com.Evviria.Sdk.Common.NotifierCallback p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod ("SwigDirector_NotifierCallback_onOutOfMemory.(Lcom/evviria/sdk/common/NotifierCallback;)V", __args);
			} finally {
				// Keeps the NotifierCallback alive during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The same one-slot layout as the other release wrappers, for a NotifierCallback.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_NotifierCallback_release", "(Lcom/evviria/sdk/common/NotifierCallback;)V", "")]
		public static unsafe void SwigDirector_NotifierCallback_release (global::Com.Evviria.Sdk.Common.NotifierCallback p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod ("SwigDirector_NotifierCallback_release.(Lcom/evviria/sdk/common/NotifierCallback;)V", __args);
			} finally {
				// Keeps the callback alive until release has returned on the Java side.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delete wrappers take only a long, "(J)V". With no object handle to protect, they
		/// have neither try/finally nor KeepAlive. The value is sent as is, zero included, and
		/// nothing here validates it.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Barcode", "(J)V", "")]
		public static unsafe void Delete_Barcode (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Each delete key has the form "delete_" plus the type name, then ".(J)V". The key
			// must match the attribute's name exactly.
			_members.StaticMethods.InvokeVoidMethod ("delete_Barcode.(J)V", __args);
		}

		/// <summary>
		/// Same one-long layout as Delete_Barcode.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Bitmap", "(J)V", "")]
		public static unsafe void Delete_Bitmap (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Bitmap.(J)V", __args);
		}

		/// <summary>
		/// Same pattern. The long goes to delete_Codec unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Codec", "(J)V", "")]
		public static unsafe void Delete_Codec (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Codec.(J)V", __args);
		}

		/// <summary>
		/// One slot holding the long, passed as a JNI "J" value.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Color", "(J)V", "")]
		public static unsafe void Delete_Color (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Color.(J)V", __args);
		}

		/// <summary>
		/// Same single-long delete call.
		/// </summary>
		[global::Android.Runtime.Register ("delete_ColorSpace", "(J)V", "")]
		public static unsafe void Delete_ColorSpace (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_ColorSpace.(J)V", __args);
		}

		/// <summary>
		/// Same single-long delete call, for delete_Constants.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Constants", "(J)V", "")]
		public static unsafe void Delete_Constants (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Constants.(J)V", __args);
		}

		/// <summary>
		/// Forwards the long to delete_Font with no checking.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Font", "(J)V", "")]
		public static unsafe void Delete_Font (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Font.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_FontMapResult.
		/// </summary>
		[global::Android.Runtime.Register ("delete_FontMapResult", "(J)V", "")]
		public static unsafe void Delete_FontMapResult (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_FontMapResult.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_GraphState.
		/// </summary>
		[global::Android.Runtime.Register ("delete_GraphState", "(J)V", "")]
		public static unsafe void Delete_GraphState (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_GraphState.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_Image.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Image", "(J)V", "")]
		public static unsafe void Delete_Image (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Image.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_Library.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Library", "(J)V", "")]
		public static unsafe void Delete_Library (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Library.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_Path.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Path", "(J)V", "")]
		public static unsafe void Delete_Path (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Path.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_PathArray.
		/// </summary>
		[global::Android.Runtime.Register ("delete_PathArray", "(J)V", "")]
		public static unsafe void Delete_PathArray (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_PathArray.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_Progressive.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Progressive", "(J)V", "")]
		public static unsafe void Delete_Progressive (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Progressive.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_Range.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Range", "(J)V", "")]
		public static unsafe void Delete_Range (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Range.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_RenderConfig.
		/// </summary>
		[global::Android.Runtime.Register ("delete_RenderConfig", "(J)V", "")]
		public static unsafe void Delete_RenderConfig (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_RenderConfig.(J)V", __args);
		}

		/// <summary>
		/// Same pattern for delete_Renderer. The long is passed as it stands.
		/// </summary>
		[global::Android.Runtime.Register ("delete_Renderer", "(J)V", "")]
		public static unsafe void Delete_Renderer (long p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod ("delete_Renderer.(J)V", __args);
		}

		/// <summary>
		/// The signature "()J" takes no arguments and returns a long.
		/// </summary>
		[global::Android.Runtime.Register ("new_Barcode__SWIG_0", "()J", "")]
		public static unsafe long New_Barcode__SWIG_0 ()
		{
			// With no parameters there is no argument array, so null is passed in its place. The
			// long returned by Java is handed back unchanged.
			return _members.StaticMethods.InvokeInt64Method ("new_Barcode__SWIG_0.()J", null);
		}
	}
}
