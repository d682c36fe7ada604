/*
 * Binds the Java ThumbprintUtils class, whose useful surface is three static compute overloads
 * that return a Base64URL thumbprint. They take a JWK alone, a hash algorithm name plus a JWK, or
 * a hash algorithm name plus a LinkedHashMap of parameters. Each overload calls the Java method of
 * the same signature and wraps the returned reference. String arguments become Java strings whose
 * local references are freed in finally blocks. Object arguments pass their existing handle, or a
 * null reference when they are null. The public constructor creates a Java instance, but none of
 * the compute overloads needs one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk
{
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/ThumbprintUtils", DoNotGenerateAcw=true)]
	public sealed class ThumbprintUtils : global::Java.Lang.Object
	{

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference; used when Java hands back an instance of this class.
		/// </summary>
		internal ThumbprintUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Constructor.</para>
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ThumbprintUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this managed object is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor is used, so null is passed for the argument
				// block.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Computes the public key thumbprint of a JWK.</para>
		/// </summary>
		[Register ("compute", "(Lcom/nimbusds/jose/jwk/JWK;)Lcom/nimbusds/jose/util/Base64URL;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Util.Base64URL Compute (global::Com.Nimbusds.Jose.Jwk.JWK jwk)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null jwk is forwarded as a null reference, and what the Java method does with it
			// decides the outcome.
			__args [0] = new JniArgumentValue ((jwk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwk).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("compute.(Lcom/nimbusds/jose/jwk/JWK;)Lcom/nimbusds/jose/util/Base64URL;", __args);
			// TransferLocalRef hands the returned reference to the Base64URL wrapper, so it is not
			// deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// <para>Computes the public key thumbprint of a JWK with a specific cryptographic hash.</para>
		/// </summary>
		[Register ("compute", "(Ljava/lang/String;Lcom/nimbusds/jose/jwk/JWK;)Lcom/nimbusds/jose/util/Base64URL;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Util.Base64URL Compute (string? hashAlg, global::Com.Nimbusds.Jose.Jwk.JWK jwk)
		{
			// The algorithm name is copied into a new Java string, which is this method's only
			// extra local reference.
			IntPtr native_hashAlg = JNIEnv.NewString (hashAlg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hashAlg);
				__args [1] = new JniArgumentValue ((jwk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jwk).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compute.(Ljava/lang/String;Lcom/nimbusds/jose/jwk/JWK;)Lcom/nimbusds/jose/util/Base64URL;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string reference is always released.
				JNIEnv.DeleteLocalRef (native_hashAlg);
			}
		}

		/// <summary>
		/// Takes the thumbprint inputs as a map rather than a JWK; a LinkedHashMap keeps insertion
		/// order, so the entries reach the Java method in the order they were put.
		/// </summary>
		[Register ("compute", "(Ljava/lang/String;Ljava/util/LinkedHashMap;)Lcom/nimbusds/jose/util/Base64URL;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Util.Base64URL Compute (string? hashAlg, global::Java.Util.LinkedHashMap? @params)
		{
			IntPtr native_hashAlg = JNIEnv.NewString (hashAlg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hashAlg);
				// A null map is forwarded as a null reference.
				__args [1] = new JniArgumentValue (((object) @params) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compute.(Ljava/lang/String;Ljava/util/LinkedHashMap;)Lcom/nimbusds/jose/util/Base64URL;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hashAlg);
			}
		}

		/// <summary>
		/// Shared lookup table for the Java class and its members, used by every static and
		/// instance call in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/ThumbprintUtils", typeof (ThumbprintUtils));
	}
}
