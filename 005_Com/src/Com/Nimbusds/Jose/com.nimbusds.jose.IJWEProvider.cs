/*
 * Lets managed code call a Java object that implements com/nimbusds/jose/JWEProvider through JNI,
 * and supplies static callbacks so Java can call a managed implementation instead. The constructor
 * checks the handle's type and keeps a global reference to the object's runtime class in
 * class_ref. Each outgoing call looks up its method ID on that class the first time, caches it on
 * the instance, and wraps the local reference that comes back as a managed object. Dispose
 * releases the class reference before the base object lets go of its handle.
 */
using System;
using Android.Runtime;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register ("com/nimbusds/jose/JWEProvider", DoNotGenerateAcw=true)]
	internal class IJWEProviderInvoker : global::Java.Lang.Object, IJWEProvider {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; every method ID lookup goes through it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle for the declared Java interface, read from the shared peer-member table;
		/// Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static IJWEProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJWEProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface is rejected with an InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jose.JWEProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete stops a second Dispose from deleting the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJWEProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of supportedEncryptionMethods, built on first request
		/// by the handler below and then reused.
		/// </summary>
		static Delegate? cb_supportedEncryptionMethods;
#pragma warning disable 0169
		static Delegate GetSupportedEncryptionMethodsHandler ()
		{
			if (cb_supportedEncryptionMethods == null)
				cb_supportedEncryptionMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SupportedEncryptionMethods);
			return cb_supportedEncryptionMethods;
		}

		/// <summary>
		/// Runs when Java calls supportedEncryptionMethods on a managed implementation: the peer is
		/// found without taking ownership of the caller's reference, and the returned collection
		/// becomes a local java.util.Set handle for Java.
		/// </summary>
		static IntPtr n_SupportedEncryptionMethods (IntPtr jnienv, IntPtr native__this)
		{
			Com.Nimbusds.Jose.IJWEProvider __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.IJWEProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<global::Com.Nimbusds.Jose.EncryptionMethod?>.ToLocalJniHandle (__this.SupportedEncryptionMethods ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first call looks up the method ID on class_ref.
		/// </summary>
		IntPtr id_supportedEncryptionMethods;
		public System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.EncryptionMethod?> SupportedEncryptionMethods ()
		{
			if (id_supportedEncryptionMethods == IntPtr.Zero)
				id_supportedEncryptionMethods = JNIEnv.GetMethodID (class_ref, "supportedEncryptionMethods", "()Ljava/util/Set;");
			// TransferLocalRef passes the call's local result to the JavaSet wrapper, which then
			// owns it.
			return JavaSet<global::Com.Nimbusds.Jose.EncryptionMethod?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_supportedEncryptionMethods), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_supportedJWEAlgorithms;
#pragma warning disable 0169
		static Delegate GetSupportedJWEAlgorithmsHandler ()
		{
			if (cb_supportedJWEAlgorithms == null)
				cb_supportedJWEAlgorithms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SupportedJWEAlgorithms);
			return cb_supportedJWEAlgorithms;
		}

		static IntPtr n_SupportedJWEAlgorithms (IntPtr jnienv, IntPtr native__this)
		{
			Com.Nimbusds.Jose.IJWEProvider __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.IJWEProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<global::Com.Nimbusds.Jose.JWEAlgorithm?>.ToLocalJniHandle (__this.SupportedJWEAlgorithms ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Filled lazily like the encryption-methods ID; the descriptor means no arguments,
		/// returning java.util.Set.
		/// </summary>
		IntPtr id_supportedJWEAlgorithms;
		public System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.JWEAlgorithm?> SupportedJWEAlgorithms ()
		{
			if (id_supportedJWEAlgorithms == IntPtr.Zero)
				id_supportedJWEAlgorithms = JNIEnv.GetMethodID (class_ref, "supportedJWEAlgorithms", "()Ljava/util/Set;");
			return JavaSet<global::Com.Nimbusds.Jose.JWEAlgorithm?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_supportedJWEAlgorithms), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getJCAContext;
#pragma warning disable 0169
		static Delegate GetGetJCAContextHandler ()
		{
			if (cb_getJCAContext == null)
				cb_getJCAContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJCAContext);
			return cb_getJCAContext;
		}

		/// <summary>
		/// Java calls to getJCAContext are answered by reading JCAContext through the IJCAAware
		/// interface of the managed implementation.
		/// </summary>
		static IntPtr n_GetJCAContext (IntPtr jnienv, IntPtr native__this)
		{
			Com.Nimbusds.Jose.IJWEProvider __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.IJWEProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((Com.Nimbusds.Jose.Jca.IJCAAware) __this).JCAContext);
		}
#pragma warning restore 0169

		IntPtr id_getJCAContext;
		public global::Java.Lang.Object? JCAContext {
			get {
				if (id_getJCAContext == IntPtr.Zero)
					id_getJCAContext = JNIEnv.GetMethodID (class_ref, "getJCAContext", "()Lcom/nimbusds/jose/jca/JCAContext;");
				// The result is wrapped as a plain Java.Lang.Object, and a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getJCAContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer-member table that ties this invoker to the Java type name; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/nimbusds/jose/JWEProvider", typeof (IJWEProviderInvoker));
	}
}
