using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk
{
	/// <summary>
	/// <para>The JSON Web Key (JWK) key use (<c>use</c>).</para>
	/// </summary>
	/// <remarks>
	/// <para>The JSON Web Key (JWK) key use (<c>use</c>).</para>
	/// <para></para>
	/// <para>See RFC 7517, section 4.2.</para>
	/// 
	/// </remarks>
	[Register("com/nimbusds/jose/jwk/KeyUse", DoNotGenerateAcw=true)]
	public sealed class KeyUse : global::Java.Lang.Enum
	{

		/// <summary>
		/// <para>Encryption</para>
		/// </summary>
		/// <remarks>
		/// <para>Encryption</para>
		/// <para></para>
		/// </remarks>
		[Register("ENCRYPTION")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyUse Encryption {
			// Each read fetches the Java enum constant again and wraps the local reference, so
			// compare results with Equals rather than by reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyUse>(_members.StaticFields.GetObjectValue ("ENCRYPTION.Lcom/nimbusds/jose/jwk/KeyUse;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Signature</para>
		/// </summary>
		/// <remarks>
		/// <para>Signature</para>
		/// <para></para>
		/// </remarks>
		[Register("SIGNATURE")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyUse Signature {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyUse>(_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/nimbusds/jose/jwk/KeyUse;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference for com/nimbusds/jose/jwk/KeyUse, taken from the peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Stops managed override dispatch at this sealed binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor; transfer sets who owns the JNI reference.
		/// </summary>
		internal KeyUse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Gets the key use from the specified X.509 certificate.</para>
		/// </summary>
		/// <remarks>
		/// <para>Gets the key use from the specified X.509 certificate.</para>
		/// <para></para>
		/// </remarks>
		[Register ("from", "(Ljava/security/cert/X509Certificate;)Lcom/nimbusds/jose/jwk/KeyUse;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.KeyUse? From (global::Java.Security.Cert.X509Certificate? cert)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null certificate is passed to Java as null.
			__args [0] = new JniArgumentValue ((cert == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/security/cert/X509Certificate;)Lcom/nimbusds/jose/jwk/KeyUse;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyUse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Gets the identifier of the key use.</para>
		/// </summary>
		/// <remarks>
		/// <para>Gets the identifier of the key use.</para>
		/// <para></para>
		/// </remarks>
		[Register ("identifier", "()Ljava/lang/String;", "")]
		public unsafe string? Identifier ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("identifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Parses the specified string for a JWK key use.</para>
		/// </summary>
		/// <remarks>
		/// <para>Parses the specified string for a JWK key use.</para>
		/// <para></para>
		/// </remarks>
		[Register ("parse", "(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/KeyUse;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.KeyUse? Parse (string? s)
		{
			// The temporary Java string is deleted in finally whether parsing succeeds or throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/KeyUse;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyUse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Standard Java enum lookup by constant name, not by the JSON identifier that Parse
		/// accepts.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/KeyUse;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.KeyUse ValueOf (string? p0)
		{
			// The Java string is freed after the call even when valueOf throws for an unknown
			// name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/KeyUse;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyUse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/nimbusds/jose/jwk/KeyUse;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.KeyUse[] Values ()
		{
			// The Java array is converted into a new managed array of KeyUse wrappers and the
			// local array reference is released.
			return (global::Com.Nimbusds.Jose.Jwk.KeyUse[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/nimbusds/jose/jwk/KeyUse;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Nimbusds.Jose.Jwk.KeyUse));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/KeyUse", typeof (KeyUse));
	}
}
