/*
 * Binds a Java token-request class derived from MicrosoftTokenRequest, offering a no-argument
 * constructor that creates the Java object and a protected one that wraps an existing reference;
 * all JNI lookups go through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsTokenRequest']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenRequest", DoNotGenerateAcw=true)]
	public partial class MicrosoftStsTokenRequest : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.MicrosoftTokenRequest {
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
		/// Used when a Java object already exists; transfer sets whether the wrapper takes over its
		/// reference.
		/// </summary>
		protected MicrosoftStsTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/microsoftsts/MicrosoftStsTokenRequest", typeof (MicrosoftStsTokenRequest));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.providers.microsoft.microsoftsts']/class[@name='MicrosoftStsTokenRequest']/constructor[@name='MicrosoftStsTokenRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MicrosoftStsTokenRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V constructor takes no arguments, so null is passed for the argument array
			// here and again in FinishCreateInstance, which must follow with the same signature.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
