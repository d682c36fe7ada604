/*
 * Connects the managed PDFViewCtrl to its Java counterpart for page navigation, inserting and
 * moving pages, visibility and touch tests, scroll limits, the document-opened notice and touch
 * and scale gesture callbacks. Calls go two ways. A virtual method packs its arguments into a
 * stack buffer of JniArgumentValue and calls the Java method named by a "name.signature" id
 * through _members. For each instance method, a static n_ callback, supplied by the Get…Handler
 * connector named in its Register attribute, takes calls arriving from Java, wraps the raw handles
 * as managed objects and dispatches to the virtual method, so managed overrides run. Connectors
 * cache their delegates in static cb_ fields. Java object and array arguments stay reachable until
 * the call returns, and arrays are copied back after the call in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	public partial class PDFViewCtrl {
		/// <summary>
		/// Register ties this method to the Java method gotoNextView with JNI signature ()V,
		/// meaning no arguments and a void return; the third value names the connector the runtime
		/// uses to bind a managed override.
		/// </summary>
		[Register ("gotoNextView", "()V", "GetGotoNextViewHandler")]
		public virtual unsafe void GotoNextView ()
		{
			// With no arguments, null stands in for the argument buffer. The id string is the Java
			// name joined to its JNI signature, and _members resolves the Java method from it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("gotoNextView.()V", this, null);
		}
		/// <summary>
		/// Connector for gotoPage(int): the first call builds the delegate and stores it in the
		/// static field, and later calls return that same instance; holding it in a static field
		/// keeps the delegate reachable while native code may call it.
		/// </summary>
		static Delegate GetGotoPage_IHandler ()
		{
						// The delegate type _JniMarshal_PPI_V matches n_GotoPage_I exactly: two
						// pointers (the JNI environment and the Java this), one int, void return;
						// a mismatch here would break the native call.
						if (cb_gotoPage_I == null)
				cb_gotoPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GotoPage_I);
			return cb_gotoPage_I;
		}
		/// <summary>
		/// Entry point that Java reaches when gotoPage(int) is invoked on the Java side of a
		/// managed subclass; jnienv and native__this arrive as raw handles.
		/// </summary>
		static void n_GotoPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the managed wrapper
			// obtained for it neither takes ownership of the handle nor deletes it.
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch means a managed override of GotoPage(int) runs here; the base
			// version then forwards to Java.
			__this.GotoPage (p0);
		}

		[Register ("gotoPage", "(I)V", "GetGotoPage_IHandler")]
		public virtual unsafe void GotoPage (int p0)
		{
			// Id pairs the Java name with "(I)V", which selects the one-int overload among the
			// three gotoPage methods in this file.
			const string __id = "gotoPage.(I)V";
			// The buffer length must equal the argument count in the signature; one int gives one
			// slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualVoidMethod is the JniPeerMembers helper that reaches the Java
			// implementation for both plain and subclassed instances, so a managed subclass
			// calling this base method does not loop back through n_GotoPage_I.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Connector for gotoPage(int, PointF); same lazy creation and caching as the other
		/// connectors, stored in its own cb_ field.
		/// </summary>
		static Delegate GetGotoPage_ILandroid_graphics_PointF_Handler ()
		{
						// PPIL_V reads as environment, this, an int, an object reference and a
						// void return, matching n_GotoPage_ILandroid_graphics_PointF_.
						if (cb_gotoPage_ILandroid_graphics_PointF_ == null)
				cb_gotoPage_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_GotoPage_ILandroid_graphics_PointF_);
			return cb_gotoPage_ILandroid_graphics_PointF_;
		}
		/// <summary>
		/// The PointF arrives as a raw handle and must be wrapped before the managed method can use
		/// it.
		/// </summary>
		static void n_GotoPage_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the raw PointF handle into a managed PointF wrapper without taking ownership
			// of the reference.
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GotoPage (p0, p1);
		}

		/// <summary>
		/// Signature (ILandroid/graphics/PointF;)V: a page int followed by a PointF object, void
		/// return.
		/// </summary>
		[Register ("gotoPage", "(ILandroid/graphics/PointF;)V", "GetGotoPage_ILandroid_graphics_PointF_Handler")]
		public virtual unsafe void GotoPage (int p0, global::Android.Graphics.PointF p1)
		{
			// try/finally makes the KeepAlive below run even when the Java call throws and the
			// exception surfaces here as a managed exception.
			try {
				const string __id = "gotoPage.(ILandroid/graphics/PointF;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null PointF becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's Handle is passed as the object reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p1's wrapper reachable until the Java call has returned; without it the
				// collector could reclaim the wrapper after its Handle was read on the line above,
				// while Java was still using that reference.
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Connector for gotoPage(int, float, float).
		/// </summary>
		static Delegate GetGotoPage_IFFHandler ()
		{
						// PPIFF_V is the same native shape used for gotoPosition below; the two
						// methods share the delegate type but keep separate cached fields.
						if (cb_gotoPage_IFF == null)
				cb_gotoPage_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_GotoPage_IFF);
			return cb_gotoPage_IFF;
		}
		/// <summary>
		/// Receives the page int and two floats as plain values, so no wrapping is needed beyond
		/// the instance itself.
		/// </summary>
		static void n_GotoPage_IFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
		{
			// Only the target instance needs wrapping, because the remaining arguments are
			// primitives.
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoPage (p0, p1, p2);
		}

		[Register ("gotoPage", "(IFF)V", "GetGotoPage_IFFHandler")]
		public virtual unsafe void GotoPage (int p0, float p1, float p2)
		{
			// "(IFF)V" tells this overload apart from gotoPage(I) and gotoPage(I, PointF).
			const string __id = "gotoPage.(IFF)V";
			// Three slots filled in signature order int, float, float; swapping them would hand
			// values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Connector for gotoPosition(int, float, float).
		/// </summary>
		static Delegate GetGotoPosition_IFFHandler ()
		{
						if (cb_gotoPosition_IFF == null)
				cb_gotoPosition_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_V) n_GotoPosition_IFF);
			return cb_gotoPosition_IFF;
		}
		/// <summary>
		/// Same argument shape as n_GotoPage_IFF but dispatches to GotoPosition, so the two
		/// overrides stay independent.
		/// </summary>
		static void n_GotoPosition_IFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoPosition (p0, p1, p2);
		}

		/// <summary>
		/// Signature (IFF)V with Java name gotoPosition; the name, not the shape, separates it from
		/// gotoPage(IFF).
		/// </summary>
		[Register ("gotoPosition", "(IFF)V", "GetGotoPosition_IFFHandler")]
		public virtual unsafe void GotoPosition (int p0, float p1, float p2)
		{
			const string __id = "gotoPosition.(IFF)V";
			// Three primitive slots, int then two floats, in declaration order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Connector for gotoPrevPage(), cached in cb_gotoPrevPage.
		/// </summary>
		static Delegate GetGotoPrevPageHandler ()
		{
						// PP_V: only the environment and this pointers, no arguments, void return.
						if (cb_gotoPrevPage == null)
				cb_gotoPrevPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoPrevPage);
			return cb_gotoPrevPage;
		}
		/// <summary>
		/// Parameterless callback: it only resolves the instance and forwards.
		/// </summary>
		static void n_GotoPrevPage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoPrevPage ();
		}

		[Register ("gotoPrevPage", "()V", "GetGotoPrevPageHandler")]
		public virtual unsafe void GotoPrevPage ()
		{
			// No arguments, so null replaces the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("gotoPrevPage.()V", this, null);
		}
		/// <summary>
		/// Connector for gotoPrevView(), the counterpart to gotoNextView above.
		/// </summary>
		static Delegate GetGotoPrevViewHandler ()
		{
						if (cb_gotoPrevView == null)
				cb_gotoPrevView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GotoPrevView);
			return cb_gotoPrevView;
		}
		/// <summary>
		/// Forwards a Java-side gotoPrevView call to the managed virtual method.
		/// </summary>
		static void n_GotoPrevView (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GotoPrevView ();
		}

		[Register ("gotoPrevView", "()V", "GetGotoPrevViewHandler")]
		public virtual unsafe void GotoPrevView ()
		{
			// No arguments, so null replaces the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("gotoPrevView.()V", this, null);
		}
		/// <summary>
		/// Connector for handleActivityResult(int, int, Intent).
		/// </summary>
		static Delegate GetHandleActivityResult_IILandroid_content_Intent_Handler ()
		{
						// PPIIL_V: environment, this, two ints, one object reference, void return.
						if (cb_handleActivityResult_IILandroid_content_Intent_ == null)
				cb_handleActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HandleActivityResult_IILandroid_content_Intent_);
			return cb_handleActivityResult_IILandroid_content_Intent_;
		}
		/// <summary>
		/// The two ints come through as values; only the Intent needs wrapping.
		/// </summary>
		static void n_HandleActivityResult_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Intent handle without taking ownership; the reference still belongs to
			// Java.
			global::Android.Content.Intent p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleActivityResult (p0, p1, p2);
		}

		/// <summary>
		/// Signature (IILandroid/content/Intent;)V: two ints then an Intent, void return.
		/// </summary>
		[Register ("handleActivityResult", "(IILandroid/content/Intent;)V", "GetHandleActivityResult_IILandroid_content_Intent_Handler")]
		public virtual unsafe void HandleActivityResult (int p0, int p1, global::Android.Content.Intent p2)
		{
			try {
				const string __id = "handleActivityResult.(IILandroid/content/Intent;)V";
				// Three slots: p0 and p1 as ints and the Intent as a handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null Intent is passed as IntPtr.Zero, so Java sees null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p2's wrapper alive until Java has finished with the handle read above.
				global::System.GC.KeepAlive (p2);
			}
		}
		/// <summary>
		/// Connector for insertPages(int, float, float, int, int, int, int) returning boolean.
		/// </summary>
		static Delegate GetInsertPages_IFFIIIIHandler ()
		{
						// PPIFFIIII_Z: environment, this, int, two floats, four ints, and a
						// boolean return (Z).
						if (cb_insertPages_IFFIIII == null)
				cb_insertPages_IFFIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFFIIII_Z) n_InsertPages_IFFIIII);
			return cb_insertPages_IFFIIII;
		}
		/// <summary>
		/// Returns the override's bool to the Java caller as its boolean result.
		/// </summary>
		static bool n_InsertPages_IFFIIII (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2, int p3, int p4, int p5, int p6)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertPages (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Worked reading of (IFFIIII)Z: one int, two floats, four ints, boolean return, giving
		/// 1+2+4 = 7 arguments.
		/// </summary>
		[Register ("insertPages", "(IFFIIII)Z", "GetInsertPages_IFFIIIIHandler")]
		public virtual unsafe bool InsertPages (int p0, float p1, float p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "insertPages.(IFFIIII)Z";
			// Seven slots for the seven arguments counted in the signature; indices 0 to 6 follow
			// parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			// InvokeVirtualBooleanMethod returns Java's boolean result as a bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Connector for the all-int insertPages overload.
		/// </summary>
		static Delegate GetInsertPages_IIIIIIHandler ()
		{
						if (cb_insertPages_IIIIII == null)
				cb_insertPages_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_Z) n_InsertPages_IIIIII);
			return cb_insertPages_IIIIII;
		}
		/// <summary>
		/// Six int parameters in the same order as the Java method (IIIIII)Z.
		/// </summary>
		static bool n_InsertPages_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InsertPages (p0, p1, p2, p3, p4, p5);
		}

		[Register ("insertPages", "(IIIIII)Z", "GetInsertPages_IIIIIIHandler")]
		public virtual unsafe bool InsertPages (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			const string __id = "insertPages.(IIIIII)Z";
			// Six int slots; this overload differs from the previous one only by taking ints where
			// that one took floats at positions 1 and 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Connector for insertPages(int, int, String, PDFDoc, int[]).
		/// </summary>
		static Delegate GetInsertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayIHandler ()
		{
						// PPIILLL_Z: two ints, then three references for the string, the PDFDoc
						// and the int array.
						if (cb_insertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI == null)
				cb_insertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLL_Z) n_InsertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI);
			return cb_insertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI;
		}
		static bool n_InsertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; later changes on either side do not
			// affect the other.
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int array into a new managed int[], so writes by the
			// override land only in this copy until it is copied back.
			int[] p4 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.InsertPages (p0, p1, p2, p3, p4);
			// Copying the managed array back into the Java array makes the override's writes
			// visible to the Java caller; it is skipped when Java passed a null array.
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// Signature (IILjava/lang/String;Lcom/evviria/sdk/pdf/PDFDoc;[I)Z: two ints, a String, a
		/// PDFDoc, an int array, boolean return.
		/// </summary>
		[Register ("insertPages", "(IILjava/lang/String;Lcom/evviria/sdk/pdf/PDFDoc;[I)Z", "GetInsertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayIHandler")]
		public virtual unsafe bool InsertPages (int p0, int p1, string p2, global::Com.Evviria.Sdk.Pdf.PDFDoc p3, int[] p4)
		{
			// NewString creates a JNI local reference to a new Java string holding p2's text; it
			// is released in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// NewArray creates a Java int array filled from p4, so Java works on a copy rather
			// than on managed memory.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				const string __id = "insertPages.(IILjava/lang/String;Lcom/evviria/sdk/pdf/PDFDoc;[I)Z";
				// Five slots: two ints, then the three references in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null PDFDoc becomes IntPtr.Zero, so Java sees null.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference; local references are limited per JNI
				// frame, so leaving them can exhaust the table when this is called repeatedly from
				// native code.
				JNIEnv.DeleteLocalRef (native_p2);
				if (p4 != null) {
					// Copies Java's array contents back into p4, making the array an in/out
					// parameter; this must run before the reference is deleted, since the handle
					// is invalid afterwards.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps the PDFDoc and array wrappers alive until Java is done with the handles
				// taken from them.
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}
		/// <summary>
		/// Connector for insertPages(int, int, String, String, byte[], int[]).
		/// </summary>
		static Delegate GetInsertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayIHandler ()
		{
						// PPIILLLL_Z: two ints, four references (two strings, a byte array and an
						// int array), boolean return.
						if (cb_insertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI == null)
				cb_insertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILLLL_Z) n_InsertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI);
			return cb_insertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI;
		}
		/// <summary>
		/// Each reference argument is converted separately: strings to .NET strings, arrays to
		/// managed copies.
		/// </summary>
		static bool n_InsertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Passing typeof(byte) makes GetArray build a byte[] copy of the Java byte array.
			byte[] p4 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p5 = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.InsertPages (p0, p1, p2, p3, p4, p5);
			// Each array is copied back on its own when non-null, so Java sees whatever the
			// override wrote into either array.
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}

		[Register ("insertPages", "(IILjava/lang/String;Ljava/lang/String;[B[I)Z", "GetInsertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayIHandler")]
		public virtual unsafe bool InsertPages (int p0, int p1, string p2, string p3, byte[] p4, int[] p5)
		{
			// Four local references are created here, one per reference argument; the finally
			// block releases each.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				const string __id = "insertPages.(IILjava/lang/String;Ljava/lang/String;[B[I)Z";
				// Six slots: two ints then four references, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The string references are deleted unconditionally, while each array is copied
				// back and released only when the managed array was non-null.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				if (p4 != null) {
					// Copies the Java byte array into p4 so changes made by Java reach the managed
					// caller.
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					// Same in/out copy for the int array p5, done before its reference is deleted.
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}
		/// <summary>
		/// Connector for isPageVisible(int).
		/// </summary>
		static Delegate GetIsPageVisible_IHandler ()
		{
						if (cb_isPageVisible_I == null)
				cb_isPageVisible_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsPageVisible_I);
			return cb_isPageVisible_I;
		}
		/// <summary>
		/// Returns the override's answer to Java as its boolean result.
		/// </summary>
		static bool n_IsPageVisible_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPageVisible (p0);
		}

		/// <summary>
		/// Signature (I)Z: a page int in, a boolean out.
		/// </summary>
		[Register ("isPageVisible", "(I)Z", "GetIsPageVisible_IHandler")]
		public virtual unsafe bool IsPageVisible (int p0)
		{
			const string __id = "isPageVisible.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result comes straight from Java's boolean return value.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Connector for isTouchPageView(Point).
		/// </summary>
		static Delegate GetIsTouchPageView_Landroid_graphics_Point_Handler ()
		{
						if (cb_isTouchPageView_Landroid_graphics_Point_ == null)
				cb_isTouchPageView_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTouchPageView_Landroid_graphics_Point_);
			return cb_isTouchPageView_Landroid_graphics_Point_;
		}
		/// <summary>
		/// Wraps the Point handle before dispatching to IsTouchPageView.
		/// </summary>
		static bool n_IsTouchPageView_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsTouchPageView (p0);
		}

		/// <summary>
		/// Signature (Landroid/graphics/Point;)Z: an integer Point in, a boolean out.
		/// </summary>
		[Register ("isTouchPageView", "(Landroid/graphics/Point;)Z", "GetIsTouchPageView_Landroid_graphics_Point_Handler")]
		public virtual unsafe bool IsTouchPageView (global::Android.Graphics.Point p0)
		{
			try {
				const string __id = "isTouchPageView.(Landroid/graphics/Point;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Point is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the Point wrapper reachable until Java's call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// The connector name is empty because a static method cannot be overridden, so no n_
		/// callback is registered for it.
		/// </summary>
		[Register ("lock", "()V", "")]
		public static unsafe void Lock ()
		{
			// Called through StaticMethods with no instance and null arguments, matching the ()V
			// signature.
			_members.StaticMethods.InvokeVoidMethod ("lock.()V", null);
		}
		/// <summary>
		/// Connector for movePage(int, int).
		/// </summary>
		static Delegate GetMovePage_IIHandler ()
		{
						if (cb_movePage_II == null)
				cb_movePage_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_MovePage_II);
			return cb_movePage_II;
		}
		/// <summary>
		/// Both page ints arrive as values; the override's bool goes back to Java.
		/// </summary>
		static bool n_MovePage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MovePage (p0, p1);
		}

		/// <summary>
		/// Signature (II)Z: two ints in, a boolean result.
		/// </summary>
		[Register ("movePage", "(II)Z", "GetMovePage_IIHandler")]
		public virtual unsafe bool MovePage (int p0, int p1)
		{
			const string __id = "movePage.(II)Z";
			// Two slots, p0 then p1, in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Connector for offsetScrollBoundary with four int arguments.
		/// </summary>
		static Delegate GetOffsetScrollBoundary_IIIIHandler ()
		{
						if (cb_offsetScrollBoundary_IIII == null)
				cb_offsetScrollBoundary_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OffsetScrollBoundary_IIII);
			return cb_offsetScrollBoundary_IIII;
		}
		/// <summary>
		/// Forwards all four ints unchanged to the managed method.
		/// </summary>
		static void n_OffsetScrollBoundary_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffsetScrollBoundary (p0, p1, p2, p3);
		}

		/// <summary>
		/// Signature (IIII)V: four ints, void return.
		/// </summary>
		[Register ("offsetScrollBoundary", "(IIII)V", "GetOffsetScrollBoundary_IIIIHandler")]
		public virtual unsafe void OffsetScrollBoundary (int p0, int p1, int p2, int p3)
		{
			const string __id = "offsetScrollBoundary.(IIII)V";
			// Four int slots filled in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Connector for the protected onDocumentOpened(PDFDoc, int).
		/// </summary>
		static Delegate GetOnDocumentOpened_Lcom_evviria_sdk_pdf_PDFDoc_IHandler ()
		{
						if (cb_onDocumentOpened_Lcom_evviria_sdk_pdf_PDFDoc_I == null)
				cb_onDocumentOpened_Lcom_evviria_sdk_pdf_PDFDoc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDocumentOpened_Lcom_evviria_sdk_pdf_PDFDoc_I);
			return cb_onDocumentOpened_Lcom_evviria_sdk_pdf_PDFDoc_I;
		}
		/// <summary>
		/// Callback for onDocumentOpened; because the managed method is protected, only this class
		/// and its subclasses call it directly, while Java reaches it through here.
		/// </summary>
		static void n_OnDocumentOpened_Lcom_evviria_sdk_pdf_PDFDoc_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PDFDoc handle without taking ownership of the reference.
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentOpened (p0, p1);
		}

		/// <summary>
		/// Signature (Lcom/evviria/sdk/pdf/PDFDoc;I)V: a PDFDoc then an int, void return.
		/// </summary>
		[Register ("onDocumentOpened", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "GetOnDocumentOpened_Lcom_evviria_sdk_pdf_PDFDoc_IHandler")]
		protected virtual unsafe void OnDocumentOpened (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1)
		{
			try {
				const string __id = "onDocumentOpened.(Lcom/evviria/sdk/pdf/PDFDoc;I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Reads the Handle directly from p0; a null document becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the PDFDoc wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onDoubleTap(MotionEvent). This and the gesture methods below share
		/// signatures with Android's GestureDetector and ScaleGestureDetector listener callbacks.
		/// </summary>
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
						if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}
		/// <summary>
		/// Wraps the MotionEvent handle and returns the override's bool to Java.
		/// </summary>
		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnDoubleTap (p0);
		}

		/// <summary>
		/// Signature (Landroid/view/MotionEvent;)Z: one event, boolean return.
		/// </summary>
		[Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent p0)
		{
			try {
				const string __id = "onDoubleTap.(Landroid/view/MotionEvent;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onDoubleTapEvent(MotionEvent).
		/// </summary>
		static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
		{
						if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
			return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		}
		/// <summary>
		/// Same shape as the onDoubleTap callback but dispatches to OnDoubleTapEvent.
		/// </summary>
		static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnDoubleTapEvent (p0);
		}
		[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0)
		{
			// try/finally keeps the event alive even if the Java call throws.
			try {
				const string __id = "onDoubleTapEvent.(Landroid/view/MotionEvent;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onDown(MotionEvent).
		/// </summary>
		static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDown_Landroid_view_MotionEvent_ == null)
				cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_Landroid_view_MotionEvent_;
		}
		/// <summary>
		/// Wraps the event and forwards it to OnDown.
		/// </summary>
		static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnDown (p0);
		}
		/// <summary>
		/// The bool tells the gesture detector whether the view takes the rest of the gesture.
		/// </summary>
		[Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent p0)
		{
			try {
				const string __id = "onDown.(Landroid/view/MotionEvent;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onFling, which takes two events and two floats.
		/// </summary>
		static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			// PPLLFF_Z: environment, this, two references, two floats, boolean return.
			if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}
		/// <summary>
		/// The two MotionEvent handles are wrapped separately; the floats pass through as values.
		/// </summary>
		static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnFling (p0, p1, p2, p3);
		}
		/// <summary>
		/// Signature (Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z.
		/// </summary>
		[Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnFling (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			try {
				const string __id = "onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
				// Four slots: both event handles first, then the two floats, matching the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both events are kept alive, since Java holds both handles during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Connector for onLongPress(MotionEvent), which returns nothing.
		/// </summary>
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			// PPL_V: one reference and a void return, unlike the boolean gesture callbacks.
			if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
				cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLongPress_Landroid_view_MotionEvent_);
			return cb_onLongPress_Landroid_view_MotionEvent_;
		}
		/// <summary>
		/// Callback with no result to return; it only wraps the event and forwards it.
		/// </summary>
		static void n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPress (p0);
		}
		[Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnLongPress (global::Android.Views.MotionEvent p0)
		{
			try {
				const string __id = "onLongPress.(Landroid/view/MotionEvent;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call, so the result of the Java method is not read.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onScale(ScaleGestureDetector).
		/// </summary>
		static Delegate GetOnScale_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScale_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScale_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScale_Landroid_view_ScaleGestureDetector_);
			return cb_onScale_Landroid_view_ScaleGestureDetector_;
		}
		/// <summary>
		/// Wraps the detector handle; the override receives the managed ScaleGestureDetector.
		/// </summary>
		static bool n_OnScale_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ScaleGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnScale (p0);
		}
		/// <summary>
		/// Signature (Landroid/view/ScaleGestureDetector;)Z: a detector in, a boolean out.
		/// </summary>
		[Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnScale (global::Android.Views.ScaleGestureDetector p0)
		{
			try {
				const string __id = "onScale.(Landroid/view/ScaleGestureDetector;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null detector is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onScaleBegin(ScaleGestureDetector).
		/// </summary>
		static Delegate GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScaleBegin_Landroid_view_ScaleGestureDetector_);
			return cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
		}
		/// <summary>
		/// Forwards to OnScaleBegin and returns its bool to Java.
		/// </summary>
		static bool n_OnScaleBegin_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ScaleGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnScaleBegin (p0);
		}
		[Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnScaleBegin (global::Android.Views.ScaleGestureDetector p0)
		{
			try {
				const string __id = "onScaleBegin.(Landroid/view/ScaleGestureDetector;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null detector becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onScaleEnd(ScaleGestureDetector), which has a void return.
		/// </summary>
		static Delegate GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler ()
		{
			// PPL_V marks the void return, in contrast to the boolean onScale and onScaleBegin.
			if (cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScaleEnd_Landroid_view_ScaleGestureDetector_);
			return cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		}
		/// <summary>
		/// Forwards to OnScaleEnd; there is no result to pass back.
		/// </summary>
		static void n_OnScaleEnd_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ScaleGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScaleEnd (p0);
		}
		[Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe void OnScaleEnd (global::Android.Views.ScaleGestureDetector p0)
		{
			try {
				const string __id = "onScaleEnd.(Landroid/view/ScaleGestureDetector;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call; the detector handle is the only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onScroll, with the same argument shape as onFling.
		/// </summary>
		static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			// Shares the delegate type _JniMarshal_PPLLFF_Z with onFling but keeps its own cached
			// field.
			if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}
		/// <summary>
		/// Wraps both events; the two floats are passed through unchanged.
		/// </summary>
		static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnScroll (p0, p1, p2, p3);
		}
		/// <summary>
		/// Signature (Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z, the same as onFling
		/// but under a different Java name.
		/// </summary>
		[Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnScroll (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			try {
				const string __id = "onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null events become IntPtr.Zero in their slots.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both event wrappers stay reachable until the call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Connector for onShowPress(MotionEvent), a void callback.
		/// </summary>
		static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
				cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowPress_Landroid_view_MotionEvent_);
			return cb_onShowPress_Landroid_view_MotionEvent_;
		}
		/// <summary>
		/// Wraps the event and forwards it to OnShowPress.
		/// </summary>
		static void n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnShowPress (p0);
		}
		[Register ("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnShowPress (global::Android.Views.MotionEvent p0)
		{
			try {
				const string __id = "onShowPress.(Landroid/view/MotionEvent;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void Java call with the event as its only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onSingleTapConfirmed(MotionEvent).
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		}
		/// <summary>
		/// Returns the override's bool to the Java caller.
		/// </summary>
		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapConfirmed (p0);
		}
		[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
		{
			try {
				const string __id = "onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Connector for onSingleTapUp(MotionEvent).
		/// </summary>
		static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapUp_Landroid_view_MotionEvent_);
			return cb_onSingleTapUp_Landroid_view_MotionEvent_;
		}
		/// <summary>
		/// Wraps the event and forwards it to OnSingleTapUp.
		/// </summary>
		static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.PDFViewCtrl __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnSingleTapUp (p0);
		}
		[Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent p0)
		{
			try {
				const string __id = "onSingleTapUp.(Landroid/view/MotionEvent;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes IntPtr.Zero, so Java sees null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive until Java has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
