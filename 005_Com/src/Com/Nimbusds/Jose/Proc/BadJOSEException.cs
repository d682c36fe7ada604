/*
 * Wraps a Java exception class so managed code can create, throw and catch it as a
 * Java.Lang.Exception. Each public constructor passes a zero handle to the base so that no Java
 * object exists yet. It then builds the Java instance through the matching JNI constructor and
 * binds the new handle to this wrapper. The protected handle constructor instead adopts a Java
 * object that already exists. All JNI lookups go through one static member table keyed by the Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Proc {
	/// <summary>
	/// <para>Bad JSON Object Signing and Encryption exception.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/proc/BadJOSEException
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/proc/BadJOSEException", DoNotGenerateAcw=true)]
	public class BadJOSEException : global::Java.Lang.Exception {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='BadJOSEException']/constructor[@name='BadJOSEException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BadJOSEException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, for example
			// when a subclass or the runtime built it first, so no second Java instance is
			// created.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local reference, and the finally block releases it even if
			// construction throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// StartCreateInstance yields the new object's local reference, SetHandle makes
				// this wrapper own it, and FinishCreateInstance then completes construction
				// against that handle; the steps rely on this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference drops only this native handle; the Java exception
				// can still hold its own reference to the message string.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='BadJOSEException']/constructor[@name='BadJOSEException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe BadJOSEException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// The cause is passed by its existing wrapper handle, so unlike the message it
				// needs no local reference and no release.
				__args [1] = new JniArgumentValue (cause);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The member table is keyed by this Java class name, and `new` hides the inherited table
		/// so that every JNI lookup here resolves against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/proc/BadJOSEException", typeof (BadJOSEException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds; both are read from the member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether the wrapper takes
		/// ownership of the reference it is given.
		/// </summary>
		protected BadJOSEException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}
