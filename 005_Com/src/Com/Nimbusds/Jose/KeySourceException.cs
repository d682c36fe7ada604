/*
 * Managed binding for a Java exception class that signals trouble getting keys, with an extra
 * constructor that carries a cause. Both public constructors turn the message into a Java string
 * and start creating the Java object. They then attach its handle and run the Java constructor
 * chosen by the signature string. Last, they free the temporary string reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose
{
	[Register ("com/nimbusds/jose/KeySourceException", DoNotGenerateAcw = true)]
	public class KeySourceException : JOSEException
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/KeySourceException", typeof (KeySourceException));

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

		protected KeySourceException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe KeySourceException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;)V";

			// A handle already present means a Java peer is attached, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeMessage);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Only the string's local reference is freed here; the object's own reference now
				// belongs to the wrapper.
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe KeySourceException (string message, Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature must match the order of the argument array: the message first, then
			// the cause.
			const string signature = "(Ljava/lang/String;Ljava/lang/Throwable;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeMessage);
				// A null cause is passed to Java as a null reference rather than being
				// dereferenced.
				args [1] = new JniArgumentValue (cause == null ? IntPtr.Zero : cause.Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}
	}
}
