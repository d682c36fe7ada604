/*
 * Maps the Java interface xcrash.ILogger to C#; no members are declared here. The invoker class
 * named in Register wraps Java handles of that type that lack a managed peer. The constructor
 * rejects handles of other classes and stores a global reference to the object's class. Dispose
 * deletes that reference before the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xcrash {

	// Metadata.xml XPath interface reference: path="/api/package[@name='xcrash']/interface[@name='ILogger']"
	[Register ("xcrash/ILogger", "", "Xcrash.ILoggerInvoker")]
	public partial interface ILogger : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("xcrash/ILogger", DoNotGenerateAcw=true)]
	internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger {
		/// <summary>
		/// These JNI members for xcrash/ILogger are shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("xcrash/ILogger", typeof (ILoggerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// This is the class reference set in the constructor; it is zero after Dispose.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ILogger GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException before the base constructor takes ownership of the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "xcrash.ILogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only once, and the field is cleared afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference keeps the class valid beyond the current native frame. The local
			// reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
