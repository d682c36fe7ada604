/*
 * Binds a Java refresh-token class derived from MicrosoftRefreshToken so managed code can build
 * one from a MicrosoftStsTokenResponse. The public constructor creates and initialises the Java
 * object through the shared _members table, while the protected one wraps a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsRefreshToken']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsRefreshToken", DoNotGenerateAcw=true)]
	public partial class MicrosoftStsRefreshToken : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftRefreshToken {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected MicrosoftStsRefreshToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsRefreshToken", typeof (MicrosoftStsRefreshToken));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsRefreshToken']/constructor[@name='MicrosoftStsRefreshToken' and count(parameter)=1 and parameter[1][@type='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts.MicrosoftStsTokenResponse']]"
		[Register (".ctor", "(Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenResponse;)V", "")]
		public unsafe MicrosoftStsRefreshToken (global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts.MicrosoftStsTokenResponse response) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, the body returns without
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null response is passed to Java as a null reference rather than rejected here.
			__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
			// StartCreateInstance and FinishCreateInstance must both run, in this order and with
			// the same signature and arguments; SetHandle between them attaches the new local
			// reference to this wrapper, which takes ownership of it.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenResponse;)V",
							GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenResponse;)V", this, __args);
		}

	}
}
