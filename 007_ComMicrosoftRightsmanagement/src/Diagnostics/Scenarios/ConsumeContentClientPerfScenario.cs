using System;
using System.Runtime.CompilerServices;

using Java.Interop;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/ConsumeContentClientPerfScenario", DoNotGenerateAcw=true)]
	public class ConsumeContentClientPerfScenario : global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ClientPerfScenario {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Uses this class's Java name as the key, so the setters here look up their method ids in
		/// this table and not in the ClientPerfScenario one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/ConsumeContentClientPerfScenario", typeof (ConsumeContentClientPerfScenario));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This protected constructor only adopts or borrows an existing JNI handle, as transfer
		/// decides. It is the only constructor this type has.
		/// </summary>
		protected ConsumeContentClientPerfScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the setContentId callback delegate, which the handler below creates on first
		/// request and then reuses.
		/// </summary>
		static Delegate? cb_setContentId_Ljava_lang_String_;
		static Delegate GetSetContentId_Ljava_lang_String_Handler ()
		{
			if (cb_setContentId_Ljava_lang_String_ is null)
				cb_setContentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentId_Ljava_lang_String_);
			return cb_setContentId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for native__this without taking its
		/// reference, converts the Java string to a managed string, and calls the virtual
		/// SetContentId so that an override runs.
		/// </summary>
		static void n_SetContentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ConsumeContentClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var contentId = JNIEnv.GetString (native_contentId, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContentId (contentId);
		}

		[Register ("setContentId", "(Ljava/lang/String;)V", "GetSetContentId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentId (string? contentId)
		{
			// This local reference belongs to this method, and the finally block below must free
			// it.
			IntPtr native_contentId = JNIEnv.NewString (contentId);
			const string __id = "setContentId.(Ljava/lang/String;)V";
			try {
				// There is one slot for the single String parameter in (Ljava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, so the local reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_contentId);
			}
		}

		static Delegate? cb_setCustomFileFormat_Z;
		static Delegate GetSetCustomFileFormat_ZHandler ()
		{
			if (cb_setCustomFileFormat_Z is null)
				cb_setCustomFileFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCustomFileFormat_Z);
			return cb_setCustomFileFormat_Z;
		}

		/// <summary>
		/// The boolean comes straight from JNI, so it needs no conversion and no ownership handling
		/// before it is passed on.
		/// </summary>
		static void n_SetCustomFileFormat_Z (IntPtr jnienv, IntPtr native__this, bool isCustom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ConsumeContentClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomFileFormat (isCustom);
		}

		[Register ("setCustomFileFormat", "(Z)V", "GetSetCustomFileFormat_ZHandler")]
		public virtual unsafe void SetCustomFileFormat (bool isCustom)
		{
			// (Z)V means one boolean parameter and a void return. A value type needs no local
			// reference, so there is no finally block.
			const string __id = "setCustomFileFormat.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isCustom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setDurationExternalOp_J;
		static Delegate GetSetDurationExternalOp_JHandler ()
		{
			if (cb_setDurationExternalOp_J is null)
				cb_setDurationExternalOp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDurationExternalOp_J);
			return cb_setDurationExternalOp_J;
		}

		/// <summary>
		/// A Java long arrives as a 64-bit C# long with no conversion and is passed on unchanged.
		/// </summary>
		static void n_SetDurationExternalOp_J (IntPtr jnienv, IntPtr native__this, long latencyWithExternalOps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ConsumeContentClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDurationExternalOp (latencyWithExternalOps);
		}

		[Register ("setDurationExternalOp", "(J)V", "GetSetDurationExternalOp_JHandler")]
		public virtual unsafe void SetDurationExternalOp (long latencyWithExternalOps)
		{
			// J is the JNI code for long, so (J)V means one long parameter and a void return. A
			// value such as 1500 travels as that single 64-bit argument.
			const string __id = "setDurationExternalOp.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (latencyWithExternalOps);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setInputUserId_Ljava_lang_String_;
		static Delegate GetSetInputUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setInputUserId_Ljava_lang_String_ is null)
				cb_setInputUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputUserId_Ljava_lang_String_);
			return cb_setInputUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as the content id callback: a borrowed peer lookup, string
		/// conversion, then the virtual call to SetInputUserId.
		/// </summary>
		static void n_SetInputUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputUserId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ConsumeContentClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inputUserId = JNIEnv.GetString (native_inputUserId, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInputUserId (inputUserId);
		}

		[Register ("setInputUserId", "(Ljava/lang/String;)V", "GetSetInputUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInputUserId (string? inputUserId)
		{
			// This method owns the local reference it creates here and deletes it in the finally
			// block.
			IntPtr native_inputUserId = JNIEnv.NewString (inputUserId);
			const string __id = "setInputUserId.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputUserId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputUserId);
			}
		}

		static Delegate? cb_setIssuerId_Ljava_lang_String_;
		static Delegate GetSetIssuerId_Ljava_lang_String_Handler ()
		{
			if (cb_setIssuerId_Ljava_lang_String_ is null)
				cb_setIssuerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIssuerId_Ljava_lang_String_);
			return cb_setIssuerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the peer and the issuer string without taking ownership, then calls the virtual
		/// SetIssuerId.
		/// </summary>
		static void n_SetIssuerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_issuerId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ConsumeContentClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var issuerId = JNIEnv.GetString (native_issuerId, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIssuerId (issuerId);
		}

		[Register ("setIssuerId", "(Ljava/lang/String;)V", "GetSetIssuerId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIssuerId (string? issuerId)
		{
			// The string's local reference lives only until the finally block below, even when the
			// Java call fails.
			IntPtr native_issuerId = JNIEnv.NewString (issuerId);
			const string __id = "setIssuerId.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_issuerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_issuerId);
			}
		}

		static Delegate? cb_setLicenseFormat_Ljava_lang_String_;
		static Delegate GetSetLicenseFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setLicenseFormat_Ljava_lang_String_ is null)
				cb_setLicenseFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLicenseFormat_Ljava_lang_String_);
			return cb_setLicenseFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java license format string, then calls the virtual SetLicenseFormat so that
		/// a managed override runs.
		/// </summary>
		static void n_SetLicenseFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_licenseFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ConsumeContentClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var licenseFormat = JNIEnv.GetString (native_licenseFormat, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLicenseFormat (licenseFormat);
		}

		[Register ("setLicenseFormat", "(Ljava/lang/String;)V", "GetSetLicenseFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLicenseFormat (string? licenseFormat)
		{
			// Releasing this local reference in finally keeps repeated calls from piling up
			// references.
			IntPtr native_licenseFormat = JNIEnv.NewString (licenseFormat);
			const string __id = "setLicenseFormat.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_licenseFormat);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseFormat);
			}
		}

		static Delegate? cb_setPolicyType_Z;
		static Delegate GetSetPolicyType_ZHandler ()
		{
			if (cb_setPolicyType_Z is null)
				cb_setPolicyType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPolicyType_Z);
			return cb_setPolicyType_Z;
		}

		/// <summary>
		/// Passes fromTemplate unchanged to the virtual SetPolicyType.
		/// </summary>
		static void n_SetPolicyType_Z (IntPtr jnienv, IntPtr native__this, bool fromTemplate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ConsumeContentClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPolicyType (fromTemplate);
		}

		[Register ("setPolicyType", "(Z)V", "GetSetPolicyType_ZHandler")]
		public virtual unsafe void SetPolicyType (bool fromTemplate)
		{
			// Has the same (Z)V shape as setCustomFileFormat but is looked up under its own method
			// name in the member table.
			const string __id = "setPolicyType.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fromTemplate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
