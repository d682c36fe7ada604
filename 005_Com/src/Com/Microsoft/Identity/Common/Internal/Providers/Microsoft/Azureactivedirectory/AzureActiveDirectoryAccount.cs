/*
 * Wraps a Java account class that can be built empty or from an ID token plus client info, and
 * surfaces its authority type, displayable id and identity provider. Every managed member forwards
 * to the Java method of the same registered name through _members. Each overridable member also
 * has a cached delegate and an n_ entry point, so Java calls reach a managed override. Strings
 * cross the boundary as Java string local references, and the claims dictionary becomes a Java Map
 * that is deleted once the call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccount']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryAccount", DoNotGenerateAcw=true)]
	public class AzureActiveDirectoryAccount : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftAccount {
		/// <summary>
		/// Java class handle for this type, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identify this exact class so the runtime can tell when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for all calls in this class, keyed by method name and JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryAccount", typeof (AzureActiveDirectoryAccount));

		/// <summary>
		/// Wraps an existing Java account object; transfer decides who owns the reference.
		/// </summary>
		protected AzureActiveDirectoryAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccount']/constructor[@name='AzureActiveDirectoryAccount' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AzureActiveDirectoryAccount () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means the Java object exists, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates, binds, then finishes a Java account with no arguments; SetHandle must come
			// between the two steps so the finishing step sees this wrapper's handle.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccount']/constructor[@name='AzureActiveDirectoryAccount' and count(parameter)=2 and parameter[1][@type='com.microsoft.identity.common.internal.providers.oauth2.IDToken'] and parameter[2][@type='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory.ClientInfo']]"
		[Register (".ctor", "(Lcom/microsoft/identity/common/internal/providers/oauth2/IDToken;Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/ClientInfo;)V", "")]
		public unsafe AzureActiveDirectoryAccount (global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.IDToken idToken, global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.ClientInfo clientInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			// Arguments in constructor order, idToken then clientInfo; each null argument is sent
			// as a Java null and each handle is only lent.
			__args [0] = new JniArgumentValue (idToken == null ? IntPtr.Zero : ((global::Java.Lang.Object) idToken).Handle);
			__args [1] = new JniArgumentValue (clientInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) clientInfo).Handle);
			// The signature here must match the one given to FinishCreateInstance, which selects
			// the same Java constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/oauth2/IDToken;Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/ClientInfo;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/oauth2/IDToken;Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/ClientInfo;)V", this, __args);
		}

		/// <summary>
		/// Lazily filled delegate cache for Java calls into getAuthorityType.
		/// </summary>
		static Delegate cb_getAuthorityType;
#pragma warning disable 0169
		static Delegate GetGetAuthorityTypeHandler ()
		{
			if (cb_getAuthorityType == null)
				cb_getAuthorityType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorityType);
			return cb_getAuthorityType;
		}

		/// <summary>
		/// Java entry for getAuthorityType on an overriding managed type; the managed string
		/// becomes a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetAuthorityType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccount __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuthorityType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccount']/method[@name='getAuthorityType' and count(parameter)=0]"
		public override unsafe string AuthorityType {
			[Register ("getAuthorityType", "()Ljava/lang/String;", "GetGetAuthorityTypeHandler")]
			get {
				// Overrides the base AuthorityType by a virtual Java call; the returned string
				// reference is released after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthorityType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into getDisplayableId, built on first request.
		/// </summary>
		static Delegate cb_getDisplayableId_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetDisplayableId_Ljava_util_Map_Handler ()
		{
			if (cb_getDisplayableId_Ljava_util_Map_ == null)
				cb_getDisplayableId_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayableId_Ljava_util_Map_);
			return cb_getDisplayableId_Ljava_util_Map_;
		}

		static IntPtr n_GetDisplayableId_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_claims)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccount __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The claims map belongs to the Java caller, so it is wrapped with DoNotTransfer and
			// not released here.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_claims, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's id as a new Java string.
			return JNIEnv.NewString (__this.GetDisplayableId (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccount']/method[@name='getDisplayableId' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("getDisplayableId", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetDisplayableId_Ljava_util_Map_Handler")]
		protected override unsafe string GetDisplayableId (global::System.Collections.Generic.IDictionary<string, string> claims)
		{
			// Builds a Java Map local reference from the claims dictionary; the finally block
			// deletes it after the call, even if the call throws.
			var native_claims = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (claims);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_claims);
				// Virtual Java call; the result string reference is released once copied into a
				// managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayableId.(Ljava/util/Map;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_claims);
			}
		}

		/// <summary>
		/// Delegate caches for Java calls into the identity provider getter and setter, each built
		/// on first request.
		/// </summary>
		static Delegate cb_getIdentityProvider;
#pragma warning disable 0169
		static Delegate GetGetIdentityProviderHandler ()
		{
			if (cb_getIdentityProvider == null)
				cb_getIdentityProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentityProvider);
			return cb_getIdentityProvider;
		}

		static IntPtr n_GetIdentityProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccount __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdentityProvider);
		}
#pragma warning restore 0169

		static Delegate cb_setIdentityProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdentityProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setIdentityProvider_Ljava_lang_String_ == null)
				cb_setIdentityProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIdentityProvider_Ljava_lang_String_);
			return cb_setIdentityProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setIdentityProvider on an overriding managed type.
		/// </summary>
		static void n_SetIdentityProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idp)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccount __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the text of the incoming string is copied; the Java caller keeps its reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_idp, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter, which a subclass may override.
			__this.IdentityProvider = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccount']/method[@name='getIdentityProvider' and count(parameter)=0]"
		public virtual unsafe string IdentityProvider {
			[Register ("getIdentityProvider", "()Ljava/lang/String;", "GetGetIdentityProviderHandler")]
			get {
				// Virtual Java call; the string reference is released after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentityProvider.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIdentityProvider", "(Ljava/lang/String;)V", "GetSetIdentityProvider_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string for value; the finally block deletes it after the call,
				// even if the Java setter throws.
				IntPtr native_idp = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_idp);
					// Virtual void call, so a Java subclass override of setIdentityProvider runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdentityProvider.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_idp);
				}
			}
		}

	}
}
