/*
 * Abstract class registered for the Java interface CryptoProObjectIdentifiers. Its internal
 * constructor keeps subclasses inside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/interface[@name='CryptoProObjectIdentifiers']"
	[Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", DoNotGenerateAcw=true)]
	public abstract class CryptoProObjectIdentifiers : global::Java.Lang.Object {
		internal CryptoProObjectIdentifiers ()
		{
		}
	}
}
