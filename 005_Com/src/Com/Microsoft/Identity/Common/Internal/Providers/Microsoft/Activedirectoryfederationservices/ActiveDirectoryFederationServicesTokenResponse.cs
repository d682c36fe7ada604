/*
 * Wraps a Java token response object and lets managed code create one through the Java no-argument
 * constructor. All members go through the static _members table for class lookup and instance
 * creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Activedirectoryfederationservices
{
	[Register ("com/microsoft/identity/common/internal/providers/microsoft/activedirectoryfederationservices/ActiveDirectoryFederationServicesTokenResponse", DoNotGenerateAcw=true)]
	public partial class ActiveDirectoryFederationServicesTokenResponse : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.TokenResponse
	{
		/// <summary>
		/// Returns the JNI class handle for this Java class and hides the TokenResponse member of
		/// the same name.
		/// </summary>
		internal new static nint class_ref {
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
		/// Wraps an existing Java token response; transfer decides who owns javaReference.
		/// </summary>
		protected ActiveDirectoryFederationServicesTokenResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ActiveDirectoryFederationServicesTokenResponse ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object was already attached during base construction.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Using GetType() lets a managed subclass get a Java instance of its own Java
				// type.
				if (GetType () != typeof (ActiveDirectoryFederationServicesTokenResponse)) {
					// StartCreateInstance and then FinishCreateInstance, with the same "()V"
					// signature, complete the Java construction in that order.
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					return;
				}

				// Path for an object whose type is exactly this class, with the same two calls.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static lookup table that ties this managed type to its slash-separated Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/activedirectoryfederationservices/ActiveDirectoryFederationServicesTokenResponse", typeof (ActiveDirectoryFederationServicesTokenResponse));
	}
}
