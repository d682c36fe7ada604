/*
 * Gives the runtime a concrete managed wrapper for Java objects of the BasePerfScenario Java
 * class, built around an existing JNI handle. Its member table uses that Java class name but is
 * tied to the invoker type, and ThresholdType reports that type, while ThresholdClass comes from
 * the base class.
 */
using System;
using System.Runtime.CompilerServices;

using Java.Interop;
using Android.Runtime;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios {
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario", DoNotGenerateAcw=true)]
	internal class BasePerfScenarioInvoker : global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario {
		/// <summary>
		/// The transfer flag goes straight to the base class and decides whether this wrapper takes
		/// over the incoming reference or leaves it with the caller.
		/// </summary>
		public BasePerfScenarioInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {} static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario", typeof (BasePerfScenarioInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
