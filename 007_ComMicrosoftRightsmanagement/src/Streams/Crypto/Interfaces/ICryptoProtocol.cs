/*
 * Lets managed code hold a Java object that implements a Java interface. The empty interface marks
 * the type, and the Register attribute names the invoker class the runtime builds when such an
 * object crosses JNI. The invoker checks the handle before its base constructor runs. It then
 * keeps a global reference to the object's own runtime class, which ThresholdClass returns and
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces {

	// Stands for the Java interface com.microsoft.rightsmanagement.streams.crypto.interfaces.ICryptoProtocol: the crypto protocol of protected content
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.streams.crypto.interfaces']/interface[@name='ICryptoProtocol']"
	[Register ("com/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol", "", "Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProtocolInvoker")]
	public partial interface ICryptoProtocol : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol", DoNotGenerateAcw=true)]
	internal partial class ICryptoProtocolInvoker : global::Java.Lang.Object, ICryptoProtocol {
		/// <summary>
		/// Keyed to the interface name; the class handle it yields is the interface's class, which
		/// Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProtocol", typeof (ICryptoProtocolInvoker));

		/// <summary>
		/// The interface's class, unlike the instance field class_ref, which holds the implementing
		/// class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class handle taken in the constructor, that is, the
			// implementing Java class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker; it is nonzero from the end of construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, reusing one already registered for that Java
		/// object or creating a new one; transfer decides who releases the handle.
		/// </summary>
		public static ICryptoProtocol GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICryptoProtocol> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an object that does not implement the
		/// interface is rejected with InvalidCastException before the peer exists; the message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.streams.crypto.interfaces.ICryptoProtocol"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes the field, so a second Dispose skips
			// the delete; base.Dispose runs last, after this invoker's own reference is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICryptoProtocolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame.
			// It is promoted to a global reference before the local one is dropped, so
			// ThresholdClass stays valid on later calls from any thread.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
