using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Exception {

	// Part of the identity common library (com.microsoft.identity.common) that ADAL names; no
	// other part binds this class, so it stands with its only caller.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.exception']/class[@name='BaseException']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/exception/BaseException", DoNotGenerateAcw=true)]
	public class BaseException : global::Java.Lang.Exception {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/exception/BaseException", typeof (BaseException));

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

		protected BaseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
