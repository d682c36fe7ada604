/*
 * Exposes a Java class with the same JNI name to managed code, so C# can create it, call its
 * getDecryptionKey and override that method. A C# call copies the byte array into a Java array,
 * calls the Java method virtually and copies any changes back. A call from Java enters through
 * n_GetDecryptionKey_arrayB, which finds the managed peer and runs the possibly overridden C#
 * method. All JNI lookups go through the shared _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	[global::Android.Runtime.RegisterAttribute ("com/evviria/sdk/pdf/CertificateSecurityCallback", DoNotGenerateAcw=true)]
	public class CertificateSecurityCallback : global::Com.Evviria.Sdk.Pdf.SecurityCallback
	{
		/// <summary>
		/// Marshalling delegate for calls from Java, built on the first request in
		/// GetGetDecryptionKey_arrayBHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getDecryptionKey_arrayB;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe CertificateSecurityCallback ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so no new Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in three steps: start allocates the Java object, SetHandle takes
			// its local reference, and finish runs the Java constructor with the same signature,
			// so this order must be kept.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		[Register (".ctor", "(JZ)V", "")]
		public unsafe CertificateSecurityCallback (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are placed on the stack in the order the "(JZ)V" signature gives: a
			// long, then a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate GetGetDecryptionKey_arrayBHandler ()
		{
			if (cb_getDecryptionKey_arrayB == null)
				cb_getDecryptionKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDecryptionKey_arrayB);
			return cb_getDecryptionKey_arrayB;
		}

		static IntPtr n_GetDecryptionKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			CertificateSecurityCallback __this = Java.Lang.Object.GetObject<CertificateSecurityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array, and after the managed method returns
			// any edits to p0 are written back to the Java array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.GetDecryptionKey (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("getDecryptionKey", "([B)[B", "GetGetDecryptionKey_arrayBHandler")]
		public virtual unsafe byte[] GetDecryptionKey (byte[] p0)
		{
			// p0 is copied into a new Java local reference; the finally block copies the Java
			// contents back into p0 and releases that reference, but only when p0 is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDecryptionKey.([B)[B", this, __args);
				// TransferLocalRef passes ownership of the returned reference to the conversion.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the JNI call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/CertificateSecurityCallback", typeof (CertificateSecurityCallback));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns javaReference.
		/// </summary>
		protected CertificateSecurityCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;)J", "")]
		public static unsafe long GetCPtr (CertificateSecurityCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/CertificateSecurityCallback;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
