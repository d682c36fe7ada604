/*
 * Gives .NET code a typed peer for values of the Java enum PerfScenarioType, deriving from
 * Java.Lang.Enum, which supplies name and ordinal access. No enum constants are bound here, so
 * values are obtained only by wrapping references that come from Java. The class is sealed and its
 * constructor internal, so no other assembly can subclass it or create instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics {

	// Stands for the Java enum com.microsoft.rightsmanagement.diagnostics.PerfScenarioType: the kind of a perf scenario
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='PerfScenarioType']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/PerfScenarioType", DoNotGenerateAcw=true)]
	public sealed class PerfScenarioType : global::Java.Lang.Enum {

		/// <summary>
		/// Keyed to PerfScenarioType, so the enum base's lookups and the threshold checks refer to
		/// this enum class rather than java.lang.Enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/PerfScenarioType", typeof (PerfScenarioType));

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
		/// Internal rather than protected: only code in this assembly can wrap a Java enum
		/// reference as this type, and transfer sets who owns that reference.
		/// </summary>
		internal PerfScenarioType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
