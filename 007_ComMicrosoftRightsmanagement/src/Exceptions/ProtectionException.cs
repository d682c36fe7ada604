/*
 * Exposes a Java ProtectionException to .NET by deriving from Java.Lang.Exception, so a Java throw
 * of this class can be caught in C# under this type or any base type. It binds no members of its
 * own beyond those inherited. Its _members table, read by every peer override here, ties it to the
 * JNI exception class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Exceptions {

	// Stands for the Java class com.microsoft.rightsmanagement.exceptions.ProtectionException: the root of the SDK's exceptions
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='ProtectionException']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/exceptions/ProtectionException", DoNotGenerateAcw=true)]
	public class ProtectionException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/exceptions/ProtectionException", typeof (ProtectionException));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the inherited exception members run their JNI lookups against this class's
			// table.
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
		/// The runtime uses this constructor when it turns a thrown Java exception reference into
		/// this managed type; transfer says whether the new peer owns the reference.
		/// </summary>
		protected ProtectionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
