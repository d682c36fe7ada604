/*
 * Sealed managed peer for the Java enum HttpMode in the communication interfaces package. It binds
 * no constants or methods, so it only carries Java enum values into managed code, with lookups
 * resolved through its private _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Interfaces {

	// Stands for the Java enum com.microsoft.rightsmanagement.communication.interfaces.HttpMode: the HTTP method of a connection
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.interfaces']/class[@name='HttpMode']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/interfaces/HttpMode", DoNotGenerateAcw=true)]
	public sealed class HttpMode : global::Java.Lang.Enum {

		/// <summary>
		/// Static readonly and first in the class, so it exists before class_ref or any override
		/// reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/interfaces/HttpMode", typeof (HttpMode));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; it gives the base this enum's table instead
		/// of the base's own.
		/// </summary>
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
		/// The constructor is internal, so only this assembly can turn a Java handle into an
		/// HttpMode.
		/// </summary>
		internal HttpMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
