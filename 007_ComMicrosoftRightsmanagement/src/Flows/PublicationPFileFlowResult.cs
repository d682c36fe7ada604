/*
 * Wraps a Java result object for the original-format publication path that carries one
 * RMSOutputStream. The constructor passes that stream to Java by handle through the shared member
 * table, and the getters call back into Java to return it and the result type. The static n_
 * callbacks and their cached delegates let Java reach managed overrides of those getters.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Rightsmanagement.Flows {
	/// <summary>
	/// <para>Flow result specific to publication of the original file format, PFile.</para>
	/// </summary>
	/// <java-name>
	/// com/microsoft/rightsmanagement/flows/PublicationPFileFlowResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/PublicationPFileFlowResult", DoNotGenerateAcw=true)]
	public class PublicationPFileFlowResult : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowResult {
		/// <summary>
		/// JNI class handle for this result class, from its member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Runtime constructor that wraps an existing Java result object.
		/// </summary>
		protected PublicationPFileFlowResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table that caches method IDs for this Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/microsoft/rightsmanagement/flows/PublicationPFileFlowResult", typeof (PublicationPFileFlowResult));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationPFileFlowResult']/constructor[@name='PublicationPFileFlowResult' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.streams.RMSOutputStream']]"
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/streams/RMSOutputStream;)V", "")]
		public unsafe PublicationPFileFlowResult (global::Com.Microsoft.Rightsmanagement.Streams.RMSOutputStream outputRMSStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists, so no duplicate Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The only argument is already a Java object, so no temporary JNI reference is made
			// and the finally block only has to keep the stream alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stream is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((outputRMSStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRMSStream).Handle);
				// Uses the runtime type so a managed subclass gets its own Java class, and binds
				// the handle before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/streams/RMSOutputStream;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/streams/RMSOutputStream;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (outputRMSStream);
			}
		}

		/// <summary>
		/// Cached delegate for the getOutputRMSStream callback, created on first request.
		/// </summary>
		static Delegate cb_getOutputRMSStream;
#pragma warning disable 0169
		static Delegate GetGetOutputRMSStreamHandler ()
		{
			if (cb_getOutputRMSStream == null)
				cb_getOutputRMSStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputRMSStream);
			return cb_getOutputRMSStream;
		}

		/// <summary>
		/// Hands Java a new local reference to the stream returned by the managed getter, which may
		/// be overridden.
		/// </summary>
		static IntPtr n_GetOutputRMSStream (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationPFileFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputRMSStream);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Streams.RMSOutputStream OutputRMSStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationPFileFlowResult']/method[@name='getOutputRMSStream' and count(parameter)=0]"
			[Register ("getOutputRMSStream", "()Lcom/microsoft/rightsmanagement/streams/RMSOutputStream;", "GetGetOutputRMSStreamHandler")]
			get {
				const string __id = "getOutputRMSStream.()Lcom/microsoft/rightsmanagement/streams/RMSOutputStream;";
				// Calls virtually for this exact type, and non-virtually from a managed subclass,
				// so an override that calls base does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned handle to a managed RMSOutputStream and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Streams.RMSOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed Type value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.PublicationPFileFlowResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='PublicationPFileFlowResult']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
