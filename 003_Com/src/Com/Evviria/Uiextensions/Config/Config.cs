using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.config']/class[@name='Config']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/config/Config", DoNotGenerateAcw=true)]
	public partial class Config : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/config/Config", typeof (Config));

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

		protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
