/*
 * Wraps Java MicrosoftAuthorizationResponse objects without binding any methods, so managed code
 * can hold one and pass it back to Java but cannot read it. The handle and managed type used for
 * JNI calls all come from _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationResponse", DoNotGenerateAcw=true)]
	public class MicrosoftAuthorizationResponse : global::Java.Lang.Object {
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

		protected MicrosoftAuthorizationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Being static readonly, the class entry is built once for the type before any member
		/// reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAuthorizationResponse", typeof (MicrosoftAuthorizationResponse));
	}
}
