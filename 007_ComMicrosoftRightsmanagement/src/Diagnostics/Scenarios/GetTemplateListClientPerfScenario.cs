/*
 * Wraps a Java scenario object that records one template-list retrieval, namely the time spent in
 * external operations and the number of templates returned. Managed setters forward their long or
 * int argument straight to the Java method of the same name, with no temporary references to
 * release. Lazily cached callback delegates let Java invoke the managed setters, so managed
 * overrides run. The class declares only the raw-handle constructor, so instances come from
 * existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios {
	/// <summary>
	///  Class to record and measure the performance of a getTemplateList api end to end from the client in RMS SDK 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='GetTemplateListClientPerfScenario']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/GetTemplateListClientPerfScenario", DoNotGenerateAcw=true)]
	public class GetTemplateListClientPerfScenario : global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ClientPerfScenario {
		/// <summary>
		/// Per-class JNI table, separate from the tables of the other ClientPerfScenario
		/// subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/GetTemplateListClientPerfScenario", typeof (GetTemplateListClientPerfScenario));

		/// <summary>
		/// Hides the inherited class_ref with the handle of this Java class.
		/// </summary>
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
		/// Wraps an existing Java reference according to transfer.
		/// </summary>
		protected GetTemplateListClientPerfScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static fields belong to each class, so this cache is independent of the same-named field
		/// in CreateUserPolicyClientPerfScenario.
		/// </summary>
		static Delegate cb_setDurationExternalOp_J;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the runtime through the name given in SetDurationExternalOp's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetDurationExternalOp_JHandler ()
		{
			if (cb_setDurationExternalOp_J == null)
				cb_setDurationExternalOp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDurationExternalOp_J);
			return cb_setDurationExternalOp_J;
		}

		/// <summary>
		/// Resolves the managed wrapper without taking ownership of native__this, then dispatches
		/// virtually.
		/// </summary>
		static void n_SetDurationExternalOp_J (IntPtr jnienv, IntPtr native__this, long latencyWithExternalOps)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.GetTemplateListClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDurationExternalOp (latencyWithExternalOps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='GetTemplateListClientPerfScenario']/method[@name='setDurationExternalOp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDurationExternalOp", "(J)V", "GetSetDurationExternalOp_JHandler")]
		public virtual unsafe void SetDurationExternalOp (long latencyWithExternalOps)
		{
			// A long needs no JNI reference, so no cleanup is required.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (latencyWithExternalOps);
			// The Java method is resolved against this class's table, not the base class's.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDurationExternalOp.(J)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setTemplatesCount, created on first request.
		/// </summary>
		static Delegate cb_setTemplatesCount_I;
#pragma warning disable 0169
		static Delegate GetSetTemplatesCount_IHandler ()
		{
			if (cb_setTemplatesCount_I == null)
				cb_setTemplatesCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTemplatesCount_I);
			return cb_setTemplatesCount_I;
		}

		/// <summary>
		/// Java's int arrives unchanged and is passed on to the virtual setter.
		/// </summary>
		static void n_SetTemplatesCount_I (IntPtr jnienv, IntPtr native__this, int templatesCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.GetTemplateListClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplatesCount (templatesCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='GetTemplateListClientPerfScenario']/method[@name='setTemplatesCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTemplatesCount", "(I)V", "GetSetTemplatesCount_IHandler")]
		public virtual unsafe void SetTemplatesCount (int templatesCount)
		{
			// One stack slot for the single int in (I)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (templatesCount);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTemplatesCount.(I)V", this, __args);
		}

	}
}
