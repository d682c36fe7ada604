/*
 * Abstract managed type registered under the Java name
 * org/bouncycastle/cms/CMSAttributeTableGenerator; its internal empty constructor keeps subclasses
 * inside this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.cms']/interface[@name='CMSAttributeTableGenerator']"
	[Register ("org/bouncycastle/cms/CMSAttributeTableGenerator", DoNotGenerateAcw=true)]
	public abstract class CMSAttributeTableGenerator : global::Java.Lang.Object {
		internal CMSAttributeTableGenerator ()
		{
		}
	}
}
