/*
 * Binds the Java BrokerRequest class as an opaque peer. C# code can hold and pass instances but
 * sees no request fields, only the JNI class handle and dispatch hooks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Broker {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/broker/BrokerRequest", DoNotGenerateAcw=true)]
	public class BrokerRequest : global::Java.Lang.Object {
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

		/// <summary>
		/// Wraps an existing Java object instead of building a request. The transfer value decides
		/// whether the wrapper owns the reference.
		/// </summary>
		protected BrokerRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/broker/BrokerRequest", typeof (BrokerRequest));
	}
}
