/*
 * Presents the constants of a Java enum to managed code as sealed Java.Lang.Enum peers. The shared
 * member table gives the JNI class handle used for lookups and the managed type used for dispatch.
 * The constructor is internal, so managed callers cannot create new constants; an instance only
 * wraps a constant that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Streams.Crypto {

	// Stands for the Java enum com.microsoft.rightsmanagement.streams.crypto.CipherMode: the cipher mode of protected content
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.streams.crypto']/class[@name='CipherMode']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/streams/crypto/CipherMode", DoNotGenerateAcw=true)]
	public sealed class CipherMode : global::Java.Lang.Enum {

		/// <summary>
		/// Member table for the enum's Java class; class_ref reads its handle from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/streams/crypto/CipherMode", typeof (CipherMode));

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
		/// Sealed, so the runtime type always equals this value and calls take the virtual path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so each instance wraps a Java constant handed back across JNI; the name and
		/// ordinal come from that Java object through the Java.Lang.Enum base.
		/// </summary>
		internal CipherMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
