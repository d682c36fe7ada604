/*
 * Forwards static capability queries to the Java class com/nimbusds/jose/jca/JCASupport: one
 * parameterless strength query and eight IsSupported overloads. Half of these take an algorithm or
 * encryption method alone and half also take a Java Provider. Every call follows the same path:
 * arguments become JNI handles in a stack-allocated array, the id string picks the Java overload,
 * and _members.StaticMethods.InvokeBooleanMethod returns the Java result. The class is sealed and
 * its only constructor is internal, so C# callers reach it only through these static members,
 * while the runtime can still wrap a Java instance it is handed.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jca
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.jca']/class[@name='JCASupport']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/jca/JCASupport", DoNotGenerateAcw=true)]
	public sealed class JCASupport : Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members, which every static call below goes
		/// through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime and this assembly can call this; it wraps an existing Java reference
		/// instead of creating a new Java object.
		/// </summary>
		internal JCASupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// AUTO GENERATED: Method
		// ==================
		// static java.lang.Boolean isUnlimitedStrength ()
	    
		public static unsafe bool IsUnlimitedStrength {
			// The attribute sits on the getter, so the Java method isUnlimitedStrength appears in
			// C# as a read-only property rather than a method.
			[Register ("isUnlimitedStrength","()Z","GetIsUnlimitedStrengthHandler")]
			get {
				const string __id = "isUnlimitedStrength.()Z";
				try {
					// The Java method takes no arguments (the empty parentheses in ()Z), so null
					// is passed instead of an argument array.
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isSupported (com.nimbusds.jose.Algorithm alg)
	    
		[Register ("isSupported","(Lcom/nimbusds/jose/Algorithm;)Z","")]
		public static unsafe bool IsSupported (global::Com.Nimbusds.Jose.Algorithm alg)
		{
			// The overload is chosen in C# at compile time from the argument's static type. For
			// example, a variable declared as Algorithm always reaches this Java overload, even if
			// the object it holds is of a more specific class, because the id fixes the signature.
			const string __id = "isSupported.(Lcom/nimbusds/jose/Algorithm;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null alg becomes IntPtr.Zero and reaches Java as null.
				__args [0] = new JniArgumentValue ((alg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isSupported (com.nimbusds.jose.Algorithm alg,java.security.Provider provider)
	    
		[Register ("isSupported","(Lcom/nimbusds/jose/Algorithm;Ljava/security/Provider;)Z","")]
		public static unsafe bool IsSupported (global::Com.Nimbusds.Jose.Algorithm alg, global::Java.Security.Provider provider)
		{
			// A null provider is still passed as a second argument, so the call goes to the
			// two-argument Java method and never falls back to the one-argument form.
			const string __id = "isSupported.(Lcom/nimbusds/jose/Algorithm;Ljava/security/Provider;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((alg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isSupported (com.nimbusds.jose.EncryptionMethod enc)
	    
		[Register ("isSupported","(Lcom/nimbusds/jose/EncryptionMethod;)Z","")]
		public static unsafe bool IsSupported (global::Com.Nimbusds.Jose.EncryptionMethod enc)
		{
			// Differs from the Algorithm overload only in its parameter class,
			// Lcom/nimbusds/jose/EncryptionMethod;, which keeps the two Java overloads apart.
			const string __id = "isSupported.(Lcom/nimbusds/jose/EncryptionMethod;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((enc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enc).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isSupported (com.nimbusds.jose.EncryptionMethod enc,java.security.Provider provider)
	    
		[Register ("isSupported","(Lcom/nimbusds/jose/EncryptionMethod;Ljava/security/Provider;)Z","")]
		public static unsafe bool IsSupported (global::Com.Nimbusds.Jose.EncryptionMethod enc, global::Java.Security.Provider provider)
		{
			// Provider variant for encryption methods; the slots follow the Java parameter order,
			// enc first and provider second.
			const string __id = "isSupported.(Lcom/nimbusds/jose/EncryptionMethod;Ljava/security/Provider;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((enc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enc).Handle);
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isSupported (com.nimbusds.jose.JWEAlgorithm alg)
	    
		[Register ("isSupported","(Lcom/nimbusds/jose/JWEAlgorithm;)Z","")]
		public static unsafe bool IsSupported (global::Com.Nimbusds.Jose.JWEAlgorithm alg)
		{
			// Overload for JWE algorithms, chosen when the argument's static type is JWEAlgorithm.
			const string __id = "isSupported.(Lcom/nimbusds/jose/JWEAlgorithm;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((alg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isSupported (com.nimbusds.jose.JWEAlgorithm alg,java.security.Provider provider)
	    
		[Register ("isSupported","(Lcom/nimbusds/jose/JWEAlgorithm;Ljava/security/Provider;)Z","")]
		public static unsafe bool IsSupported (global::Com.Nimbusds.Jose.JWEAlgorithm alg, global::Java.Security.Provider provider)
		{
			// Provider variant for JWE algorithms; it is packed the same way as the other
			// two-argument overloads.
			const string __id = "isSupported.(Lcom/nimbusds/jose/JWEAlgorithm;Ljava/security/Provider;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((alg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isSupported (com.nimbusds.jose.JWSAlgorithm alg)
	    
		[Register ("isSupported","(Lcom/nimbusds/jose/JWSAlgorithm;)Z","")]
		public static unsafe bool IsSupported (global::Com.Nimbusds.Jose.JWSAlgorithm alg)
		{
			// Overload for JWS algorithms, chosen when the argument's static type is JWSAlgorithm.
			const string __id = "isSupported.(Lcom/nimbusds/jose/JWSAlgorithm;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((alg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// static boolean isSupported (com.nimbusds.jose.JWSAlgorithm alg,java.security.Provider provider)
	    
		[Register ("isSupported","(Lcom/nimbusds/jose/JWSAlgorithm;Ljava/security/Provider;)Z","")]
		public static unsafe bool IsSupported (global::Com.Nimbusds.Jose.JWSAlgorithm alg, global::Java.Security.Provider provider)
		{
			// Provider variant for JWS algorithms; a null provider reaches Java as null here too.
			const string __id = "isSupported.(Lcom/nimbusds/jose/JWSAlgorithm;Ljava/security/Provider;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((alg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Links the JNI class name to this managed type. Every id string in this class is resolved
		/// against that Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jca/JCASupport", typeof (JCASupport));
	}
}
