/*
 * Base wrapper for scenarios that include an external operation such as IO or DNS resolution.
 * Beyond the peer plumbing, it declares nothing except a protected constructor that creates the
 * backing Java object. Because that constructor is protected, a new Java instance can be made only
 * from a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios {
	/// <summary>
	///     Base class for perf scenarios that include an external op such as IO, DNS resolution etc
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='ExternalPerfScenario']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/ExternalPerfScenario", DoNotGenerateAcw=true)]
	public class ExternalPerfScenario : global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario {
		/// <summary>
		/// Per-class JNI table for ExternalPerfScenario, separate from the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/ExternalPerfScenario", typeof (ExternalPerfScenario));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>The peer members associated with this instance.</summary>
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
		/// Used to wrap an existing Java object without creating one.
		/// </summary>
		protected ExternalPerfScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='ExternalPerfScenario']/constructor[@name='ExternalPerfScenario' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenario']]"
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)V", "")]
		protected unsafe ExternalPerfScenario (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null id becomes a null Java reference.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);

				// Allocates the Java object for the caller's actual managed type, which is always
				// a subclass here because the constructor is protected.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)V", ((object) this).GetType (), __args);
				// Takes over the local reference before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)V", this, __args);
			} finally {
				// Keeps id alive until both Java calls have used its handle.
				global::System.GC.KeepAlive (id);
			}
		}

	}
}
