using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Adal.Internal.Cache {

	// Part of the identity common library (com.microsoft.identity.common) that ADAL names; no
	// other part binds this class, so it stands with its only caller.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.adal.internal.cache']/class[@name='StorageHelper']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/adal/internal/cache/StorageHelper", DoNotGenerateAcw=true)]
	public class StorageHelper : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/adal/internal/cache/StorageHelper", typeof (StorageHelper));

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

		protected StorageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
