/*
 * Exposes a Java key-derivation class to .NET: an instance is created from a JCA hash algorithm
 * name, instance members read its hash name and JCA context and derive keys, and static helpers
 * build byte arrays for the derivation inputs. Calls into Java copy each managed byte array into a
 * new Java array, invoke through the cached _members table, then copy the Java array back into the
 * caller's array and delete the local reference. The virtual members also register n_ callbacks,
 * obtained from lazily created delegates, so Java code calling those methods reaches managed
 * overrides; the callbacks copy arrays in the opposite direction after the managed call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='ConcatKDF']"
	[Register ("com/nimbusds/jose/crypto/impl/ConcatKDF", DoNotGenerateAcw=true)]
	public class ConcatKDF : Java.Lang.Object, Com.Nimbusds.Jose.Jca.IJCAAware {
		/// <summary>
		/// Single JNI lookup cache for the Java class; every static and virtual call below resolves
		/// its member ID through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/ConcatKDF", typeof (ConcatKDF));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}


		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConcatKDF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled on first request by the matching Get...Handler method and reused afterwards, so
		/// each callback delegate is created once and then shared.
		/// </summary>
		static Delegate? cb_getHashAlgorithm;
		static Delegate? cb_getJCAContext;
		static Delegate? cb_deriveKey_Ljavax_crypto_SecretKey_IarrayB;
		static Delegate? cb_deriveKey_Ljavax_crypto_SecretKey_IarrayBarrayBarrayBarrayBarrayB;

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ConcatKDF (string jcaHashAlg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a Java-created object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here, so the finally block deletes it
			// whether or not construction throws.
			IntPtr native_jcaHashAlg = JNIEnv.NewString (jcaHashAlg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jcaHashAlg);
				var __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jcaHashAlg);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the HashAlgorithm getter; the delegate it returns is
		/// what Java invokes when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetHashAlgorithmHandler ()
		{
			if (cb_getHashAlgorithm == null)
				cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
			return cb_getHashAlgorithm;
		}

		static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java receiver without taking ownership,
			// because the JNI frame still owns that reference.
			ConcatKDF __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.Crypto.Impl.ConcatKDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is handed back as a local reference for Java to consume as the
			// return value.
			return JNIEnv.NewString (__this.HashAlgorithm);
		}

		public virtual unsafe string? HashAlgorithm {
			[Register ("getHashAlgorithm", "()Ljava/lang/String;", "GetGetHashAlgorithmHandler")]
			get {
				const string __id = "getHashAlgorithm.()Ljava/lang/String;";
				// A virtual invocation, so a Java subclass override is honoured rather than this
				// class's own implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetJCAContextHandler ()
		{
			if (cb_getJCAContext == null)
				cb_getJCAContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJCAContext);
			return cb_getJCAContext;
		}

		static IntPtr n_GetJCAContext (IntPtr jnienv, IntPtr native__this)
		{
			ConcatKDF __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.Crypto.Impl.ConcatKDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed context back into a local reference that Java receives as the
			// getter's result.
			return JNIEnv.ToLocalJniHandle (__this.JCAContext);
		}

		public virtual unsafe global::Com.Nimbusds.Jose.Jca.JCAContext JCAContext {
			[Register ("getJCAContext", "()Lcom/nimbusds/jose/jca/JCAContext;", "GetGetJCAContextHandler")]
			get {
				const string __id = "getJCAContext.()Lcom/nimbusds/jose/jca/JCAContext;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.Jca.JCAContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("composeOtherInfo", "([B[B[B[B[B)[B", "")]
		public static unsafe byte[] ComposeOtherInfo (byte[] algID, byte[] partyUInfo, byte[] partyVInfo, byte[] suppPubInfo, byte[] suppPrivInfo)
		{
			// Each argument is copied into its own Java byte array, so Java never works on the
			// managed arrays directly.
			IntPtr native_algID = JNIEnv.NewArray (algID);
			IntPtr native_partyUInfo = JNIEnv.NewArray (partyUInfo);
			IntPtr native_partyVInfo = JNIEnv.NewArray (partyVInfo);
			IntPtr native_suppPubInfo = JNIEnv.NewArray (suppPubInfo);
			IntPtr native_suppPrivInfo = JNIEnv.NewArray (suppPrivInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_algID);
				__args [1] = new JniArgumentValue (native_partyUInfo);
				__args [2] = new JniArgumentValue (native_partyVInfo);
				__args [3] = new JniArgumentValue (native_suppPubInfo);
				__args [4] = new JniArgumentValue (native_suppPrivInfo);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("composeOtherInfo.([B[B[B[B[B)[B", __args);
				// The returned Java array is copied into a new managed byte array and its local
				// reference released.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back runs in finally, so bytes Java wrote into an argument array reach the
				// caller even when the call throws; a null argument has nothing to copy back.
				if (algID != null) {
					JNIEnv.CopyArray (native_algID, algID);
					JNIEnv.DeleteLocalRef (native_algID);
				}
				if (partyUInfo != null) {
					JNIEnv.CopyArray (native_partyUInfo, partyUInfo);
					JNIEnv.DeleteLocalRef (native_partyUInfo);
				}
				if (partyVInfo != null) {
					JNIEnv.CopyArray (native_partyVInfo, partyVInfo);
					JNIEnv.DeleteLocalRef (native_partyVInfo);
				}
				if (suppPubInfo != null) {
					JNIEnv.CopyArray (native_suppPubInfo, suppPubInfo);
					JNIEnv.DeleteLocalRef (native_suppPubInfo);
				}
				if (suppPrivInfo != null) {
					JNIEnv.CopyArray (native_suppPrivInfo, suppPrivInfo);
					JNIEnv.DeleteLocalRef (native_suppPrivInfo);
				}
				// The managed arrays stay reachable until every copy-back above has completed.
				GC.KeepAlive (algID);
				GC.KeepAlive (partyUInfo);
				GC.KeepAlive (partyVInfo);
				GC.KeepAlive (suppPubInfo);
				GC.KeepAlive (suppPrivInfo);
			}
		}

		[Register ("computeDigestCycles", "(II)I", "")]
		public static unsafe int ComputeDigestCycles (int digestLengthBits, int keyLengthBits)
		{
			const string __id = "computeDigestCycles.(II)I";
			// Only primitive ints are passed, so there are no references to delete and no
			// try/finally is needed; for example ComputeDigestCycles(256, 128) sends 256 and 128
			// by value and returns the int Java computes.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (digestLengthBits);
			__args [1] = new JniArgumentValue (keyLengthBits);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		static Delegate GetDeriveKey_Ljavax_crypto_SecretKey_IarrayBHandler ()
		{
			if (cb_deriveKey_Ljavax_crypto_SecretKey_IarrayB == null)
				cb_deriveKey_Ljavax_crypto_SecretKey_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_DeriveKey_Ljavax_crypto_SecretKey_IarrayB);
			return cb_deriveKey_Ljavax_crypto_SecretKey_IarrayB;
		}

		/// <summary>
		/// Entry point from Java for overrides of the three-argument DeriveKey: it wraps the
		/// receiver, key and otherInfo without owning them, calls the managed virtual method, and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_DeriveKey_Ljavax_crypto_SecretKey_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedSecret, int keyLengthBits, IntPtr native_otherInfo)
		{
			ConcatKDF __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.Crypto.Impl.ConcatKDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharedSecret = global::Java.Lang.Object.GetObject<Javax.Crypto.ISecretKey> (native_sharedSecret, JniHandleOwnership.DoNotTransfer)!;
			// otherInfo is a managed copy of the Java array, so changes made by the managed
			// override exist only in this copy until it is written back below.
			var otherInfo = (byte[]?) JNIEnv.GetArray (native_otherInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeriveKey (sharedSecret, keyLengthBits, otherInfo));
			// Writes the managed copy back into the Java array so the Java caller sees any
			// modification; skipped when Java passed null.
			if (otherInfo != null)
				JNIEnv.CopyArray (otherInfo, native_otherInfo);
			return __ret;
		}

		[Register ("deriveKey", "(Ljavax/crypto/SecretKey;I[B)Ljavax/crypto/SecretKey;", "GetDeriveKey_Ljavax_crypto_SecretKey_IarrayBHandler")]
		public virtual unsafe Javax.Crypto.ISecretKey? DeriveKey (Javax.Crypto.ISecretKey? sharedSecret, int keyLengthBits, byte[]? otherInfo)
		{
			const string __id = "deriveKey.(Ljavax/crypto/SecretKey;I[B)Ljavax/crypto/SecretKey;";
			IntPtr native_otherInfo = JNIEnv.NewArray (otherInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Casting to object makes the null test a plain reference comparison before the
				// key is cast to reach its Java handle.
				__args [0] = new JniArgumentValue (((object) sharedSecret) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedSecret).Handle);
				__args [1] = new JniArgumentValue (keyLengthBits);
				__args [2] = new JniArgumentValue (native_otherInfo);
				// Virtual dispatch in Java, so a Java-side or registered managed override of
				// deriveKey runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (otherInfo != null) {
					// Copies any bytes Java wrote back into the caller's otherInfo, then releases
					// the Java array.
					JNIEnv.CopyArray (native_otherInfo, otherInfo);
					JNIEnv.DeleteLocalRef (native_otherInfo);
				}
				GC.KeepAlive (sharedSecret);
				GC.KeepAlive (otherInfo);
			}
		}

		static Delegate GetDeriveKey_Ljavax_crypto_SecretKey_IarrayBarrayBarrayBarrayBarrayBHandler ()
		{
			if (cb_deriveKey_Ljavax_crypto_SecretKey_IarrayBarrayBarrayBarrayBarrayB == null)
				cb_deriveKey_Ljavax_crypto_SecretKey_IarrayBarrayBarrayBarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLLLL_L) n_DeriveKey_Ljavax_crypto_SecretKey_IarrayBarrayBarrayBarrayBarrayB);
			return cb_deriveKey_Ljavax_crypto_SecretKey_IarrayBarrayBarrayBarrayBarrayB;
		}

		/// <summary>
		/// Same callback pattern as the three-argument overload, applied to the seven-argument one;
		/// each of the five arrays gets its own managed copy.
		/// </summary>
		static IntPtr n_DeriveKey_Ljavax_crypto_SecretKey_IarrayBarrayBarrayBarrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedSecret, int keyLength, IntPtr native_algID, IntPtr native_partyUInfo, IntPtr native_partyVInfo, IntPtr native_suppPubInfo, IntPtr native_suppPrivInfo)
		{
			ConcatKDF __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.Crypto.Impl.ConcatKDF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharedSecret = global::Java.Lang.Object.GetObject<Javax.Crypto.ISecretKey> (native_sharedSecret, JniHandleOwnership.DoNotTransfer)!;
			var algID = (byte[]?) JNIEnv.GetArray (native_algID, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var partyUInfo = (byte[]?) JNIEnv.GetArray (native_partyUInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var partyVInfo = (byte[]?) JNIEnv.GetArray (native_partyVInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var suppPubInfo = (byte[]?) JNIEnv.GetArray (native_suppPubInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var suppPrivInfo = (byte[]?) JNIEnv.GetArray (native_suppPrivInfo, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs first; only then are the five copies written back, in argument
			// order, to their Java arrays.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeriveKey (sharedSecret, keyLength, algID, partyUInfo, partyVInfo, suppPubInfo, suppPrivInfo));
			if (algID != null)
				JNIEnv.CopyArray (algID, native_algID);
			if (partyUInfo != null)
				JNIEnv.CopyArray (partyUInfo, native_partyUInfo);
			if (partyVInfo != null)
				JNIEnv.CopyArray (partyVInfo, native_partyVInfo);
			if (suppPubInfo != null)
				JNIEnv.CopyArray (suppPubInfo, native_suppPubInfo);
			if (suppPrivInfo != null)
				JNIEnv.CopyArray (suppPrivInfo, native_suppPrivInfo);
			return __ret;
		}

		[Register ("deriveKey", "(Ljavax/crypto/SecretKey;I[B[B[B[B[B)Ljavax/crypto/SecretKey;", "GetDeriveKey_Ljavax_crypto_SecretKey_IarrayBarrayBarrayBarrayBarrayBHandler")]
		public virtual unsafe Javax.Crypto.ISecretKey? DeriveKey (Javax.Crypto.ISecretKey? sharedSecret, int keyLength, byte[]? algID, byte[]? partyUInfo, byte[]? partyVInfo, byte[]? suppPubInfo, byte[]? suppPrivInfo)
		{
			const string __id = "deriveKey.(Ljavax/crypto/SecretKey;I[B[B[B[B[B)Ljavax/crypto/SecretKey;";
			// The five arrays become five separate Java arrays, matching the five [B entries in
			// the signature, and stay live until the finally block.
			IntPtr native_algID = JNIEnv.NewArray (algID);
			IntPtr native_partyUInfo = JNIEnv.NewArray (partyUInfo);
			IntPtr native_partyVInfo = JNIEnv.NewArray (partyVInfo);
			IntPtr native_suppPubInfo = JNIEnv.NewArray (suppPubInfo);
			IntPtr native_suppPrivInfo = JNIEnv.NewArray (suppPrivInfo);
			try {
				// Seven slots: key handle, key length, then the five array references in the same
				// order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (((object) sharedSecret) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedSecret).Handle);
				__args [1] = new JniArgumentValue (keyLength);
				__args [2] = new JniArgumentValue (native_algID);
				__args [3] = new JniArgumentValue (native_partyUInfo);
				__args [4] = new JniArgumentValue (native_partyVInfo);
				__args [5] = new JniArgumentValue (native_suppPubInfo);
				__args [6] = new JniArgumentValue (native_suppPrivInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each non-null array is copied back and its local reference deleted, whether the
				// call returned or threw.
				if (algID != null) {
					JNIEnv.CopyArray (native_algID, algID);
					JNIEnv.DeleteLocalRef (native_algID);
				}
				if (partyUInfo != null) {
					JNIEnv.CopyArray (native_partyUInfo, partyUInfo);
					JNIEnv.DeleteLocalRef (native_partyUInfo);
				}
				if (partyVInfo != null) {
					JNIEnv.CopyArray (native_partyVInfo, partyVInfo);
					JNIEnv.DeleteLocalRef (native_partyVInfo);
				}
				if (suppPubInfo != null) {
					JNIEnv.CopyArray (native_suppPubInfo, suppPubInfo);
					JNIEnv.DeleteLocalRef (native_suppPubInfo);
				}
				if (suppPrivInfo != null) {
					JNIEnv.CopyArray (native_suppPrivInfo, suppPrivInfo);
					JNIEnv.DeleteLocalRef (native_suppPrivInfo);
				}
				GC.KeepAlive (sharedSecret);
				GC.KeepAlive (algID);
				GC.KeepAlive (partyUInfo);
				GC.KeepAlive (partyVInfo);
				GC.KeepAlive (suppPubInfo);
				GC.KeepAlive (suppPrivInfo);
			}
		}

		[Register ("encodeDataWithLength", "([B)[B", "")]
		public static unsafe byte[] EncodeDataWithLength (byte[] data)
		{
			// The encoded result comes back as a new managed array, separate from data, which is
			// itself copied back after the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeDataWithLength.([B)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		[Register ("encodeDataWithLength", "(Lcom/nimbusds/jose/util/Base64URL;)[B", "")]
		public static unsafe byte[] EncodeDataWithLength (global::Com.Nimbusds.Jose.Util.Base64URL? data)
		{
			// Base64URL is already a Java object, so its handle is passed directly and only needs
			// to be kept alive, with no array copy or copy-back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeDataWithLength.(Lcom/nimbusds/jose/util/Base64URL;)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (data);
			}
		}

		[Register ("encodeIntData", "(I)[B", "")]
		public static unsafe byte[] EncodeIntData (int data)
		{
			// The int is passed by value, so there is no local reference to free.
			const string __id = "encodeIntData.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("encodeNoData", "()[B", "")]
		public static unsafe byte[] EncodeNoData ()
		{
			const string __id = "encodeNoData.()[B";
			// No arguments, so a null argument pointer is passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("encodeStringData", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] EncodeStringData (string? data)
		{
			// The managed string is converted to a new Java string local reference for the
			// duration of the call.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeStringData.(Ljava/lang/String;)[B", __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Deleted in finally so the local reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Explicit IJCAAware implementation that returns the public JCAContext property, so both
		/// views share one getter; its Register attribute points Java callbacks at the same
		/// handler, qualified with the interface invoker type.
		/// </summary>
		global::Java.Lang.Object global::Com.Nimbusds.Jose.Jca.IJCAAware.JCAContext {
			[Register ("getJCAContext", "()Lcom/nimbusds/jose/jca/JCAContext;", "GetGetJCAContextHandler:Com.Nimbusds.Jose.Jca.IJCAAwareInvoker, RaltaVik")]
			get {
				return JCAContext;
			}
		}
	}
}
