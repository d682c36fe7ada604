using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk
{
	/// <summary>
	/// <para>The JSON Web Key (JWK) key type (<c>kty</c>).</para>
	/// </summary>
	/// <remarks>
	/// <para>The JSON Web Key (JWK) key type (<c>kty</c>).</para>
	/// <para></para>
	/// <para>See RFC 7518, section 6.1. </para>
	/// 
	/// </remarks>
	[Register("com/nimbusds/jose/jwk/KeyType", DoNotGenerateAcw=true)]
	public sealed class KeyType : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Net.Minidev.Json.IJSONAware
	{
		/// <summary>
		/// <para>Elliptic Curve (EC).</para>
		/// </summary>
		/// <remarks>
		/// <para>Elliptic Curve (EC).</para>
		/// <para></para>
		/// <para>See RFC 7518, section 6.2. </para>
		/// 
		/// </remarks>
		[Register("EC")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyType Ec {
			// Each read fetches the Java static field again and wraps the returned local
			// reference, so two reads may give different managed wrappers for the same Java
			// object; compare them with Equals, not reference identity.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyType>(_members.StaticFields.GetObjectValue ("EC.Lcom/nimbusds/jose/jwk/KeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Octet sequence (OCT).</para>
		/// </summary>
		/// <remarks>
		/// <para>Octet sequence (OCT).</para>
		/// <para></para>
		/// <para>See RFC 7518, section 6.4. </para>
		/// 
		/// </remarks>
		[Register("OCT")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyType Oct {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyType>(_members.StaticFields.GetObjectValue ("OCT.Lcom/nimbusds/jose/jwk/KeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Octet string key pairs (OKP).</para>
		/// </summary>
		/// <remarks>
		/// <para>Octet string key pairs (OKP).</para>
		/// <para></para>
		/// <para>See RFC 8037. </para>
		/// 
		/// </remarks>
		[Register("OKP")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyType Okp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyType>(_members.StaticFields.GetObjectValue ("OKP.Lcom/nimbusds/jose/jwk/KeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>RSA.</para>
		/// </summary>
		/// <remarks>
		/// <para>RSA.</para>
		/// <para></para>
		/// <para>See RFC 7518, section 6.3. </para>
		/// 
		/// </remarks>
		[Register("RSA")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyType Rsa {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyType>(_members.StaticFields.GetObjectValue ("RSA.Lcom/nimbusds/jose/jwk/KeyType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference for com/nimbusds/jose/jwk/KeyType, resolved through the shared peer
		/// members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where Java dispatch stops being this
		/// binding, so calls are not routed to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new key type with the specifier requirement level.
		/// </summary>
		/// <remarks>
		/// Creates a new key type with the specifier requirement level.
		/// </remarks>
		[Register (".ctor", "(Ljava/lang/String;Lcom/nimbusds/jose/Requirement;)V", "")]
		public unsafe KeyType (string? value, global::Com.Nimbusds.Jose.Requirement? req)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a Java-side subclass constructs this peer; creating a
			// second Java instance would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that must be freed in the finally block even if
			// construction throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// A null requirement is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (((object) req) == null ? IntPtr.Zero : ((global::Java.Lang.Object) req).Handle);
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor; SetHandle must come between them so the constructor already sees a
				// bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/nimbusds/jose/Requirement;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/nimbusds/jose/Requirement;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// <para>Gets the requirement level.</para>
		/// </summary>
		/// <remarks>
		/// <para>Gets the requirement level.</para>
		/// <para></para>
		/// </remarks>
		public unsafe global::Com.Nimbusds.Jose.Requirement Requirement {
			[Register ("getRequirement", "()Lcom/nimbusds/jose/Requirement;", "GetGetRequirementHandler")] get {
				// The returned local reference is handed to the wrapper, which then owns and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Requirement> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequirement.()Lcom/nimbusds/jose/Requirement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Gets the value.</para>
		/// </summary>
		/// <remarks>
		/// <para>Gets the value.</para>
		/// <para></para>
		/// </remarks>
		public unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")] get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Returns the required JWK key type for the specified JWS algorithm.</para>
		/// </summary>
		/// <remarks>
		/// <para>Returns the required JWK key type for the specified JWS algorithm.</para>
		/// <para></para>
		/// </remarks>
		[Register ("forAlgorithm", "(Lcom/nimbusds/jose/Algorithm;)Lcom/nimbusds/jose/jwk/KeyType;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.KeyType ForAlgorithm (global::Com.Nimbusds.Jose.Algorithm? alg)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null algorithm is sent as a Java null; what comes back for it is decided by the
			// Java method.
			__args [0] = new JniArgumentValue ((alg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("forAlgorithm.(Lcom/nimbusds/jose/Algorithm;)Lcom/nimbusds/jose/jwk/KeyType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Parses a key type from the specified JSON string. </para>
		/// </summary>
		/// <remarks>
		/// <para>Parses a key type from the specified JSON string. </para>
		/// <para></para>
		/// </remarks>
		[Register ("parse", "(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/KeyType;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.KeyType? Parse (string? s)
		{
			// A null string is passed to Java as null; the temporary Java string is always deleted
			// afterwards.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/KeyType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("toJSONString", "()Ljava/lang/String;", "")]
		public unsafe string? ToJSONString ()
		{
			// The result string is copied into managed memory and the Java local reference is
			// released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("toJSONString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared JNI member cache for this class; every field and method lookup above goes through
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/KeyType", typeof (KeyType));
	}
}
