/*
 * Wraps a Java class as a managed peer with two constructors, one taking no arguments and one
 * taking a cloud URL string. Both check for an existing handle, then create the Java object
 * through the shared static member table and attach its handle. The string constructor also passes
 * a Java string made from the URL and releases it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Authorities
{

	[Register ("com/microsoft/identity/common/internal/authorities/AnyOrganizationalAccount", DoNotGenerateAcw = true)]
	public class AnyOrganizationalAccount : global::Com.Microsoft.Identity.Common.Internal.Authorities.AzureActiveDirectoryAudience
	{

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/authorities/AnyOrganizationalAccount", typeof (AnyOrganizationalAccount));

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
		/// Used when wrapping an existing Java object; transfer decides who owns javaReference.
		/// </summary>
		protected AnyOrganizationalAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe AnyOrganizationalAccount () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AnyOrganizationalAccount (string cloudUrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it whether
			// creation succeeds or throws.
			IntPtr native_cloudUrl = JNIEnv.NewString (cloudUrl);
			try {
				// One argument slot, matching the single String in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cloudUrl);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Finish receives the same arguments, so the Java constructor runs with the URL.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cloudUrl);
			}
		}

	}
}
