/*
 * Binds the Java SecurityContext interface, which declares no members here, as the marker
 * interface ISecurityContext. An internal invoker class wraps any Java object that implements it.
 * The invoker checks the object's type before wrapping it. It holds a global reference to the
 * object's runtime class for the wrapper's lifetime and releases that reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Nimbusds.Jose.Util;
using Java.Security.Cert;
using Net.Minidev.Json;

namespace Com.Nimbusds.Jose.Proc {
	/// <summary>
	/// <para>A container for secure parameters that a <c> #SecurityContext </c> could maintain during <c> #JOSEProcessor </c> process. The content is optional and could be <c>null</c> </para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/proc/SecurityContext
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/proc/SecurityContext", DoNotGenerateAcw=true)]
	internal class ISecurityContextInvoker : global::Java.Lang.Object, global::Com.Nimbusds.Jose.Proc.ISecurityContext {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns an existing or new managed wrapper for the handle, typed as the interface.
		/// </summary>
		public static new ISecurityContext? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISecurityContext> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. An object that does not
			// implement SecurityContext is rejected with an InvalidCastException that names its
			// actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.nimbusds.jose.proc.SecurityContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference and zeroes it, so a second Dispose does not delete
			// it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		public ISecurityContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is promoted to a global one so it outlives
			// this constructor, and the local copy is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/nimbusds/jose/proc/SecurityContext", typeof (ISecurityContextInvoker));

		public override JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class captured at construction, rather than the interface
		/// class held in the member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	[global::Android.Runtime.Register ("com/nimbusds/jose/proc/SecurityContext", DoNotGenerateAcw=true)]
	public interface ISecurityContext : global::Android.Runtime.IJavaObject {
	}

}
