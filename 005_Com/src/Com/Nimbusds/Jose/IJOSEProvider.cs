/*
 * Lets managed code hold a Java object that implements the JOSEProvider interface. The interface
 * declares no members; its Register attribute points the runtime at IJOSEProviderInvoker, which
 * wraps a handle only after checking that it is a JOSEProvider instance. The invoker keeps a
 * global reference to the object's concrete Java class and releases it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose {
	/// <summary>
	/// The common interface of the JWS and JWE providers (IJWSProvider, IJWEProvider).
	/// </summary>
	[Register ("com/nimbusds/jose/JOSEProvider", "", "Com.Nimbusds.Jose.IJOSEProviderInvoker")]
	public interface IJOSEProvider : IJavaObject, IDisposable {
	}

	/// <summary>
	/// Wraps a Java object known only through the com/nimbusds/jose/JOSEProvider interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/JOSEProvider", DoNotGenerateAcw=true)]
	internal class IJOSEProviderInvoker : global::Java.Lang.Object, IJOSEProvider {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// reset to IntPtr.Zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The class handle of the JOSEProvider interface itself; Validate tests handles against
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the class bindings, this returns the wrapped object's own Java class rather than
		/// the JOSEProvider interface handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which returns an existing managed peer for the
		/// handle or creates one; transfer decides what happens to the incoming reference.
		/// </summary>
		public static IJOSEProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJOSEProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state exists; the message names the handle's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jose.JOSEProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset together make a second Dispose call skip the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base then releases the object's own handle.
			base.Dispose (disposing);
		}

		public IJOSEProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame.
			// Promoting it to a global one lets class_ref outlive this call, and deleting the
			// local copy right away keeps it from occupying the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/nimbusds/jose/JOSEProvider", typeof (IJOSEProviderInvoker));
	}
}
