/*
 * Lets managed code create a Java access-token object from a token response, and read or replace
 * its ext-expires-in value as a boxed Java Long. Outgoing calls go through the shared static
 * _members table, which finds the Java class and each method by name and JNI signature. Calls from
 * Java arrive through the static n_ methods when a managed subclass overrides ExtExpiresIn. The
 * Get...Handler methods named in the Register attributes build the delegates for those n_ methods
 * on first use. Each instance is a peer around one JNI handle: the protected constructor adopts an
 * existing Java object, and the public one creates a new one.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAccessToken']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsAccessToken", DoNotGenerateAcw=true)]
	public partial class MicrosoftStsAccessToken : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.AccessToken {
		/// <summary>
		/// Member table for this exact Java class. Every constructor and accessor below resolves
		/// its Java method through it, and the overrides below hand it to the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsAccessToken", typeof (MicrosoftStsAccessToken));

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
		/// Wraps an existing Java object; transfer says whether this peer takes over javaReference
		/// or leaves it with the caller.
		/// </summary>
		protected MicrosoftStsAccessToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getExtExpiresIn;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetExtExpiresInHandler ()
		{
			if (cb_getExtExpiresIn == null)
				cb_getExtExpiresIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtExpiresIn);
			return cb_getExtExpiresIn;
		}

		/// <summary>
		/// Java-to-managed entry for getExtExpiresIn. It finds the managed peer for native__this
		/// without taking its reference, reads the property so any override runs, and returns a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetExtExpiresIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtExpiresIn);
		}
#pragma warning restore 0169

		static Delegate cb_setExtExpiresIn_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetExtExpiresIn_Ljava_lang_Long_Handler ()
		{
			if (cb_setExtExpiresIn_Ljava_lang_Long_ == null)
				cb_setExtExpiresIn_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtExpiresIn_Ljava_lang_Long_);
			return cb_setExtExpiresIn_Ljava_lang_Long_;
		}

		static void n_SetExtExpiresIn_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extExpiresIn)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsAccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Long is wrapped without taking over its reference, because the Java
			// caller still owns it.
			global::Java.Lang.Long extExpiresIn = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_extExpiresIn, JniHandleOwnership.DoNotTransfer);
			__this.ExtExpiresIn = extExpiresIn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAccessToken']/constructor[@name='MicrosoftStsAccessToken' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts.MicrosoftStsTokenResponse']]"
		[Register (".ctor", "(Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenResponse;)V", "")]
		public unsafe MicrosoftStsAccessToken (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsTokenResponse response)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenResponse;)V", GetType (), __args);
				// SetHandle sits between the two creation calls, so the peer already owns the new
				// object's local reference when FinishCreateInstance is called. Both calls need
				// the same signature string.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenResponse;)V", this, __args);
			} finally {
				// Keeps response, and so the handle copied into __args, alive until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsAccessToken']/method[@name='getExtExpiresIn' and count(parameter)=0]"
		protected virtual unsafe global::Java.Lang.Long ExtExpiresIn {
			[Register ("getExtExpiresIn", "()Ljava/lang/Long;", "GetGetExtExpiresInHandler")]
			get {
				// The name plus the JNI signature is the key _members uses to find and cache the
				// Java method.
				const string __id = "getExtExpiresIn.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// freed separately here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtExpiresIn", "(Ljava/lang/Long;)V", "GetSetExtExpiresIn_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setExtExpiresIn.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive while its raw handle is in use by the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
