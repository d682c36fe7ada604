/*
 * Sealed managed peer for the Java EncryptionMethod class, deriving from the Algorithm binding. It
 * has no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register ("com/nimbusds/jose/EncryptionMethod", DoNotGenerateAcw=true)]
	public sealed class EncryptionMethod : global::Com.Nimbusds.Jose.Algorithm {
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

		/// <summary>
		/// Internal rather than protected because the class is sealed: no subclass can chain to it,
		/// and only code in this assembly can wrap a handle directly.
		/// </summary>
		internal EncryptionMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/EncryptionMethod", typeof (EncryptionMethod));
	}
}
