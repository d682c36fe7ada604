/*
 * Managed peer for the Java class MicrosoftIdToken, bound as a subclass of the IDToken binding
 * while adding no methods of its own. Its own _members table redirects JNI lookup to this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftIdToken", DoNotGenerateAcw=true)]
	public class MicrosoftIdToken : global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.IDToken {
		/// <summary>
		/// The new modifier hides the IDToken class_ref, so lookups here resolve this Java class
		/// instead of the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected MicrosoftIdToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is also new, so the base keeps its own table and each type answers for its own Java
		/// class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftIdToken", typeof (MicrosoftIdToken));
	}
}
