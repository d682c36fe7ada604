/*
 * Lets managed code create a Java account object, either empty or from an ID token plus client
 * info, and call its authority-type and displayable-id members. Outgoing calls resolve Java
 * methods through the static _members table by name and JNI signature. When a managed subclass
 * overrides AuthorityType or GetDisplayableId, Java reaches that override through the n_ methods,
 * whose delegates are built on first request. Data crosses the boundary on each call: strings are
 * copied between managed and Java string objects, and the claims dictionary travels as a Java Map
 * reference that is released when the call ends.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAccount']"
namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts
{
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsAccount", DoNotGenerateAcw=true)]
	public partial class MicrosoftStsAccount : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftAccount {
		/// <summary>
		/// Shared by all instances and keyed by the Java class name, so it must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsAccount", typeof (MicrosoftStsAccount));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java account that already exists rather than create one.
		/// </summary>
		protected MicrosoftStsAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getAuthorityType;
#pragma warning disable 0169
		/// <summary>
		/// Built only once; later registrations reuse the delegate cached in cb_getAuthorityType.
		/// </summary>
		static Delegate GetGetAuthorityTypeHandler ()
		{
			if (cb_getAuthorityType == null)
				cb_getAuthorityType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthorityType);
			return cb_getAuthorityType;
		}

		static IntPtr n_GetAuthorityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAccount __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a new Java string, whose local reference is
			// returned to Java.
			return JNIEnv.NewString (__this.AuthorityType);
		}
#pragma warning restore 0169

		static Delegate cb_getDisplayableId_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetDisplayableId_Ljava_util_Map_Handler ()
		{
			if (cb_getDisplayableId_Ljava_util_Map_ == null)
				cb_getDisplayableId_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDisplayableId_Ljava_util_Map_);
			return cb_getDisplayableId_Ljava_util_Map_;
		}

		static IntPtr n_GetDisplayableId_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claims)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAccount __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map as a dictionary without taking its reference, so the managed
			// override reads the caller's own map.
			var claims = global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (native_claims, JniHandleOwnership.DoNotTransfer);
			// As on the getter path, the override's string result is copied into a new Java string
			// for the caller.
			return JNIEnv.NewString (__this.GetDisplayableId (claims));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAccount']/constructor[@name='MicrosoftStsAccount' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MicrosoftStsAccount ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object behind it.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor passes null instead of an argument buffer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAccount']/constructor[@name='MicrosoftStsAccount' and count(parameter)=2 and parameter[1][@type='com.microsoft.identity.common.internal.providers.oauth2.IDToken'] and parameter[2][@type='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory.ClientInfo']]"
		[Register (".ctor", "(Lcom/microsoft/identity/common/internal/providers/oauth2/IDToken;Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/ClientInfo;)V", "")]
		public unsafe MicrosoftStsAccount (global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.IDToken idToken, global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.ClientInfo clientInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is borrowed from its peer's handle, so nothing here is freed
				// afterwards; a null argument becomes a null Java reference.
				__args [0] = new JniArgumentValue ((idToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) idToken).Handle);
				__args [1] = new JniArgumentValue ((clientInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientInfo).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/oauth2/IDToken;Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/ClientInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/oauth2/IDToken;Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/ClientInfo;)V", this, __args);
			} finally {
				// Both arguments stay reachable until construction ends, so their handles in
				// __args stay valid.
				global::System.GC.KeepAlive (idToken);
				global::System.GC.KeepAlive (clientInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAccount']/method[@name='getAuthorityType' and count(parameter)=0]"
		public override unsafe string AuthorityType {
			// Only a getter is bound here, so Java has no setter handler to call.
			[Register ("getAuthorityType", "()Ljava/lang/String;", "GetGetAuthorityTypeHandler")]
			get {
				const string __id = "getAuthorityType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into a managed string, and its local reference is
				// released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAccount']/method[@name='getDisplayableId' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("getDisplayableId", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetDisplayableId_Ljava_util_Map_Handler")]
		protected override unsafe string GetDisplayableId (global::System.Collections.Generic.IDictionary<string, object> claims)
		{
			const string __id = "getDisplayableId.(Ljava/util/Map;)Ljava/lang/String;";
			// Unlike the borrowed handles in the constructors, this local map reference is created
			// here, so it must be deleted here.
			IntPtr native_claims = global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (claims);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_claims);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is converted and its local reference freed before the
				// finally block runs.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the map reference is not leaked.
				JNIEnv.DeleteLocalRef (native_claims);
				// Keeps claims reachable until the Java call and the cleanup are done.
				GC.KeepAlive (claims);
			}
		}

	}
}
