/*
 * Wraps a Java IO scenario object that accumulates counts of IO calls and bytes as an operation
 * proceeds. Both methods forward to Java methods of the same name: one takes no arguments and the
 * other takes a long byte count. Cached callback delegates let Java invoke the managed methods, so
 * managed overrides can observe each increment. Only the raw-handle constructor is declared, so
 * instances wrap existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios {
	/// <summary>
	///  IO client perf scenrio child class 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='IOClientPerfScenario']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/IOClientPerfScenario", DoNotGenerateAcw=true)]
	public class IOClientPerfScenario : global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.ClientPerfScenario {
		/// <summary>
		/// Per-class JNI table used by both methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/IOClientPerfScenario", typeof (IOClientPerfScenario));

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
		/// Wraps an existing Java object. transfer decides who owns the reference.
		/// </summary>
		protected IOClientPerfScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback cache for incrementIOCalls, created on first use.
		/// </summary>
		static Delegate cb_incrementIOCalls;
#pragma warning disable 0169
		static Delegate GetIncrementIOCallsHandler ()
		{
			if (cb_incrementIOCalls == null)
				cb_incrementIOCalls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IncrementIOCalls);
			return cb_incrementIOCalls;
		}

		/// <summary>
		/// No Java arguments arrive beyond the environment and the object itself.
		/// </summary>
		static void n_IncrementIOCalls (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.IOClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override runs when Java calls incrementIOCalls.
			__this.IncrementIOCalls ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='IOClientPerfScenario']/method[@name='incrementIOCalls' and count(parameter)=0]"
		[Register ("incrementIOCalls", "()V", "GetIncrementIOCallsHandler")]
		public virtual unsafe void IncrementIOCalls ()
		{
			// ()V takes no parameters, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("incrementIOCalls.()V", this, null);
		}

		/// <summary>
		/// Callback cache for incrementNumberOfBytes.
		/// </summary>
		static Delegate cb_incrementNumberOfBytes_J;
#pragma warning disable 0169
		static Delegate GetIncrementNumberOfBytes_JHandler ()
		{
			if (cb_incrementNumberOfBytes_J == null)
				cb_incrementNumberOfBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_IncrementNumberOfBytes_J);
			return cb_incrementNumberOfBytes_J;
		}

		/// <summary>
		/// The byte count arrives as a C# long, with no reference to convert.
		/// </summary>
		static void n_IncrementNumberOfBytes_J (IntPtr jnienv, IntPtr native__this, long numberOfBytes)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.IOClientPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementNumberOfBytes (numberOfBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='IOClientPerfScenario']/method[@name='incrementNumberOfBytes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("incrementNumberOfBytes", "(J)V", "GetIncrementNumberOfBytes_JHandler")]
		public virtual unsafe void IncrementNumberOfBytes (long numberOfBytes)
		{
			// One stack slot holds the long for (J)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (numberOfBytes);
			// The increment itself is done by the Java method. This wrapper keeps no count of its
			// own.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("incrementNumberOfBytes.(J)V", this, __args);
		}

	}
}
