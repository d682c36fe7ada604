using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk {
	/// <summary>
	/// The abstract JSON Web Key. Java objects of a subclass without a managed binding are wrapped
	/// as JWKInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/JWK", DoNotGenerateAcw=true)]
	public abstract class JWK : global::Java.Lang.Object {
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

		protected JWK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract bool IsPrivate {
			[Register ("isPrivate", "()Z", "GetIsPrivateHandler")] get;
		}

		public abstract global::Java.Util.LinkedHashMap RequiredParams {
			[Register ("getRequiredParams", "()Ljava/util/LinkedHashMap;", "GetGetRequiredParamsHandler")] get;
		}

		[Register ("size", "()I", "GetSizeHandler")]
		public abstract int Size ();

		[Register ("toPublicJWK", "()Lcom/nimbusds/jose/jwk/JWK;", "GetToPublicJWKHandler")]
		public abstract global::Com.Nimbusds.Jose.Jwk.JWK ToPublicJWK ();

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/JWK", typeof (JWK));
	}
}
