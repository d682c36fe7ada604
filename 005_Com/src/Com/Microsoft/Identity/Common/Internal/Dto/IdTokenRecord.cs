/*
 * Binds the Java IdTokenRecord class, derived from AccountCredentialBase, as a peer with only JNI
 * plumbing: a class handle, threshold hooks and a handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Dto {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/dto/IdTokenRecord", DoNotGenerateAcw=true)]
	public class IdTokenRecord : global::Com.Microsoft.Identity.Common.Internal.Dto.AccountCredentialBase {
		/// <summary>
		/// Hidden with new so that code naming IdTokenRecord gets the IdTokenRecord class handle
		/// rather than one inherited from AccountCredentialBase.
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

		protected IdTokenRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Its JNI name ties this wrapper to the Java class, and ThresholdType reports the managed
		/// type stored here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/dto/IdTokenRecord", typeof (IdTokenRecord));
	}
}
