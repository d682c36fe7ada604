/*
 * Wraps a Java performance-scenario object that records the details of one user-policy creation
 * run, forwarding each managed setter across JNI to the Java method of the same name. When managed
 * code calls a setter, the argument is marshalled (a string becomes a temporary Java string), the
 * Java method is invoked through the shared _members table, and any temporary reference is then
 * freed. Java can also call back in: each method has a lazily cached delegate that unpacks the JNI
 * arguments, finds the managed wrapper and calls the public virtual setter, so a managed subclass
 * override takes effect. No public constructor is declared, so managed instances come from
 * wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios {
	/// <summary>
	///  Class to record and measure the performance of a createUserPolicy api end to end from the client in RMS SDK 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='CreateUserPolicyClientPerfScenario']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/CreateUserPolicyClientPerfScenario", DoNotGenerateAcw=true)]
	public class CreateUserPolicyClientPerfScenario : global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ClientPerfScenario {
		/// <summary>
		/// Per-class table that binds this wrapper to its Java class. Every setter resolves its
		/// Java method through it, keyed by the "name.signature" strings used below, and every peer
		/// property below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/CreateUserPolicyClientPerfScenario", typeof (CreateUserPolicyClientPerfScenario));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets the JNI handle of this
		/// exact Java class rather than the parent ClientPerfScenario class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>The peer members associated with this instance.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table instead of the base one, so members invoked on this
			// instance resolve against this Java class.
			get { return _members; }
		}

		/// <summary>
		/// Reported to the binding runtime as the Java class this wrapper maps to. It comes from
		/// the same _members table as ThresholdType, so the two always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class above, taken from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this wrapper takes over the given
		/// JNI reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected CreateUserPolicyClientPerfScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java-to-managed callback delegate for setContentId. It stays null until the
		/// connector below first runs and is reused after that.
		/// </summary>
		static Delegate cb_setContentId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third Register argument on SetContentId. The runtime finds it by
		/// that name, which is why nothing in C# calls it.
		/// </summary>
		static Delegate GetSetContentId_Ljava_lang_String_Handler ()
		{
			// The delegate is built only on the first request. The delegate type in the cast must
			// match the shape of n_SetContentId_Ljava_lang_String_: JNI env, Java this, one object
			// reference, and no return value.
			if (cb_setContentId_Ljava_lang_String_ == null)
				cb_setContentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentId_Ljava_lang_String_);
			return cb_setContentId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java reaches when setContentId runs on a Java object backed by this
		/// managed type. All three pointers remain owned by the Java caller.
		/// </summary>
		static void n_SetContentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
		{
			// DoNotTransfer is used because the Java caller keeps ownership of native__this, so
			// the lookup must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CreateUserPolicyClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, again without taking ownership of the
			// caller's reference.
			string contentId = Android.Runtime.JNIEnv.GetString (native_contentId, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override of SetContentId receives the value
			// instead of this class's forwarding body.
			__this.SetContentId (contentId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='CreateUserPolicyClientPerfScenario']/method[@name='setContentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentId", "(Ljava/lang/String;)V", "GetSetContentId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentId (string contentId)
		{
			// Creates a JNI local reference to a Java copy of contentId. The finally block below
			// must release it even if the Java call throws.
			IntPtr native_contentId = JNIEnv.NewString (contentId);
			try {
				// One-slot argument array on the stack, matching the single String parameter in
				// (Ljava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentId);
				// The key joins the Java method name and its JNI signature. Both must match the
				// Java class exactly, or the method lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContentId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local reference. Local references otherwise persist until control
				// returns to Java, so many calls from one native frame could exhaust the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_contentId);
			}
		}

		/// <summary>
		/// Callback cache for setDurationExternalOp, filled lazily by the connector below.
		/// </summary>
		static Delegate cb_setDurationExternalOp_J;
#pragma warning disable 0169
		static Delegate GetSetDurationExternalOp_JHandler ()
		{
			if (cb_setDurationExternalOp_J == null)
				cb_setDurationExternalOp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDurationExternalOp_J);
			return cb_setDurationExternalOp_J;
		}

		/// <summary>
		/// The Java long arrives directly as a C# long, so unlike the string callbacks there is no
		/// reference to convert or release.
		/// </summary>
		static void n_SetDurationExternalOp_J (IntPtr jnienv, IntPtr native__this, long latencyWithExternalOps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CreateUserPolicyClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDurationExternalOp (latencyWithExternalOps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='CreateUserPolicyClientPerfScenario']/method[@name='setDurationExternalOp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDurationExternalOp", "(J)V", "GetSetDurationExternalOp_JHandler")]
		public virtual unsafe void SetDurationExternalOp (long latencyWithExternalOps)
		{
			// A primitive argument needs no JNI reference, so there is no try/finally here. (J)V
			// means one long parameter and a void return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (latencyWithExternalOps);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDurationExternalOp.(J)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setInputUserId.
		/// </summary>
		static Delegate cb_setInputUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInputUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setInputUserId_Ljava_lang_String_ == null)
				cb_setInputUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputUserId_Ljava_lang_String_);
			return cb_setInputUserId_Ljava_lang_String_;
		}

		static void n_SetInputUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputUserId)
		{
			// The managed wrapper is looked up without taking ownership of the Java caller's
			// reference, as in the other callbacks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CreateUserPolicyClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string inputUserId = Android.Runtime.JNIEnv.GetString (native_inputUserId, JniHandleOwnership.DoNotTransfer);
			__this.SetInputUserId (inputUserId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='CreateUserPolicyClientPerfScenario']/method[@name='setInputUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setInputUserId", "(Ljava/lang/String;)V", "GetSetInputUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInputUserId (string inputUserId)
		{
			// Follows the same steps as SetContentId: create a temporary Java string, pass it in a
			// one-slot argument, then release it in the finally block.
			IntPtr native_inputUserId = JNIEnv.NewString (inputUserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputUserId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInputUserId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Required on every path, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_inputUserId);
			}
		}

		/// <summary>
		/// Callback cache for setIssuerId.
		/// </summary>
		static Delegate cb_setIssuerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIssuerId_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerId_Ljava_lang_String_ == null)
				cb_setIssuerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuerId_Ljava_lang_String_);
			return cb_setIssuerId_Ljava_lang_String_;
		}

		static void n_SetIssuerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CreateUserPolicyClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string issuerId = Android.Runtime.JNIEnv.GetString (native_issuerId, JniHandleOwnership.DoNotTransfer);
			__this.SetIssuerId (issuerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='CreateUserPolicyClientPerfScenario']/method[@name='setIssuerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIssuerId", "(Ljava/lang/String;)V", "GetSetIssuerId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIssuerId (string issuerId)
		{
			// Temporary local reference for issuerId, freed in the finally block below.
			IntPtr native_issuerId = JNIEnv.NewString (issuerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIssuerId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuerId);
			}
		}

		/// <summary>
		/// Callback cache for setLicenseFormat.
		/// </summary>
		static Delegate cb_setLicenseFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLicenseFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setLicenseFormat_Ljava_lang_String_ == null)
				cb_setLicenseFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLicenseFormat_Ljava_lang_String_);
			return cb_setLicenseFormat_Ljava_lang_String_;
		}

		static void n_SetLicenseFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_licenseFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CreateUserPolicyClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string licenseFormat = Android.Runtime.JNIEnv.GetString (native_licenseFormat, JniHandleOwnership.DoNotTransfer);
			__this.SetLicenseFormat (licenseFormat);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='CreateUserPolicyClientPerfScenario']/method[@name='setLicenseFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLicenseFormat", "(Ljava/lang/String;)V", "GetSetLicenseFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLicenseFormat (string licenseFormat)
		{
			// Temporary local reference for licenseFormat, freed in the finally block below.
			IntPtr native_licenseFormat = JNIEnv.NewString (licenseFormat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_licenseFormat);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLicenseFormat.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseFormat);
			}
		}

		/// <summary>
		/// Callback cache for setTemplateId.
		/// </summary>
		static Delegate cb_setTemplateId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTemplateId_Ljava_lang_String_Handler ()
		{
			if (cb_setTemplateId_Ljava_lang_String_ == null)
				cb_setTemplateId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemplateId_Ljava_lang_String_);
			return cb_setTemplateId_Ljava_lang_String_;
		}

		static void n_SetTemplateId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_templateId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.CreateUserPolicyClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string templateId = Android.Runtime.JNIEnv.GetString (native_templateId, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateId (templateId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='CreateUserPolicyClientPerfScenario']/method[@name='setTemplateId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTemplateId", "(Ljava/lang/String;)V", "GetSetTemplateId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTemplateId (string templateId)
		{
			// Temporary local reference for templateId. The signature string below must stay in
			// step with the Register attribute above.
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_templateId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTemplateId.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the Java string so the reference does not linger after the call.
				JNIEnv.DeleteLocalRef (native_templateId);
			}
		}

	}
}
