/*
 * Exposes a Java class of the same JNI name to managed code as an abstract peer type, with
 * instances created and reached through JNI. Both classes resolve their Java class handle and
 * managed type through a static peer-members table keyed by that name. The invoker is a concrete
 * subclass that can wrap an existing handle, since the abstract base cannot be constructed
 * directly.
 */
using System;

namespace Com.Microsoft.Identity.Common.Internal.Dto
{
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/dto/AccountCredentialBase", DoNotGenerateAcw=true)]
	public abstract class AccountCredentialBase : global::Java.Lang.Object {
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

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this peer takes ownership of
		/// the handle.
		/// </summary>
		protected AccountCredentialBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AccountCredentialBase () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so creating
			// another would leave an unused duplicate.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is taken over between starting and finishing creation, so the peer owns
			// the new local reference before the Java "()V" constructor completes.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/microsoft/identity/common/internal/dto/AccountCredentialBase", typeof (AccountCredentialBase));

	}

	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/dto/AccountCredentialBase", DoNotGenerateAcw=true)]
	internal class AccountCredentialBaseInvoker : AccountCredentialBase {

		public  AccountCredentialBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Tied to the invoker type, so ThresholdType reports the invoker rather than the abstract
		/// base.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/identity/common/internal/dto/AccountCredentialBase", typeof (AccountCredentialBaseInvoker));

	}
}
