/*
 * Wraps a Java object handle as the managed IBSIObjectIdentifiers interface through JNI. The
 * constructor checks the handle with Validate, then holds the object's runtime class as a global
 * reference, which ThresholdClass returns and Dispose releases. Static lookups go through the
 * shared _members peer table. A separate abstract BSIObjectIdentifiers class can only be derived
 * from inside this assembly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Bsi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.bsi']/interface[@name='BSIObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IBSIObjectIdentifiersInvoker : global::Java.Lang.Object, IBSIObjectIdentifiers {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. The constructor sets it and
		/// Dispose frees it and resets it to IntPtr.Zero.
		/// </summary>
		nint class_ref;
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiers> (handle, transfer)!;
		}

		static nint Validate (nint handle)
		{
			// Rejects a handle whose object is not an instance of the Java interface, so the base
			// constructor never wraps the wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.bsi.BSIObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Skips the delete when the reference is already released, so a second Dispose does
			// not free it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBSIObjectIdentifiersInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", typeof (IBSIObjectIdentifiersInvoker));
	}
}

namespace Org.Bouncycastle.Asn1.Bsi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.bsi']/interface[@name='BSIObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class BSIObjectIdentifiers : global::Java.Lang.Object {
		/// <summary>
		/// The internal constructor keeps code outside this assembly from subclassing this class.
		/// </summary>
		internal BSIObjectIdentifiers ()
		{
		}
	}
}
