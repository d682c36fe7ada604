/*
 * Wraps the Java class com/evviria/sdk/pdf/DRMSecurityHandler, a SecurityHandler subclass, so
 * managed code can construct it and call its getDRMValue, setDRMValue, initialize and
 * verifyEncryptionParams methods through JNI. Each public method turns its managed arguments into
 * JNI values and invokes the Java method through the shared _members table, looked up by
 * "name.signature". Each method also has a static n_ callback and a connector that builds and
 * caches a delegate for it. Through these, Java can call back into a managed subclass's override,
 * turning raw JNI handles back into managed objects and strings. Every constructor builds the Java
 * object in three steps: StartCreateInstance, SetHandle, then FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMSecurityHandler']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/DRMSecurityHandler", DoNotGenerateAcw = true)]
	public partial class DRMSecurityHandler : global::Com.Evviria.Sdk.Pdf.SecurityHandler {

		/// <summary>
		/// Handle of the Java class com/evviria/sdk/pdf/DRMSecurityHandler, resolved through
		/// _members. It hides the base class's class_ref so this type always refers to its own Java
		/// class and not to SecurityHandler's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table, so base-class helpers look up methods and fields on
		/// DRMSecurityHandler's Java class and not on SecurityHandler's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type,
		/// both taken from _members, in place of the base class's values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without creating a new one; transfer says
		/// whether this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected DRMSecurityHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the Java class name to this managed type; every instance and static call in the
		/// class resolves its method ID through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/DRMSecurityHandler", typeof (DRMSecurityHandler));

		/// <summary>
		/// Holds the callback delegate for getDRMValue once the connector below has built it, so
		/// each later request returns the same delegate.
		/// </summary>
		static Delegate cb_getDRMValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on GetDRMValue; the first call
		/// builds the wrapped delegate around n_GetDRMValue_Ljava_lang_String_ and later calls
		/// return the cached one.
		/// </summary>
		static Delegate GetGetDRMValue_Ljava_lang_String_Handler ()
		{
			if (cb_getDRMValue_Ljava_lang_String_ == null)
				cb_getDRMValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDRMValue_Ljava_lang_String_);
			return cb_getDRMValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls getDRMValue on an object backed by a managed subclass: it finds the
		/// managed peer, converts the Java string argument, and calls the possibly overridden
		/// GetDRMValue.
		/// </summary>
		static IntPtr n_GetDRMValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call frame
			// and are freed when the call returns.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.DRMSecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetDRMValue (p0);
			// The managed result becomes a new Java string whose local reference is handed back to
			// Java as the return value.
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMSecurityHandler']/method[@name='getDRMValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDRMValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDRMValue_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDRMValue (string p0)
		{
			// Makes a Java string local reference for the argument; the finally block deletes it
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument slots live on the stack for this call only; one slot matches the single
				// String parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The ID joins the Java name and the JNI signature with a dot: one String in
				// (Ljava/lang/String;) and a String out.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDRMValue.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes the conversion take over the returned local reference and
				// release it once the managed string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference; without this, repeated calls keep adding
				// entries to the JNI local reference table until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_initialize_Lcom_evviria_sdk_pdf_DRMEncryptData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_evviria_sdk_pdf_DRMEncryptData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initialize_Lcom_evviria_sdk_pdf_DRMEncryptData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initialize_Lcom_evviria_sdk_pdf_DRMEncryptData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Initialize_Lcom_evviria_sdk_pdf_DRMEncryptData_Ljava_lang_String_Ljava_lang_String_);
			return cb_initialize_Lcom_evviria_sdk_pdf_DRMEncryptData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for initialize: maps the three incoming handles to a DRMEncryptData wrapper and
		/// two strings, then returns the managed Initialize result to Java as a boolean.
		/// </summary>
		static bool n_Initialize_Lcom_evviria_sdk_pdf_DRMEncryptData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.DRMSecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.DRMEncryptData> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Initialize (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMSecurityHandler']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.DRMEncryptData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initialize", "(Lcom/evviria/sdk/pdf/DRMEncryptData;Ljava/lang/String;Ljava/lang/String;)Z", "GetInitialize_Lcom_evviria_sdk_pdf_DRMEncryptData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Initialize (global::Com.Evviria.Sdk.Pdf.DRMEncryptData p0, string p1, string p2)
		{
			// Both strings get their own local references before the try, and the finally block
			// deletes both of them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null DRMEncryptData is passed to Java as a null reference (IntPtr.Zero);
				// otherwise its existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The trailing Z in the signature marks a Java boolean return, which is why the
				// Boolean invoke variant is used.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("initialize.(Lcom/evviria/sdk/pdf/DRMEncryptData;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0's wrapper reachable until the Java call has finished, so its handle
				// cannot be released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDRMValue_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDRMValue_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setDRMValue_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setDRMValue_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetDRMValue_Ljava_lang_String_Ljava_lang_String_);
			return cb_setDRMValue_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setDRMValue: converts both Java strings and returns the managed SetDRMValue
		/// result to Java.
		/// </summary>
		static bool n_SetDRMValue_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.DRMSecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDRMValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMSecurityHandler']/method[@name='setDRMValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDRMValue", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDRMValue_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDRMValue (string p0, string p1)
		{
			// The two strings are converted in order into slots 0 and 1, matching the parameter
			// order of the Java signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDRMValue.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_verifyEncryptionParams;
#pragma warning disable 0169
		static Delegate GetVerifyEncryptionParamsHandler ()
		{
			if (cb_verifyEncryptionParams == null)
				cb_verifyEncryptionParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_VerifyEncryptionParams);
			return cb_verifyEncryptionParams;
		}

		/// <summary>
		/// Callback for verifyEncryptionParams; it takes no arguments beyond the target object.
		/// </summary>
		static bool n_VerifyEncryptionParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.DRMSecurityHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VerifyEncryptionParams ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMSecurityHandler']/method[@name='verifyEncryptionParams' and count(parameter)=0]"
		[Register ("verifyEncryptionParams", "()Z", "GetVerifyEncryptionParamsHandler")]
		public virtual unsafe bool VerifyEncryptionParams ()
		{
			// With no parameters the signature is ()Z and the argument pointer is null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("verifyEncryptionParams.()Z", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMSecurityHandler']/constructor[@name='DRMSecurityHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DRMSecurityHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived constructor or the runtime has already bound a Java object, this
			// constructor creates no second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that, for a managed subclass, the Java object is created
				// for that subclass's Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance, so any callback from the Java
				// constructor can find this managed instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMSecurityHandler']/constructor[@name='DRMSecurityHandler' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SecurityHandler']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/SecurityHandler;)V", "")]
		public unsafe DRMSecurityHandler (global::Com.Evviria.Sdk.Pdf.SecurityHandler p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Copy constructor over a SecurityHandler; a null p0 is passed to Java as a null
			// reference.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/SecurityHandler;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/SecurityHandler;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor has read its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMSecurityHandler']/constructor[@name='DRMSecurityHandler' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe DRMSecurityHandler (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor has no try/finally because both of its arguments are primitives (J
			// is long, Z is boolean) and need no cleanup.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='DRMSecurityHandler']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.DRMSecurityHandler']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/DRMSecurityHandler;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.DRMSecurityHandler p0)
		{
			// Static call: no instance is passed, and the Java method returns a long (J).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/DRMSecurityHandler;)J", __args);
			} finally {
				// Keeps p0's wrapper alive until the static call returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
