/*
 * Declares an abstract subclass of BSIObjectIdentifiers whose Obsolete attribute passes true, so
 * any use of it is a compile error.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Bsi {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.bsi']/interface[@name='BSIObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BSIObjectIdentifiers' type. This type will be removed in a future release.", true)]
	public abstract class BSIObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Bsi.BSIObjectIdentifiers {

		/// <summary>
		/// Private, so only code inside this class can construct or derive from it.
		/// </summary>
		BSIObjectIdentifiersConsts ()
		{
		}
	}
}
