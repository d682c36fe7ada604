/*
 * Exposes the Java exception com/nimbusds/jwt/proc/BadJWTException as a managed type derived from
 * the BadJOSEException binding. The handle constructor wraps an existing Java object. The message
 * constructors instead pass a zero handle to the base, then create a new Java instance through
 * _members with the matching constructor signature and store its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jwt.Proc {
	[global::Android.Runtime.RegisterAttribute ("com/nimbusds/jwt/proc/BadJWTException", DoNotGenerateAcw=true)]
	public class BadJWTException : global::Com.Nimbusds.Jose.Proc.BadJOSEException {
		internal new static IntPtr class_ref {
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

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jwt/proc/BadJWTException", typeof (BadJWTException));

		protected BadJWTException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BadJWTException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args[0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// SetHandle must come before FinishCreateInstance, which runs the Java constructor
				// on the object this handle refers to.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe BadJWTException (string message, global::Java.Lang.Throwable cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args[0] = new JniArgumentValue (native_message);
				// A null cause reaches Java as a null reference.
				__args[1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : cause.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Only the message string's local reference is deleted here; the cause's handle
				// stays owned by its managed wrapper.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
