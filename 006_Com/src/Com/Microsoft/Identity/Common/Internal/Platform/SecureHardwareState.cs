using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Platform {
	/// <summary>
	/// A Java enum bound as a sealed class with an internal constructor, so code outside this
	/// assembly cannot create values and receives them from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/platform/SecureHardwareState", DoNotGenerateAcw=true)]
	public sealed class SecureHardwareState : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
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

		internal SecureHardwareState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/platform/SecureHardwareState", typeof (SecureHardwareState));
	}
}
