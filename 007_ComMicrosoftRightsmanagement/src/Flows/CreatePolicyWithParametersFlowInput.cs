/*
 * Wraps an existing Java CreatePolicyWithParametersFlowInput object so managed code can read,
 * through IRMSFlowInput, the flow input type it reports. The static _members table holds the JNI
 * class name and the managed type, and every member below resolves through it. Reading Type calls
 * Java getType. When Java calls getType on an object whose managed subclass overrides Type,
 * GetGetTypeHandler and n_GetType send that call back into the managed getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Flows {

	// Stands for the Java class com.microsoft.rightsmanagement.flows.CreatePolicyWithParametersFlowInput: the input of the create-policy flow
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='CreatePolicyWithParametersFlowInput']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/CreatePolicyWithParametersFlowInput", DoNotGenerateAcw=true)]
	public class CreatePolicyWithParametersFlowInput : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput {
		/// <summary>
		/// There is one table per type, built when the type is first used. Its JNI name is the same
		/// class as the Register attribute, and all method lookups below go to that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/CreatePolicyWithParametersFlowInput", typeof (CreatePolicyWithParametersFlowInput));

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists. transfer says whether the new
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected CreatePolicyWithParametersFlowInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// GetGetTypeHandler fills this on the first request, and later requests reuse it.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// This is the entry point for Java's getType. It finds the managed wrapper with
		/// DoNotTransfer, because native__this stays owned by the JNI caller. It then reads Type,
		/// so an override runs, and returns a new local reference, or a null handle when Type is
		/// null.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.CreatePolicyWithParametersFlowInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='CreatePolicyWithParametersFlowInput']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", "GetGetTypeHandler")]
			get {
				// The lookup needs both the method name and its JNI signature. If getType's Java
				// return type changes, this string must change with it.
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases it. A null from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
