using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PDFModuleJNI", DoNotGenerateAcw=true)]
	public partial class PDFModuleJNI : global::Java.Lang.Object {

		/// <summary>
		/// One shared member table per type; keyed by the Java class name in the Register
		/// attribute, so both must match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PDFModuleJNI", typeof (PDFModuleJNI));

		/// <summary>
		/// Returning this table makes base-class JNI lookups resolve against this Java class rather
		/// than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
