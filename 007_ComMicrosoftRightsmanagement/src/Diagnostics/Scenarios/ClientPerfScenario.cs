using System;
using System.Runtime.CompilerServices;

using Java.Interop;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/ClientPerfScenario", DoNotGenerateAcw=true)]
	public class ClientPerfScenario : global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario {
		/// <summary>
		/// Hides the parent's class_ref and returns this class's JNI handle from its own member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/ClientPerfScenario", typeof (ClientPerfScenario));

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
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing JNI handle and creates no Java object. Ownership of the reference
		/// follows transfer.
		/// </summary>
		protected ClientPerfScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
