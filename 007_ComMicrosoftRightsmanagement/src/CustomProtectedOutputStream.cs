/*
 * Exposes a Java CustomProtectedOutputStream to .NET as a Java.IO.OutputStream, so it can be
 * passed wherever that base stream type is expected. Writing, flushing and closing go through the
 * members it inherits. Nothing of its own is bound; its _members table only identifies this Java
 * class to the base's type checks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement {

	// Stands for the Java class com.microsoft.rightsmanagement.CustomProtectedOutputStream: an output stream that protects what is written to it
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='CustomProtectedOutputStream']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/CustomProtectedOutputStream", DoNotGenerateAcw=true)]
	public class CustomProtectedOutputStream : global::Java.IO.OutputStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/CustomProtectedOutputStream", typeof (CustomProtectedOutputStream));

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
			// ThresholdClass and ThresholdType give the base this class's JNI handle and managed
			// type, which it uses to tell a direct peer of this class from a managed subclass of
			// it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a stream reference coming from Java; transfer decides
		/// whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected CustomProtectedOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
