/*
 * Ties two managed types to the Java CryptoProObjectIdentifiers name. One is an abstract holder
 * that nothing can create or use. The other is an invoker that checks a Java handle against that
 * class and holds a global reference to the object's own runtime class until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'CryptoProObjectIdentifiers' type. This type will be removed in a future release.", true)]
	public abstract class CryptoProObjectIdentifiersConsts : CryptoProObjectIdentifiers
	{
		/// <summary>
		/// The private constructor stops outside code from creating or deriving this type, and the
		/// Obsolete error flag turns any use into a build error.
		/// </summary>
		CryptoProObjectIdentifiersConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class ICryptoProObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", typeof (ICryptoProObjectIdentifiersInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, which ThresholdClass returns in
		/// place of the shared class handle.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java class fails with
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.cryptopro.CryptoProObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a second Dispose call from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public ICryptoProObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only in the current JNI
			// frame, so it becomes global before the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
