/*
 * Wraps a Java PDF array object so C# code can count, read, add, insert, replace and remove its
 * elements through JNI. Each managed call packs its arguments into a stack-allocated
 * JniArgumentValue buffer and dispatches by method signature through the static _members table,
 * which is bound to one Java class. For overridable members, a cached delegate and an n_ callback
 * let a call from Java reach a managed subclass override: the callback finds the managed wrapper
 * for the incoming Java reference and calls the public virtual member. Object arguments travel as
 * JNI handles, with null sent as a zero handle, and are kept alive until the Java call returns.
 * String arguments become Java strings whose local references are freed afterwards, and the static
 * factories return wrappers that take over the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Common.Fxcrt;

namespace Com.Evviria.Sdk.Pdf.Objects
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/objects/PDFArray", DoNotGenerateAcw=true)]
	public class PDFArray : global::Com.Evviria.Sdk.Pdf.Objects.PDFObject {
		// This is a non-static class

		internal static IntPtr class_ref {
			// JNI class reference for the bound Java class, read from the shared _members table
			// rather than looked up again by name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected PDFArray(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/constructor[@name='PDFArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already attached a Java object to this
			// wrapper, so returning here avoids creating a second Java instance for it.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature selects the Java constructor that takes a long then a boolean,
			// matching p0 and p1 in that order.
			const string __id = "(JZ)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Passing this.GetType() instead of a fixed type lets a managed subclass be created
			// through the same path; the returned value is a local reference to the new Java
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// TransferLocalRef hands the local reference to the wrapper, which stores its own
			// reference from it, so nothing else must delete it. The handle is bound before
			// FinishCreateInstance, so this wrapper is already linked to the Java object when the
			// second call runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getElementCount callback; it stays null until
		/// the handler is first requested and is then reused.
		/// </summary>
		static Delegate cb_getElementCount;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on ElementCount, not
		/// through any direct C# call, which is why the unused-field warning is disabled around
		/// this block.
		/// </summary>
		static Delegate GetGetElementCountHandler ()
		{
			if (cb_getElementCount == null)
				cb_getElementCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetElementCount);
			return cb_getElementCount;
		}

		/// <summary>
		/// Entry point when Java calls getElementCount on an object whose managed type overrides
		/// ElementCount; jnienv and native__this come from the JNI call.
		/// </summary>
		static int n_GetElementCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI frame that owns it, so the
			// wrapper found here does not release it.
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so an override in a managed subclass supplies the
			// count that Java sees.
			return __this.ElementCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='getElementCount' and count(parameter)=0]"
		public virtual unsafe int ElementCount {
			// The third argument names GetGetElementCountHandler, which links the Java method to
			// n_GetElementCount for managed overrides.
			[Register ("getElementCount", "()I", "GetGetElementCountHandler")]
			get {
				const string __id = "getElementCount.()I";
				// No arguments are needed, so null is passed in place of an argument buffer; the
				// count is whatever the Java method returns, with no checks on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getElementCount, here for addBoolean with one boolean
		/// parameter.
		/// </summary>
		static Delegate cb_addBoolean_Z;
#pragma warning disable 0169
		static Delegate GetAddBoolean_ZHandler ()
		{
			if (cb_addBoolean_Z == null)
				cb_addBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AddBoolean_Z);
			return cb_addBoolean_Z;
		}

		/// <summary>
		/// JNI delivers the boolean as a C# bool, so it is forwarded to AddBoolean without
		/// conversion.
		/// </summary>
		static void n_AddBoolean_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddBoolean (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='addBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("addBoolean", "(Z)V", "GetAddBoolean_ZHandler")]
		public virtual unsafe void AddBoolean (bool p0)
		{
			const string __id = "addBoolean.(Z)V";

			// Primitive arguments are copied into the buffer by value, so there is no object to
			// keep alive after the call, unlike the object overloads below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_addDateTime_Lcom_evviria_sdk_common_DateTime_;
#pragma warning disable 0169
		static Delegate GetAddDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_addDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_addDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDateTime_Lcom_evviria_sdk_common_DateTime_);
			return cb_addDateTime_Lcom_evviria_sdk_common_DateTime_;
		}

		/// <summary>
		/// Both the target and the DateTime argument arrive as raw JNI references and are turned
		/// into managed wrappers before AddDateTime is called.
		/// </summary>
		static void n_AddDateTime_Lcom_evviria_sdk_common_DateTime_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the lookup for native__this, this overload takes no JNI environment, and it
			// also leaves ownership of the reference with the caller.
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDateTime(p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='addDateTime' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.DateTime']]"
		[Register ("addDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetAddDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
		public virtual unsafe void AddDateTime (global::Com.Evviria.Sdk.Common.DateTime p0)
		{
			// The try/finally exists only so p0 is kept alive on every exit path, including when
			// the Java call throws.
			try {
				const string __id = "addDateTime.(Lcom/evviria/sdk/common/DateTime;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java sees as null; how the Java
				// method treats null is decided there.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Evviria.Sdk.Common.DateTime) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until after the Java call, so its handle
				// cannot be released by collection while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for addElement; Java-side calls to an override of AddElement go through
		/// n_AddElement below.
		/// </summary>
		static Delegate cb_addElement_Lcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetAddElement_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_addElement_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_addElement_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddElement_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_addElement_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		static void n_AddElement_Lcom_evviria_sdk_pdf_objects_PDFObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddElement, so a managed override decides what happens to the
			// element Java passed in.
			__this.AddElement (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='addElement' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("addElement", "(Lcom/evviria/sdk/pdf/objects/PDFObject;)V", "GetAddElement_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe void AddElement (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0)
		{
			try {
				const string __id = "addElement.(Lcom/evviria/sdk/pdf/objects/PDFObject;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to PDFObject is a no-op on an argument already of that type; only the
				// handle is sent, so the element is passed by reference, not copied on the managed
				// side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Evviria.Sdk.Pdf.Objects.PDFObject) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for addFloat; same lazy, create-once pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_addFloat_F;
#pragma warning disable 0169
		static Delegate GetAddFloat_FHandler ()
		{
			if (cb_addFloat_F == null)
				cb_addFloat_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_AddFloat_F);
			return cb_addFloat_F;
		}

		static void n_AddFloat_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFloat (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='addFloat' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("addFloat", "(F)V", "GetAddFloat_FHandler")]
		public virtual unsafe void AddFloat (float p0)
		{
			const string __id = "addFloat.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed as a 32-bit JNI float, matching the F in the signature (F)V.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_addInteger_I;
#pragma warning disable 0169
		static Delegate GetAddInteger_IHandler ()
		{
			if (cb_addInteger_I == null)
				cb_addInteger_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddInteger_I);
			return cb_addInteger_I;
		}

		static void n_AddInteger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddInteger (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='addInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addInteger", "(I)V", "GetAddInteger_IHandler")]
		public virtual unsafe void AddInteger (int p0)
		{
			const string __id = "addInteger.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for addMatrix, used when Java calls into a managed override of
		/// AddMatrix.
		/// </summary>
		static Delegate cb_addMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		static Delegate GetAddMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			if (cb_addMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_addMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_addMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		static void n_AddMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMatrix (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='addMatrix' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("addMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetAddMatrix_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe void AddMatrix (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			try {
				const string __id = "addMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in AddDateTime, a null matrix is sent as a zero handle and the wrapper is
				// kept alive until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for addName; its callback below converts the Java string into a .NET
		/// string before calling AddName.
		/// </summary>
		static Delegate cb_addName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddName_Ljava_lang_String_Handler ()
		{
			if (cb_addName_Ljava_lang_String_ == null)
				cb_addName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddName_Ljava_lang_String_);
			return cb_addName_Ljava_lang_String_;
		}

		static void n_AddName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString makes a .NET string from the Java string reference; DoNotTransfer
			// means the reference stays owned by the calling JNI frame.
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='addName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addName", "(Ljava/lang/String;)V", "GetAddName_Ljava_lang_String_Handler")]
		public virtual unsafe void AddName (string p0)
		{
			// Creates a Java string local reference from the .NET string; it must be released by
			// this method, which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The method id string is written inline here rather than through an __id
				// constant; the lookup key is the same form used elsewhere.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addName.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally releases it even if the Java call
				// throws, so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
		static Delegate GetAddRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
		{
			if (cb_addRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
				cb_addRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
			return cb_addRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
		}

		static void n_AddRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='addRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("addRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetAddRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
		public virtual unsafe void AddRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			try {
				const string __id = "addRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Evviria.Sdk.Common.Fxcrt.RectF) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for addString, following the same string conversion path as addName.
		/// </summary>
		static Delegate cb_addString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddString_Ljava_lang_String_Handler ()
		{
			if (cb_addString_Ljava_lang_String_ == null)
				cb_addString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddString_Ljava_lang_String_);
			return cb_addString_Ljava_lang_String_;
		}

		static void n_AddString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddString (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='addString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addString", "(Ljava/lang/String;)V", "GetAddString_Ljava_lang_String_Handler")]
		public virtual unsafe void AddString (string p0)
		{
			// Same local string reference lifecycle as AddName: created here, used once, and
			// deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/evviria/sdk/pdf/objects/PDFArray;", "")]
		public unsafe static global::Com.Evviria.Sdk.Pdf.Objects.PDFArray Create ()
		{
			const string __id = "create.()Lcom/evviria/sdk/pdf/objects/PDFArray;";
				// Static call on the Java class with no arguments, hence null for the argument
				// buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; a zero
				// handle yields null, and an object that already has a wrapper gets that wrapper
				// back.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='createFromMatrix' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("createFromMatrix", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/objects/PDFArray;", "")]
		public unsafe static global::Com.Evviria.Sdk.Pdf.Objects.PDFArray CreateFromMatrix (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0)
		{
			// KeepAlive is placed in finally around both the call and the wrapping of its result,
			// so the matrix argument stays alive until the returned array is bound.
			try {
				const string __id = "createFromMatrix.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/objects/PDFArray;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null matrix is sent as a zero handle; the Java factory decides how to handle
				// it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped the same way as in Create, taking ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='createFromRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("createFromRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/objects/PDFArray;", "")]
		public unsafe static global::Com.Evviria.Sdk.Pdf.Objects.PDFArray CreateFromRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectF p0)
		{
			try {
				// Mirrors CreateFromMatrix with a RectF argument; only the signature and the
				// argument type differ.
				const string __id = "createFromRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/objects/PDFArray;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Evviria.Sdk.Common.Fxcrt.RectF) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/objects/PDFArray;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Objects.PDFArray p0)
		{
			// Static method that takes the array wrapper as its argument instead of operating on
			// this, so it can be called with null.
			try {
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/objects/PDFArray;)J";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Com.Evviria.Sdk.Pdf.Objects.PDFArray) p0).Handle);
				// The Java long comes back as a 64-bit C# long; no interpretation of the value is
				// done here.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getElement; its callback must return a JNI reference rather than a
		/// managed object.
		/// </summary>
		static Delegate cb_getElement_I;
#pragma warning disable 0169
		static Delegate GetGetElement_IHandler ()
		{
			if (cb_getElement_I == null)
				cb_getElement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetElement_I);
			return cb_getElement_I;
		}

		static IntPtr n_GetElement_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the managed result's Java object for
			// the Java caller to use; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetElement (p0));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='getElement' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getElement", "(I)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetElement_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFObject GetElement (int p0)
		{
			// The element type is the base PDFObject; the wrapper returned below is typed by that
			// base class, not by any more specific element type.
			const string __id = "getElement.(I)Lcom/evviria/sdk/pdf/objects/PDFObject;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The index is sent unchanged; no bounds check is done here, so what an out-of-range
			// index does is decided by the Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned element reference is handed to a new or existing PDFObject wrapper,
			// which takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_insertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetInsertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_insertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InsertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_insertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		/// <summary>
		/// Receives an int index and an element reference from Java and forwards both to the
		/// virtual InsertAt.
		/// </summary>
		static void n_InsertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/pdf/objects/PDFObject;)V", "GetInsertAt_ILcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe void InsertAt (int p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1)
		{
			try {
				const string __id = "insertAt.(ILcom/evviria/sdk/pdf/objects/PDFObject;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Arguments are packed in signature order: the int index first, then the element
				// handle, with null sent as zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Evviria.Sdk.Pdf.Objects.PDFObject) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the element needs KeepAlive; the index is a value copied into the buffer.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_removeAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_I == null)
				cb_removeAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveAt_I);
			return cb_removeAt_I;
		}

		/// <summary>
		/// Forwards a Java removeAt call to the virtual RemoveAt, so a managed override handles the
		/// removal.
		/// </summary>
		static void n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAt", "(I)V", "GetRemoveAt_IHandler")]
		public virtual unsafe void RemoveAt (int p0)
		{
			const string __id = "removeAt.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Any shifting of later elements, or failure on a bad index, happens in the Java
			// method; nothing is updated on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAt_ILcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetSetAt_ILcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_setAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_setAt_ILcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAt_ILcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_setAt_ILcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		/// <summary>
		/// Like the InsertAt callback, but routes to SetAt, which replaces an element rather than
		/// adding one.
		/// </summary>
		static void n_SetAt_ILcom_evviria_sdk_pdf_objects_PDFObject_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Objects.PDFArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.objects']/class[@name='PDFArray']/method[@name='setAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("setAt", "(ILcom/evviria/sdk/pdf/objects/PDFObject;)V", "GetSetAt_ILcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe void SetAt (int p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p1)
		{
			try {
				const string __id = "setAt.(ILcom/evviria/sdk/pdf/objects/PDFObject;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Same argument layout as InsertAt; SetAt and InsertAt differ only in the Java
				// method they call.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Evviria.Sdk.Pdf.Objects.PDFObject) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Shared JNI member table for this class: it holds the Java class name used for all method
		/// lookups and the managed type paired with it. Every instance and static call in this file
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/objects/PDFArray", typeof (global::Com.Evviria.Sdk.Pdf.Objects.PDFArray));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes base-class machinery resolve members against
			// the PDFArray Java class rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base runtime which Java class and managed
			// type this binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, paired with the Java class reference
			// returned by ThresholdClass.
			get { return _members.ManagedPeerType; }
		}
	}
}
