/*
 * Gives managed code a typed handle on Java ExternalAuthFlow objects, an abstract subclass of
 * RMSFlow. It adds no methods of its own; it only supplies the peer plumbing so that base-class
 * calls resolve against this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Flows {

	// Stands for the Java class com.microsoft.rightsmanagement.flows.ExternalAuthFlow: a flow whose access token comes from the caller
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='ExternalAuthFlow']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/ExternalAuthFlow", DoNotGenerateAcw=true)]
	public abstract class ExternalAuthFlow : global::Com.Microsoft.Rightsmanagement.Flows.RMSFlow {
		/// <summary>
		/// Lookups through this table go to the ExternalAuthFlow Java class, not to RMSFlow's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/ExternalAuthFlow", typeof (ExternalAuthFlow));

		/// <summary>
		/// `new` hides RMSFlow's class_ref, so code inside this type gets this class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this class's Java handle and managed type to the
		/// binding base class, which compares them with an instance's runtime type when it picks
		/// how to dispatch.
		/// </summary>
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
		/// The class is abstract and has only this protected constructor, so instances come from
		/// the runtime wrapping a Java object or from a subclass passing a handle through.
		/// </summary>
		protected ExternalAuthFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
