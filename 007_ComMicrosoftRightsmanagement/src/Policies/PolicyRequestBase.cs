/*
 * Gives managed code a peer for Java objects of an abstract Java class, so a reference that comes
 * back across JNI can be held and passed on as a .NET object. Both types point their static member
 * tables at the same Java class name. The abstract type is the one callers see. The invoker is the
 * concrete type the runtime can create when it has to wrap a Java instance and knows no closer
 * managed subclass. Neither type creates a Java object; each wraps a handle it is given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Policies {

	// Stands for the Java class com.microsoft.rightsmanagement.policies.PolicyRequestBase: the root of the policy requests
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PolicyRequestBase']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/policies/PolicyRequestBase", DoNotGenerateAcw=true)]
	public abstract class PolicyRequestBase : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name, which must name the same Java class as the Register
		/// attribute above; class_ref, JniPeerMembers and both threshold properties all read from
		/// this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/PolicyRequestBase", typeof (PolicyRequestBase));

		/// <summary>
		/// Declared new to hide any inherited class_ref, so code that reads
		/// PolicyRequestBase.class_ref gets the handle of this Java class.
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
		/// Java.Lang.Object reads this pair when choosing between a virtual and a non-virtual JNI
		/// call; the non-virtual call goes to the class handle returned here.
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
		/// Wraps an existing Java reference; transfer says whether the peer takes over a local or
		/// global reference or leaves the caller's handle alone.
		/// </summary>
		protected PolicyRequestBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Non-abstract type the runtime can instantiate for a Java object typed as this abstract
	/// class; it adds no behaviour of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/policies/PolicyRequestBase", DoNotGenerateAcw=true)]
	internal class PolicyRequestBaseInvoker : PolicyRequestBase {
		public PolicyRequestBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate from the base table so ManagedPeerType reports the invoker type, which
		/// ThresholdType below returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/PolicyRequestBase", typeof (PolicyRequestBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
