/*
 * Peer type for a Java class with no bound members. It can only wrap Java instances handed over
 * through JNI, using the cached class data below for any base-class calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Thumbnail {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.thumbnail']/class[@name='ThumbnailSupport']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/thumbnail/ThumbnailSupport", DoNotGenerateAcw=true)]
	public partial class ThumbnailSupport : global::Java.Lang.Object {
		/// <summary>
		/// This is built once when the type is first used, and the JNI path string is what locates
		/// the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/thumbnail/ThumbnailSupport", typeof (ThumbnailSupport));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the raw JNI class handle, taken from the cached peer type, that
			// non-virtual calls are bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the entry point for turning a raw JNI handle into a managed object. The transfer
		/// value decides whether the wrapper owns the incoming reference or makes its own.
		/// </summary>
		protected ThumbnailSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
