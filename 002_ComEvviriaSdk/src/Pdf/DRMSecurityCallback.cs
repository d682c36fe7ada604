/*
 * Binds a Java security-callback class to C#, so managed code can call its methods and Java calls
 * can reach C# overrides. Each of the six methods follows the same pattern. A public virtual
 * method turns its arguments into JNI values and invokes the Java method. A static n_ method
 * receives calls coming from Java, turns the handles back into managed objects and calls the
 * virtual method. A Get...Handler method builds that callback's delegate once and caches it in a
 * static field. The shared _members object holds the JNI class and does every method lookup by
 * name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	/// <java-name>
	/// com/evviria/sdk/pdf/DRMSecurityCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/DRMSecurityCallback", DoNotGenerateAcw=true)]
	public class DRMSecurityCallback : global::Com.Evviria.Sdk.Pdf.SecurityCallback {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler method first runs. They are static, so all instances share them.
		/// </summary>
		static Delegate cb_getCipherType_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		static Delegate cb_getFileID_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		static Delegate cb_getInitialKey_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		static Delegate cb_getKeyLength_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		static Delegate cb_getUserPermissions_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		static Delegate cb_isOwner_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;

		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor, static call and
		/// instance call below resolves its Java method through this object, using the
		/// "name.(signature)" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/DRMSecurityCallback", typeof (DRMSecurityCallback));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the base class's member of the
		/// same name, so this property reports this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base binding machinery this class's own Java
		/// class and managed type, rather than those of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes ownership of the given JNI reference.
		/// </summary>
		protected DRMSecurityCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DRMSecurityCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this peer. Going on would create
			// a second Java object and replace the handle.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters. Start allocates the Java object for GetType(), so a subclass gets
			// its own Java type. SetHandle then takes ownership of the returned local reference.
			// Finish runs the Java constructor only after the peer is bound.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe DRMSecurityCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots match the "(JZ)V" signature: J carries the long p0 and Z carries the
			// bool p1. They are stored in the same order the signature lists them.
			var __p = stackalloc JniArgumentValue [2];
			__p [0] = new JniArgumentValue (p0);
			__p [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __p);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __p);
		}

		/// <java-name>
		/// getCPtr
		/// </java-name>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/DRMSecurityCallback;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback p0)
		{
			try {
				var __p = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a zero handle, meaning a Java null. Otherwise
				// the wrapped object's existing handle is passed.
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/DRMSecurityCallback;)J", __p);
			} finally {
				// Keeps p0 reachable until the JNI call returns. Otherwise the collector could
				// finalize it while Java still uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Register attribute on GetCipherType names this method. The runtime calls it to get
		/// the delegate it binds to the Java method. The cast picks a marshaling shape of two
		/// pointer and two reference arguments that returns an int.
		/// </summary>
		static Delegate GetGetCipherType_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler ()
		{
			if (cb_getCipherType_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ == null)
				cb_getCipherType_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCipherType_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_);
			return cb_getCipherType_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java. Each handle is wrapped with DoNotTransfer because JNI
		/// owns these local references for the length of the call. The call then goes through the
		/// virtual GetCipherType, so a C# override answers Java.
		/// </summary>
		static int n_GetCipherType_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCipherType (p0, p1);
			return __ret;
		}

		/// <java-name>
		/// getCipherType
		/// </java-name>
		[global::Android.Runtime.Register ("getCipherType", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", "GetGetCipherType_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCipherType (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, string p1)
		{
			// The string is turned into a new Java local reference, which the finally block must
			// delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				// Dispatches to the Java method through its cached name and signature and returns
				// its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCipherType.(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", this, __p);
			} finally {
				// Runs even if the Java call throws. Without it, every call would leak one local
				// reference until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetFileID_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler ()
		{
			// Same lazy caching as the cipher-type handler. The _L shape marks an object return,
			// here a string.
			if (cb_getFileID_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ == null)
				cb_getFileID_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFileID_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_);
			return cb_getFileID_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the cipher-type callback, but the managed string result has to become a Java object
		/// before it can go back.
		/// </summary>
		static IntPtr n_GetFileID_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetFileID (p0, p1);
			// Creates a new Java string from the result and returns its handle to the calling Java
			// code.
			return JNIEnv.NewString (__ret);
		}

		/// <java-name>
		/// getFileID
		/// </java-name>
		[global::Android.Runtime.Register ("getFileID", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Ljava/lang/String;", "GetGetFileID_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler")]
		public virtual unsafe string GetFileID (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, string p1)
		{
			// Call path for GetFileID, following the same steps as GetCipherType.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				// The returned Java string is read with TransferLocalRef, so its local reference
				// is released once it has been turned into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileID.(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Ljava/lang/String;", this, __p).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate that Java uses for getInitialKey.
		/// </summary>
		static Delegate GetGetInitialKey_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler ()
		{
			if (cb_getInitialKey_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ == null)
				cb_getInitialKey_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInitialKey_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_);
			return cb_getInitialKey_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming handles, calls the possibly overridden GetInitialKey, and turns
		/// the managed byte array into a Java array.
		/// </summary>
		static IntPtr n_GetInitialKey_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetInitialKey (p0, p1);
			// Builds a Java byte[] from the managed result and returns its handle across JNI.
			return JNIEnv.NewArray (__ret);
		}

		/// <java-name>
		/// getInitialKey
		/// </java-name>
		[global::Android.Runtime.Register ("getInitialKey", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)[B", "GetGetInitialKey_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetInitialKey (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, string p1)
		{
			// The signature ends in "[B", so the Java result is a byte array and not a string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				// Converts the returned Java byte[] into a managed byte[]; typeof(byte) sets the
				// element type. TransferLocalRef releases the Java reference after conversion.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInitialKey.(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)[B", this, __p).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for getKeyLength, with an int-returning shape.
		/// </summary>
		static Delegate GetGetKeyLength_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler ()
		{
			if (cb_getKeyLength_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ == null)
				cb_getKeyLength_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetKeyLength_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_);
			return cb_getKeyLength_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getKeyLength on this object and returns the int from the managed
		/// method unchanged.
		/// </summary>
		static int n_GetKeyLength_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetKeyLength (p0, p1);
			return __ret;
		}

		/// <java-name>
		/// getKeyLength
		/// </java-name>
		[global::Android.Runtime.Register ("getKeyLength", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", "GetGetKeyLength_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler")]
		public virtual unsafe int GetKeyLength (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, string p1)
		{
			// Same marshaling as GetCipherType. Only the method name in the lookup string differs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getKeyLength.(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", this, __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for getUserPermissions.
		/// </summary>
		static Delegate GetGetUserPermissions_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler ()
		{
			if (cb_getUserPermissions_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ == null)
				cb_getUserPermissions_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetUserPermissions_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_);
			return cb_getUserPermissions_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the int from GetUserPermissions directly to Java with no conversion.
		/// </summary>
		static int n_GetUserPermissions_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetUserPermissions (p0, p1);
			return __ret;
		}

		/// <java-name>
		/// getUserPermissions
		/// </java-name>
		[global::Android.Runtime.Register ("getUserPermissions", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", "GetGetUserPermissions_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler")]
		public virtual unsafe int GetUserPermissions (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, string p1)
		{
			// The string argument is allocated here and freed in the finally block, as in the
			// other methods.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getUserPermissions.(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)I", this, __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The _Z shape marks a boolean return, matching the "Z" at the end of the isOwner
		/// signature.
		/// </summary>
		static Delegate GetIsOwner_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler ()
		{
			if (cb_isOwner_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ == null)
				cb_isOwner_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsOwner_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_);
			return cb_isOwner_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the handles, calls IsOwner and hands the bool back to Java.
		/// </summary>
		static bool n_IsOwner_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOwner (p0, p1);
			return __ret;
		}

		/// <java-name>
		/// isOwner
		/// </java-name>
		[global::Android.Runtime.Register ("isOwner", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", "GetIsOwner_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsOwner (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, string p1)
		{
			// Allocates the Java string argument that the finally block releases.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__p [1] = new JniArgumentValue (native_p1);
				// Invokes isOwner with a boolean result type. The method name and signature must
				// match the Java declaration exactly, or the lookup fails at run time.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOwner.(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;)Z", this, __p);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
