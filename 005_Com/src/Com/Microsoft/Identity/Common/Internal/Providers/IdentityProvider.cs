/*
 * Binds a Java abstract class to .NET, so managed code can subclass it and Java can call managed
 * overrides through JNI. Java calls to createOAuth2Strategy reach a static callback, which looks
 * up the managed peer and forwards the call to its CreateOAuth2Strategy override.
 * IdentityProviderInvoker wraps Java instances that have no managed subclass and sends the same
 * call back into Java. Each class keeps a _members table that resolves the Java class and its
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/IdentityProvider", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.microsoft.identity.common.internal.providers.oauth2.OAuth2Strategy", "U extends com.microsoft.identity.common.internal.providers.oauth2.OAuth2Configuration"})]
	public abstract class IdentityProvider : global::Java.Lang.Object {
		// Holds the JNI callback delegate; it is built on the first request and then reused.
		static Delegate cb_createOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_oauth2_OAuth2Configuration_;
	
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IdentityProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IdentityProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, then binds its local reference to this
			// wrapper before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// The Register attribute on CreateOAuth2Strategy names this method, so the runtime calls
		// it to get the native callback.
		static Delegate GetCreateOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_oauth2_OAuth2Configuration_Handler ()
		{
			if (cb_createOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_oauth2_OAuth2Configuration_ == null)
				cb_createOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_oauth2_OAuth2Configuration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_oauth2_OAuth2Configuration_);
			return cb_createOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_oauth2_OAuth2Configuration_;
		}

		// Java passes the environment, its own object and the argument as raw handles. These
		// references stay owned by Java, hence DoNotTransfer.
		static IntPtr n_CreateOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_oauth2_OAuth2Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The `!` assumes a managed peer exists for the Java object.
			global::Com.Microsoft.Identity.Common.Internal.Providers.IdentityProvider __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.IdentityProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateOAuth2Strategy (p0));
		}

		[global::Android.Runtime.Register ("createOAuth2Strategy", "(Lcom/microsoft/identity/common/internal/providers/oauth2/OAuth2Configuration;)Lcom/microsoft/identity/common/internal/providers/oauth2/OAuth2Strategy;", "GetCreateOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_oauth2_OAuth2Configuration_Handler")]
		public abstract global::Java.Lang.Object? CreateOAuth2Strategy (global::Java.Lang.Object? p0);

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/IdentityProvider", typeof (IdentityProvider));
	}

	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/IdentityProvider", DoNotGenerateAcw=true)]
	internal class IdentityProviderInvoker : IdentityProvider {
		public IdentityProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This separate member table is keyed to the invoker type, so method lookups resolve
		/// against this wrapper.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/identity/common/internal/providers/IdentityProvider", typeof (IdentityProviderInvoker));

		[global::Android.Runtime.Register ("createOAuth2Strategy", "(Lcom/microsoft/identity/common/internal/providers/oauth2/OAuth2Configuration;)Lcom/microsoft/identity/common/internal/providers/oauth2/OAuth2Strategy;", "GetCreateOAuth2Strategy_Lcom_microsoft_identity_common_internal_providers_oauth2_OAuth2Configuration_Handler")]
		public override unsafe global::Java.Lang.Object? CreateOAuth2Strategy (global::Java.Lang.Object? p0)
		{
			// The local reference made for the argument is deleted in the finally block, even if
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java implementation through virtual dispatch on the wrapped object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createOAuth2Strategy.(Lcom/microsoft/identity/common/internal/providers/oauth2/OAuth2Configuration;)Lcom/microsoft/identity/common/internal/providers/oauth2/OAuth2Strategy;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
