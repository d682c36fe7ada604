/*
 * Lets managed code call a Java object that implements com/nimbusds/jose/JWSProvider through JNI,
 * and provides static callbacks so Java can reach a managed implementation. Construction checks
 * the handle and keeps the runtime class as a global reference. Each call resolves its method ID
 * against that class once per instance, and Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Nimbusds.Jose {
	[global::Android.Runtime.Register ("com/nimbusds/jose/JWSProvider", DoNotGenerateAcw=true)]
	internal class IJWSProviderInvoker : global::Java.Lang.Object, IJWSProvider {
		/// <summary>
		/// Global reference to the runtime class; ThresholdClass returns it and the method ID
		/// lookups use it.
		/// </summary>
		IntPtr class_ref;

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

		public static IJWSProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJWSProvider> (handle, transfer);
		}

		/// <summary>
		/// Checks the type before the base constructor keeps the handle, and throws
		/// InvalidCastException with the actual class name when the object does not implement the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jose.JWSProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference and zeroes the field, so a repeated Dispose is
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJWSProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global so it outlives this JNI
			// frame, then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate, created once by the handler below.
		/// </summary>
		static Delegate? cb_supportedJWSAlgorithms;
#pragma warning disable 0169
		static Delegate GetSupportedJWSAlgorithmsHandler ()
		{
			if (cb_supportedJWSAlgorithms == null)
				cb_supportedJWSAlgorithms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SupportedJWSAlgorithms);
			return cb_supportedJWSAlgorithms;
		}

		/// <summary>
		/// Java-to-managed path: looks up the managed peer without taking over Java's reference,
		/// then returns the algorithm collection as a new local Set handle.
		/// </summary>
		static IntPtr n_SupportedJWSAlgorithms (IntPtr jnienv, IntPtr native__this)
		{
			Com.Nimbusds.Jose.IJWSProvider __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.IJWSProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaSet<global::Com.Nimbusds.Jose.JWSAlgorithm?>.ToLocalJniHandle (__this.SupportedJWSAlgorithms ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up; set on the first call to SupportedJWSAlgorithms.
		/// </summary>
		IntPtr id_supportedJWSAlgorithms;
		public System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.JWSAlgorithm?> SupportedJWSAlgorithms ()
		{
			if (id_supportedJWSAlgorithms == IntPtr.Zero)
				id_supportedJWSAlgorithms = JNIEnv.GetMethodID (class_ref, "supportedJWSAlgorithms", "()Ljava/util/Set;");
			return JavaSet<global::Com.Nimbusds.Jose.JWSAlgorithm?>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_supportedJWSAlgorithms), JniHandleOwnership.TransferLocalRef)!;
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
		/// Reads JCAContext through IJCAAware on the managed implementation and hands it back to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetJCAContext (IntPtr jnienv, IntPtr native__this)
		{
			Com.Nimbusds.Jose.IJWSProvider __this = global::Java.Lang.Object.GetObject<Com.Nimbusds.Jose.IJWSProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((Com.Nimbusds.Jose.Jca.IJCAAware) __this).JCAContext);
		}
#pragma warning restore 0169

		IntPtr id_getJCAContext;
		public global::Java.Lang.Object? JCAContext {
			get {
				if (id_getJCAContext == IntPtr.Zero)
					id_getJCAContext = JNIEnv.GetMethodID (class_ref, "getJCAContext", "()Lcom/nimbusds/jose/jca/JCAContext;");
				// TransferLocalRef lets the wrapper take over the call's local result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getJCAContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this invoker to the Java type name; the class handle and ThresholdType come from
		/// here.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/nimbusds/jose/JWSProvider", typeof (IJWSProviderInvoker));
	}
}
