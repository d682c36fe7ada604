/*
 * Exposes the Java class com/nimbusds/jose/jwk/JWKException to .NET code through JNI. Every member
 * finds its Java counterpart through the shared _members table, using a method name plus a JNI
 * signature string. The string constructor builds a new Java exception object and binds this
 * managed wrapper to it. The two static factories call Java static methods and wrap the exception
 * reference they return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk {

	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/JWKException", DoNotGenerateAcw=true)]
	public class JWKException : KeyException {

		/// <summary>
		/// Returns the JNI handle of the Java class, read from the shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type, so the signature lookups in the members
		/// below resolve against com/nimbusds/jose/jwk/JWKException.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/jwk/JWKException", typeof (JWKException));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected JWKException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JWKException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call binds no peer, so Handle is normally zero here; if a peer is already
			// bound, the constructor stops so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local string reference, which must be freed in the finally
			// block.
			IntPtr native_message = JNIEnv.NewString (message);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Creation passes GetType() so the Java class chosen matches the runtime managed
				// type. SetHandle takes ownership of the new local reference before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
					// The string reference is freed whether or not creation throws.
					JNIEnv.DeleteLocalRef (native_message);
			}
		}


		[global::Android.Runtime.Register ("expectedClass", "(Ljava/lang/Class;)Lcom/nimbusds/jose/jwk/JWKException;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.JWKException? ExpectedClass (global::Java.Lang.Class? expectedJWKClass)
		{
			const string __id = "expectedClass.(Ljava/lang/Class;)Lcom/nimbusds/jose/jwk/JWKException;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (expectedJWKClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) expectedJWKClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over by the wrapper; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKException>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Class wrapper alive until the Java call that uses its raw
				// handle has finished.
				GC.KeepAlive (expectedJWKClass);
			}
		}

		[global::Android.Runtime.Register ("expectedPrivate", "()Lcom/nimbusds/jose/jwk/JWKException;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.JWKException? ExpectedPrivate ()
		{
			const string __id = "expectedPrivate.()Lcom/nimbusds/jose/jwk/JWKException;";
			// The method takes no arguments, so no argument array is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWKException>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
