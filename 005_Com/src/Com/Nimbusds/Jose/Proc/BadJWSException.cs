/*
 * Binds another Java subtype of BadJOSEException, alongside the encryption variant, so callers can
 * catch either subtype or the shared base. Each public constructor skips the base class's object
 * creation by passing a zero handle. It then creates a Java instance of this class from a message,
 * or from a message and a cause. The resulting handle is attached to this wrapper, and lookups use
 * this class's own static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Proc {
	/// <summary>
	/// <para>Bad JSON Web Signature (JWS) exception.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/proc/BadJWSException
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/proc/BadJWSException", DoNotGenerateAcw=true)]
	public class BadJWSException : global::Com.Nimbusds.Jose.Proc.BadJOSEException {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='BadJWSException']/constructor[@name='BadJWSException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BadJWSException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This early return covers a wrapper that is already bound to a Java object, which
			// prevents a second Java instance.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// The message string is marshalled to a JNI local reference and freed in the finally
			// block.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Creation is split into start and finish so that the handle is attached to this
				// wrapper before the Java constructor body completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases only the native message reference; the Java object keeps whatever
				// references it stored.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='BadJWSException']/constructor[@name='BadJWSException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe BadJWSException (string? message, global::Java.Lang.Throwable? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// No new reference is made for the cause; its wrapper handle is used directly.
				__args [1] = new JniArgumentValue (cause);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that it returns this subclass's Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This class's own member table; `new` keeps lookups from falling back to the parent's
		/// Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/proc/BadJWSException", typeof (BadJWSException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class and type come from this table, matching the Java class named in the Register
		/// attribute.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership rule.
		/// </summary>
		protected BadJWSException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}
