/*
 * Wraps Java objects that implement a Java interface in a managed peer. Control enters through
 * GetObject or the invoker's constructor. The constructor first runs Validate on the raw handle,
 * so only a Java object that passes the instanceof test becomes a peer. It then pins that object's
 * concrete class with a global reference, which serves as ThresholdClass until Dispose deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces {

	// Stands for the Java interface com.microsoft.rightsmanagement.streams.crypto.interfaces.ICryptoProvider: encrypts and decrypts blocks of protected content
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.streams.crypto.interfaces']/interface[@name='ICryptoProvider']"
	[Register ("com/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProvider", "", "Com.Microsoft.Rightsmanagement.Streams.Crypto.Interfaces.ICryptoProviderInvoker")]
	public partial interface ICryptoProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProvider", DoNotGenerateAcw=true)]
	internal partial class ICryptoProviderInvoker : global::Java.Lang.Object, ICryptoProvider {
		/// <summary>
		/// Member table for the interface, not the implementing class; java_class_ref reads the
		/// interface's handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/streams/crypto/interfaces/ICryptoProvider", typeof (ICryptoProviderInvoker));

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
			// Gives the class captured per instance in the constructor, so non-virtual calls
			// target the object's own implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instance-level, unlike the static tables: two invokers over objects of different Java
		/// classes hold different handles here.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the peer for handle; with TransferLocalRef the caller's local
		/// reference is consumed.
		/// </summary>
		public static ICryptoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICryptoProvider> (handle, transfer);
		}

		/// <summary>
		/// Static and called inside the base-constructor argument list, which is the only place a
		/// check can run before base (handle, transfer) takes the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.streams.crypto.interfaces.ICryptoProvider"));
			return handle;
		}

		/// <summary>
		/// Releasing the class reference before base.Dispose keeps the order: this invoker's own
		/// global reference goes first, then the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test stops a double delete when Dispose is called twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICryptoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The cast to Java.Lang.Object reads the handle the base constructor has just stored;
			// the local class reference must be freed here because constructors run outside any
			// JNI frame cleanup.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
