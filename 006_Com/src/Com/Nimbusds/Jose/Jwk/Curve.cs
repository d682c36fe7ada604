using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk {
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/Curve", DoNotGenerateAcw=true)]
	public class Curve : global::Java.Lang.Object {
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

		protected Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/Curve", typeof (Curve));
	}
}
