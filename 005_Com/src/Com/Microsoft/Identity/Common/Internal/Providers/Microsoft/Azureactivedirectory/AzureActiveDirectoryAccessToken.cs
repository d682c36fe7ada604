/*
 * Wraps a Java access-token class that is built from a token response and exposes its two expiry
 * dates. The constructor creates the Java object from the response's handle, and ExpiresOn and
 * ExtendedExpiresOn each call the matching Java getter and wrap the returned Date. Both getters
 * are virtual and have n_ handlers, so Java calls to them also reach an override in a managed
 * subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccessToken']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryAccessToken", DoNotGenerateAcw=true)]
	public class AzureActiveDirectoryAccessToken : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.AccessToken {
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

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table shared by every call below; Java methods are found by the name and
		/// signature strings passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryAccessToken", typeof (AzureActiveDirectoryAccessToken));

		/// <summary>
		/// Wraps an existing Java token object without creating a new one.
		/// </summary>
		protected AzureActiveDirectoryAccessToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccessToken']/constructor[@name='AzureActiveDirectoryAccessToken' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory.AzureActiveDirectoryTokenResponse']]"
		[Register (".ctor", "(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryTokenResponse;)V", "")]
		public unsafe AzureActiveDirectoryAccessToken (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryTokenResponse response) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null response is passed to the Java constructor as null.
			__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// Both creation steps use the same signature and argument array; SetHandle runs
			// between them so the finishing step works on this bound wrapper.
			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryTokenResponse;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/azureactivedirectory/AzureActiveDirectoryTokenResponse;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls into getExpiresOn, filled lazily by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_getExpiresOn;
#pragma warning disable 0169
		static Delegate GetGetExpiresOnHandler ()
		{
			if (cb_getExpiresOn == null)
				cb_getExpiresOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpiresOn);
			return cb_getExpiresOn;
		}

		/// <summary>
		/// Called from Java when a managed override exists; the managed Date is returned as a new
		/// local reference, or null for a null date.
		/// </summary>
		static IntPtr n_GetExpiresOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExpiresOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccessToken']/method[@name='getExpiresOn' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date ExpiresOn {
			[Register ("getExpiresOn", "()Ljava/util/Date;", "GetGetExpiresOnHandler")]
			get {
				// Virtual call so a Java-side override runs; the wrapper takes ownership of the
				// returned Date reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExpiresOn.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getExpiresOn, for the extended expiry getter.
		/// </summary>
		static Delegate cb_getExtendedExpiresOn;
#pragma warning disable 0169
		static Delegate GetGetExtendedExpiresOnHandler ()
		{
			if (cb_getExtendedExpiresOn == null)
				cb_getExtendedExpiresOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedExpiresOn);
			return cb_getExtendedExpiresOn;
		}

		static IntPtr n_GetExtendedExpiresOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccessToken __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Azureactivedirectory.AzureActiveDirectoryAccessToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the date from the managed getter.
			return JNIEnv.ToLocalJniHandle (__this.ExtendedExpiresOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.azureactivedirectory']/class[@name='AzureActiveDirectoryAccessToken']/method[@name='getExtendedExpiresOn' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date ExtendedExpiresOn {
			[Register ("getExtendedExpiresOn", "()Ljava/util/Date;", "GetGetExtendedExpiresOnHandler")]
			get {
				// Null when Java returns null; otherwise a wrapper owning the returned Date
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtendedExpiresOn.()Ljava/util/Date;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
