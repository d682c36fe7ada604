using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Bsi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.bsi']/interface[@name='BSIObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Bsi.IBSIObjectIdentifiersInvoker")]
	public partial interface IBSIObjectIdentifiers : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
