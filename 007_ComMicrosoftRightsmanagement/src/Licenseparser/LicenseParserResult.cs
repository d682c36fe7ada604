/*
 * Gives managed code a typed wrapper for Java LicenseParserResult objects. It declares no methods
 * of its own, only the peer members that let the binding runtime map a Java instance to this type
 * and dispatch calls to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Licenseparser {

	// Stands for the Java class com.microsoft.rightsmanagement.licenseparser.LicenseParserResult: what the publishing-licence parser extracted
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.licenseparser']/class[@name='LicenseParserResult']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/licenseparser/LicenseParserResult", DoNotGenerateAcw=true)]
	public class LicenseParserResult : global::Java.Lang.Object {
		/// <summary>
		/// This table ties the JNI class name to this managed type. The runtime relies on it to
		/// hand back a LicenseParserResult wrapper for such a Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/licenseparser/LicenseParserResult", typeof (LicenseParserResult));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this class's Java handle and managed type to the
		/// binding base class for dispatch decisions.
		/// </summary>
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

		/// <summary>
		/// There is no public constructor, so instances come only from the runtime wrapping an
		/// existing Java object. transfer says whether the wrapper takes over javaReference.
		/// </summary>
		protected LicenseParserResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
