/*
 * Exposes a Java class to .NET as a managed peer with one string constant. A static member table
 * bound to the Java class name backs the class-handle properties, and the constructor uses it to
 * create and attach the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Authorities
{

	[Register ("com/microsoft/identity/common/internal/authorities/AllAccounts", DoNotGenerateAcw = true)]
	public class AllAccounts : global::Com.Microsoft.Identity.Common.Internal.Authorities.AzureActiveDirectoryAudience
	{

		// The following are fields from: com.microsoft.identity.common.internal.authorities.AllAccounts

		[Register("ALL_ACCOUNTS_TENANT_ID")]
		public const string AllAccountsTenantId = "common";

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/authorities/AllAccounts", typeof (AllAccounts));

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

		protected AllAccounts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe AllAccounts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creation runs in two steps: start allocates the Java object for the runtime
				// type, the handle is attached, and then finish runs the Java constructor against
				// this peer.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
