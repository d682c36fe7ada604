/*
 * Binds a Java exception subtype of BadJOSEException, so a catch written for the base type also
 * receives this one. Its public constructors chain to the base class's protected handle
 * constructor with a zero handle, not to its public ones. As a result only one Java object is
 * created, and it is of this exact class. That object is built through the message or
 * message-plus-cause JNI constructor and its handle is bound to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Proc {
	/// <summary>
	/// <para>Bad JSON Web Encryption (JWE) exception.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/proc/BadJWEException
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/proc/BadJWEException", DoNotGenerateAcw=true)]
	public class BadJWEException : global::Com.Nimbusds.Jose.Proc.BadJOSEException {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='BadJWEException']/constructor[@name='BadJWEException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BadJWEException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this wrapper is bound to a Java object and construction
			// stops here.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// Converted into a JNI local reference that must be deleted in the finally block.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// The signature string selects the matching Java constructor. The returned local
				// reference is handed to SetHandle before FinishCreateInstance runs the
				// constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs on both success and failure, so the message's local reference never
				// outlives this constructor.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='BadJWEException']/constructor[@name='BadJWEException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe BadJWEException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// The cause goes in by its existing handle, so only the message needs cleanup.
				__args [1] = new JniArgumentValue (cause);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The `new` modifier hides the base class's class_ref, so this property yields the handle
		/// of this Java class rather than its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This member table is separate from the one in BadJOSEException; it resolves constructors
		/// against the subclass's own Java name.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/proc/BadJWEException", typeof (BadJWEException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class and managed type from this class's table, not from the base
		/// class's table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; the transfer flag decides who releases the reference.
		/// </summary>
		protected BadJWEException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}
