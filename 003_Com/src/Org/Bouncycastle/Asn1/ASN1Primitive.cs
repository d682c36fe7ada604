/*
 * Binds the abstract Java class org/bouncycastle/asn1/ASN1Primitive between ASN1Object and the
 * concrete ASN.1 wrappers. It gives the one implemented method, ToASN1Primitive, which forwards
 * through JNI to the Java object and wraps whatever that object returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Primitive']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Primitive", DoNotGenerateAcw=true)]
	public abstract partial class ASN1Primitive : global::Org.Bouncycastle.Asn1.ASN1Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Primitive", typeof (ASN1Primitive));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ASN1Primitive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Invokes toASN1Primitive by name and JNI signature as a virtual call, so the Java
			// object's own override runs. The null argument list matches the method's empty
			// parameter list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
			// The call returns a JNI local reference. TransferLocalRef hands that reference to the
			// returned wrapper, which then owns its release.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
