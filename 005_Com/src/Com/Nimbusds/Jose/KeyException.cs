/*
 * Wraps a Java exception class as a managed type so it can be created and thrown from C#. Each
 * instance holds a handle to a Java object. The message constructor builds that object through the
 * shared member table, while the handle constructor wraps one that already exists.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose
{
	[Register ("com/nimbusds/jose/KeyException", DoNotGenerateAcw = true)]
	public class KeyException : JOSEException
	{
		/// <summary>
		/// One table per class, keyed by the JNI class name, so member lookups resolve against this
		/// exact Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/KeyException", typeof (KeyException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected KeyException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KeyException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeMessage);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// Ownership of the new local reference passes to this wrapper, so it is not
				// deleted here.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}
	}
}
