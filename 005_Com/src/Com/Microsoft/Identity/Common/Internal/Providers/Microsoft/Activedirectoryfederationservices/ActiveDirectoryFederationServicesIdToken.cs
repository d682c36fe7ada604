/*
 * Wraps a Java ID token object and adds only a constructor that builds the Java instance from a
 * raw token string. The protected constructor wraps an existing Java object, and _members supplies
 * the class lookup for both constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Activedirectoryfederationservices
{
	[Register ("com/microsoft/identity/common/internal/providers/microsoft/activedirectoryfederationservices/ActiveDirectoryFederationServicesIdToken", DoNotGenerateAcw=true)]
	public partial class ActiveDirectoryFederationServicesIdToken : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.IDToken
	{
		/// <summary>
		/// Returns the JNI class handle resolved by this type's _members, which hides the IDToken
		/// member of the same name.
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
		/// Wraps an existing Java token object; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected ActiveDirectoryFederationServicesIdToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ActiveDirectoryFederationServicesIdToken (string? rawIdToken)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a local Java string reference, or IntPtr.Zero for a null rawIdToken,
			// in which case the Java constructor receives null.
			IntPtr native_rawIdToken = JNIEnv.NewString (rawIdToken);
			try {
				// One stack slot holds the single String argument for the signature
				// "(Ljava/lang/String;)V"; the start call and the finish call take the same array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawIdToken);

				// A subclass gets a Java instance of its own Java type; for this exact class, both
				// branches make the same calls.
				if (GetType () != typeof (ActiveDirectoryFederationServicesIdToken)) {
					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
					return;
				}

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference on every path, including when construction
				// throws.
				JNIEnv.DeleteLocalRef (native_rawIdToken);
			}
		}

		/// <summary>
		/// Static lookup table that ties this managed type to its slash-separated Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/activedirectoryfederationservices/ActiveDirectoryFederationServicesIdToken", typeof (ActiveDirectoryFederationServicesIdToken));
	}
}
