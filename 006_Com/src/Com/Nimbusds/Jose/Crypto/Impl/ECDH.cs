/*
 * Binds static Java helpers for ECDH key agreement: deriving a shared SecretKey from an EC public
 * key, a private key and a provider, resolving a JWEAlgorithm to an AlgorithmMode, and computing a
 * shared key length from an algorithm and an encryption method. Each call packs its arguments into
 * a stack-allocated JNI argument array and invokes the static Java method by name and signature
 * through _members. It then wraps the result and keeps the managed arguments alive until the call
 * returns. The nested AlgorithmMode binds the Java enum with its DIRECT and KW constants plus
 * valueOf and values. The only state kept is the static member lookup tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	/// <summary>
	/// <para>Utility class for ECDH key agreement.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/crypto/impl/ECDH
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/ECDH", DoNotGenerateAcw=true)]
	public partial class ECDH : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDH']/method[@name='deriveSharedSecret' and count(parameter)=3 and parameter[1][@type='java.security.interfaces.ECPublicKey'] and parameter[2][@type='java.security.PrivateKey'] and parameter[3][@type='java.security.Provider']]"
		[Register ("deriveSharedSecret", "(Ljava/security/interfaces/ECPublicKey;Ljava/security/PrivateKey;Ljava/security/Provider;)Ljavax/crypto/SecretKey;", "")]
		public static unsafe global::Javax.Crypto.ISecretKey DeriveSharedSecret (global::Java.Security.Interfaces.IECPublicKey? publicKey, global::Java.Security.IPrivateKey? privateKey, global::Java.Security.Provider? provider)
		{
			// JNI method id, made of the Java name followed by its signature: three object
			// arguments returning a javax.crypto.SecretKey.
			const string __id = "deriveSharedSecret.(Ljava/security/interfaces/ECPublicKey;Ljava/security/PrivateKey;Ljava/security/Provider;)Ljavax/crypto/SecretKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null key or provider is sent as a null Java reference, and any check for
				// null happens on the Java side.
				__args [0] = new JniArgumentValue (publicKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
				__args [1] = new JniArgumentValue (privateKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				__args [2] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				// The Java method is static, so no receiver is passed. The wrapper from GetObject
				// owns the returned local reference, and the null-forgiving operator asserts that
				// a key came back.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive stops the managed wrappers from being collected, and their Java
				// references released, while the JNI call still uses their handles.
				GC.KeepAlive (publicKey);
				GC.KeepAlive (privateKey);
				GC.KeepAlive (provider);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDH']/method[@name='resolveAlgorithmMode' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.JWEAlgorithm']]"
		[Register ("resolveAlgorithmMode", "(Lcom/nimbusds/jose/JWEAlgorithm;)Lcom/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode? ResolveAlgorithmMode (global::Com.Nimbusds.Jose.JWEAlgorithm? alg)
		{
			// Id for the one-argument lookup from a JWEAlgorithm to the nested enum type, written
			// with its Java binary name ECDH$AlgorithmMode.
			const string __id = "resolveAlgorithmMode.(Lcom/nimbusds/jose/JWEAlgorithm;)Lcom/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (alg == null ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Unlike DeriveSharedSecret, the result is nullable, so a null Java return becomes
				// a null AlgorithmMode.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (alg);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDH']/method[@name='sharedKeyLength' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.JWEAlgorithm'] and parameter[2][@type='com.nimbusds.jose.EncryptionMethod']]"
		[Register ("sharedKeyLength", "(Lcom/nimbusds/jose/JWEAlgorithm;Lcom/nimbusds/jose/EncryptionMethod;)I", "")]
		public static unsafe int SharedKeyLength (global::Com.Nimbusds.Jose.JWEAlgorithm? alg, global::Com.Nimbusds.Jose.EncryptionMethod? enc)
		{
			const string __id = "sharedKeyLength.(Lcom/nimbusds/jose/JWEAlgorithm;Lcom/nimbusds/jose/EncryptionMethod;)I";
			try {
				// Two slots, one per argument, in the order of the Java signature: algorithm
				// first, then encryption method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (alg == null ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				__args [1] = new JniArgumentValue (enc == null ? IntPtr.Zero : ((global::Java.Lang.Object) enc).Handle);
				// The Java int is returned unchanged, with no conversion or range check here.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (alg);
				GC.KeepAlive (enc);
			}
		}
		/// <summary>
		/// Class-level lookup table for ECDH. All three static calls above resolve their ids
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/ECDH", typeof (ECDH));
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java reference. Only this protected constructor is bound, so no public
		/// way to create an ECDH instance exists here.
		/// </summary>
		protected ECDH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// <para>Algorithm modes for ECDH key agreement.</para>
		/// </summary>
		/// <java-name>
		/// com/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode
		/// </java-name>
		[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode", DoNotGenerateAcw=true)]
		public sealed partial class AlgorithmMode : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDH.AlgorithmMode']/field[@name='DIRECT']"
			[Register ("DIRECT")]
			public static global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode Direct {
				// Each access reads the static enum field through JNI again rather than caching
				// it. GetObject takes ownership of the returned local reference.
				get {
					const string __id = "DIRECT.Lcom/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDH.AlgorithmMode']/field[@name='KW']"
			[Register ("KW")]
			public static global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode Kw {
				// Read the same way as Direct, through its own field id.
				get {
					const string __id = "KW.Lcom/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Internal, so only the binding runtime wraps the enum's existing Java constants and
			/// managed code cannot create new ones.
			/// </summary>
			internal AlgorithmMode (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDH.AlgorithmMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode;", "")]
			public static unsafe global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode;";
				// The managed name is copied into a new Java string, whose local reference is
				// deleted in finally even if valueOf throws. An unknown name makes the Java enum
				// valueOf throw IllegalArgumentException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ECDH.AlgorithmMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode;", "")]
			public static unsafe global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode[] Values ()
			{
				const string __id = "values.()[Lcom/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray builds a managed AlgorithmMode array from the returned Java
				// array and releases its local reference. The elements keep the declaration order
				// that Java values produces.
				return (global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Nimbusds.Jose.Crypto.Impl.ECDH.AlgorithmMode))!;
			}

			/// <summary>
			/// Static lookup table for the nested enum, separate from ECDH's. Direct, Kw, ValueOf
			/// and Values all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/ECDH$AlgorithmMode", typeof (AlgorithmMode));
		}
	}
}
