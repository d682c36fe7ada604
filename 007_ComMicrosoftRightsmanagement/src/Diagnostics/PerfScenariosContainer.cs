/*
 * Exposes a Java PerfScenariosContainer object to .NET without binding any of its members, so on
 * the managed side it can only be held, passed on or handled through Java.Lang.Object. The static
 * _members table binds it to its JNI class. All four peer overrides read from that table, and the
 * protected constructor is the path by which the runtime wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics {

	// Stands for the Java class com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer: the perf scenarios gathered during one SDK operation
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='PerfScenariosContainer']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer", DoNotGenerateAcw=true)]
	public class PerfScenariosContainer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer", typeof (PerfScenariosContainer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base uses this table for every JNI method and field lookup made on this peer, so
			// it must describe this exact class.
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
		/// transfer says whether the wrapper now owns javaReference; with DoNotTransfer the caller
		/// keeps it and must keep it valid.
		/// </summary>
		protected PerfScenariosContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
