/*
 * Exposes a Java symmetric key wrapper to managed code through JNI. Managed calls to
 * GenerateWrappedKey and SetSecureRandom go to the Java methods through the shared _members table:
 * arguments are passed as raw handles, and results are converted back to managed values. In the
 * other direction, the Get…Handler methods build delegates that let Java call the n_ callbacks.
 * Those callbacks find the managed wrappers for the incoming handles and call the public virtual
 * methods, so a managed override is reached from both sides. The cached delegates are static and
 * shared by every instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC
{
	[Register ("org/bouncycastle/operator/bc/BcSymmetricKeyWrapper", DoNotGenerateAcw = true)]
	public class BcSymmetricKeyWrapper : Org.Bouncycastle.Operator.SymmetricKeyWrapper
	{
		/// <summary>
		/// The JNI class name must match the Java class exactly; class_ref and ThresholdClass both
		/// read the handle of this peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcSymmetricKeyWrapper", typeof (BcSymmetricKeyWrapper));

		/// <summary>
		/// Null until the matching Get…Handler first runs; after that the same delegate is returned
		/// on each request.
		/// </summary>
		static Delegate cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		static Delegate cb_setSecureRandom_Ljava_security_SecureRandom_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected BcSymmetricKeyWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler ()
		{
			if (cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ == null)
				cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_));
			return cb_generateWrappedKey_Lorg_bouncycastle_operator_GenericKey_;
		}

		static IntPtr n_GenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these handles belong to the caller's JNI frame, so the
			// wrapper must not release them.
			var __this = Java.Lang.Object.GetObject<BcSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Org.Bouncycastle.Operator.GenericKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java byte array, and that array's handle
			// goes back to Java.
			return JNIEnv.NewArray (__this.GenerateWrappedKey (p0));
		}

		#region -- Public Methods --
		/// <inheritdoc/>
		[Register ("generateWrappedKey", "(Lorg/bouncycastle/operator/GenericKey;)[B", "GetGenerateWrappedKey_Lorg_bouncycastle_operator_GenericKey_Handler")]
		public override unsafe byte[] GenerateWrappedKey (Org.Bouncycastle.Operator.GenericKey p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent to Java as a null reference rather than being rejected here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The method name and its JNI signature form one lookup key, which must match the
				// Java method exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateWrappedKey.(Lorg/bouncycastle/operator/GenericKey;)[B", this, __args);
				// TransferLocalRef lets the local reference to the Java array be released once its
				// bytes are copied into a managed array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid during
				// the call.
				GC.KeepAlive(p0);
			}
		}

		static Delegate GetSetSecureRandom_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_setSecureRandom_Ljava_security_SecureRandom_ == null)
				cb_setSecureRandom_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSecureRandom_Ljava_security_SecureRandom_));
			return cb_setSecureRandom_Ljava_security_SecureRandom_;
		}

		static IntPtr n_SetSecureRandom_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<BcSymmetricKeyWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetSecureRandom (p0));
		}

		[Register ("setSecureRandom", "(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcSymmetricKeyWrapper;", "GetSetSecureRandom_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe BcSymmetricKeyWrapper SetSecureRandom (Java.Security.SecureRandom p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSecureRandom.(Ljava/security/SecureRandom;)Lorg/bouncycastle/operator/bc/BcSymmetricKeyWrapper;", this, __args);
				// Finds or creates the managed wrapper for the returned Java object, which takes
				// ownership of the local reference.
				return Java.Lang.Object.GetObject<BcSymmetricKeyWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(p0);
			}
		}
		#endregion
	}
}
