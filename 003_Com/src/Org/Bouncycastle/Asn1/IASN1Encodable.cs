/*
 * Gives C# the Java interface whose single shown call turns an object into its ASN.1 primitive
 * form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1']/interface[@name='ASN1Encodable']"
	[Register ("org/bouncycastle/asn1/ASN1Encodable", "", "Org.Bouncycastle.Asn1.IASN1EncodableInvoker")]
	public partial interface IASN1Encodable : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Takes no arguments and returns the Java ASN1Primitive; the handler string names the
		/// invoker method that routes Java calls to managed code.
		/// </summary>
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler:Org.Bouncycastle.Asn1.IASN1EncodableInvoker, LorveNia")]
		global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ();
	}
}
