/*
 * Exposes a Java ApprovedDomain object to .NET as an opaque peer with no callable members beyond
 * those of Java.Lang.Object. The static _members table ties the type to its JNI class. class_ref
 * gives other code in this assembly the raw class handle, and the threshold overrides hand the
 * base this class's handle and managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Consents {

	// Stands for the Java class com.microsoft.rightsmanagement.consent.ApprovedDomain: a domain the user approved
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.consent']/class[@name='ApprovedDomain']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/consent/ApprovedDomain", DoNotGenerateAcw=true)]
	public class ApprovedDomain : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/consent/ApprovedDomain", typeof (ApprovedDomain));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		/// <summary>
		/// The only way an instance is created: the runtime passes in a Java reference obtained
		/// elsewhere, and transfer says whether this peer now owns it.
		/// </summary>
		protected ApprovedDomain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
