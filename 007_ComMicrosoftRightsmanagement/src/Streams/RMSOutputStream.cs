/*
 * Presents a Java output stream object to managed code as a Java.IO.OutputStream peer, so the
 * stream members it inherits from that base apply to it. The static member table names the Java
 * class, and the class handle and threshold properties taken from it tell the base which Java
 * class this peer belongs to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Streams {

	// Stands for the Java class com.microsoft.rightsmanagement.streams.RMSOutputStream: an output stream that protects what is written to it
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.streams']/class[@name='RMSOutputStream']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/streams/RMSOutputStream", DoNotGenerateAcw=true)]
	public class RMSOutputStream : global::Java.IO.OutputStream {
		/// <summary>
		/// Keyed to this stream class rather than to java.io.OutputStream, so lookups made through
		/// this peer resolve on the subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/streams/RMSOutputStream", typeof (RMSOutputStream));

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

		/// <summary>
		/// A managed subclass of RMSOutputStream gets a runtime type unequal to this value and is
		/// treated as overriding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: a peer is made from a stream reference returned by Java, not by calling this
		/// constructor directly.
		/// </summary>
		protected RMSOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
