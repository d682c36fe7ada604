/*
 * Ties this managed type to its Java counterpart through JNI, with a static member table that
 * resolves the Java class and feeds the class-reference and threshold properties. The public
 * constructor creates and attaches a new Java object unless a handle is already present.
 */
using System;

namespace Com.Microsoft.Identity.Common.Internal.Authorities
{
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/authorities/UnknownAudience", DoNotGenerateAcw=true)]
	public class UnknownAudience : global::Com.Microsoft.Identity.Common.Internal.Authorities.AzureActiveDirectoryAudience {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/microsoft/identity/common/internal/authorities/UnknownAudience", typeof (UnknownAudience));

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected UnknownAudience (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UnknownAudience () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference before the Java constructor runs in the
			// next step.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
