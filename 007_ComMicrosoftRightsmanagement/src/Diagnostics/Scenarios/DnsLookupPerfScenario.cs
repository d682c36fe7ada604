/*
 * Wraps a Java scenario object that records the result of a DNS lookup: how many domains were
 * searched or skipped, and whether the lookup succeeded. Unlike the client scenarios, it has a
 * public constructor that creates the Java object in two steps, adopting the new handle between
 * allocation and the Java constructor. Each setter places its int or bool value straight into a
 * JNI argument slot and calls the Java method of the same name. Registered connectors let Java
 * call back into the managed setters, so managed overrides run.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios {
	/// <summary>
	///  Class to measure the performance of DNS lookup scenario. 
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='DnsLookupPerfScenario']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/scenarios/DnsLookupPerfScenario", DoNotGenerateAcw=true)]
	public class DnsLookupPerfScenario : global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario {
		/// <summary>
		/// Per-class JNI table used by the constructor and every setter below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/scenarios/DnsLookupPerfScenario", typeof (DnsLookupPerfScenario));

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
		/// Used to wrap an existing Java object instead of creating a new one.
		/// </summary>
		protected DnsLookupPerfScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='DnsLookupPerfScenario']/constructor[@name='DnsLookupPerfScenario' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenario']]"
		[Register (".ctor", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)V", "")]
		public unsafe DnsLookupPerfScenario (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this wrapper, as when the
			// runtime builds the managed side of an object that Java created. In that case a
			// second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null id is passed as a null Java reference rather than failing here. The cast
				// reaches the Handle of the Java object behind the wrapper.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);

				// Passing the runtime type means the Java class that gets allocated is the one
				// registered for the actual managed type, which may be a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)V", ((object) this).GetType (), __args);
				// Adopts the new local reference as this wrapper's handle before the Java
				// constructor runs, so the object is already linked if that constructor calls back
				// into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same argument
				// array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)V", this, __args);
			} finally {
				// Keeps id's managed wrapper reachable until the Java calls finish, so the handle
				// copied into __args stays valid.
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Callback cache for setDomainsSearched, created on first use.
		/// </summary>
		static Delegate cb_setDomainsSearched_I;
#pragma warning disable 0169
		static Delegate GetSetDomainsSearched_IHandler ()
		{
			if (cb_setDomainsSearched_I == null)
				cb_setDomainsSearched_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDomainsSearched_I);
			return cb_setDomainsSearched_I;
		}

		/// <summary>
		/// The JNI int arrives as a C# int, so no conversion or cleanup is needed.
		/// </summary>
		static void n_SetDomainsSearched_I (IntPtr jnienv, IntPtr native__this, int domainsSearched)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.DnsLookupPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDomainsSearched (domainsSearched);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='DnsLookupPerfScenario']/method[@name='setDomainsSearched' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDomainsSearched", "(I)V", "GetSetDomainsSearched_IHandler")]
		public virtual unsafe void SetDomainsSearched (int domainsSearched)
		{
			// (I)V takes one int, so one stack slot is enough.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (domainsSearched);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDomainsSearched.(I)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setDomainsSkipped.
		/// </summary>
		static Delegate cb_setDomainsSkipped_I;
#pragma warning disable 0169
		static Delegate GetSetDomainsSkipped_IHandler ()
		{
			if (cb_setDomainsSkipped_I == null)
				cb_setDomainsSkipped_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDomainsSkipped_I);
			return cb_setDomainsSkipped_I;
		}

		static void n_SetDomainsSkipped_I (IntPtr jnienv, IntPtr native__this, int domainsSkipped)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.DnsLookupPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDomainsSkipped (domainsSkipped);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='DnsLookupPerfScenario']/method[@name='setDomainsSkipped' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDomainsSkipped", "(I)V", "GetSetDomainsSkipped_IHandler")]
		public virtual unsafe void SetDomainsSkipped (int domainsSkipped)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (domainsSkipped);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDomainsSkipped.(I)V", this, __args);
		}

		/// <summary>
		/// Callback cache for setIsSuccessfull.
		/// </summary>
		static Delegate cb_setIsSuccessfull_Z;
#pragma warning disable 0169
		static Delegate GetSetIsSuccessfull_ZHandler ()
		{
			if (cb_setIsSuccessfull_Z == null)
				cb_setIsSuccessfull_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsSuccessfull_Z);
			return cb_setIsSuccessfull_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled to a C# bool.
		/// </summary>
		static void n_SetIsSuccessfull_Z (IntPtr jnienv, IntPtr native__this, bool isSuccessfull)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.DnsLookupPerfScenario> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsSuccessfull (isSuccessfull);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics.scenarios']/class[@name='DnsLookupPerfScenario']/method[@name='setIsSuccessfull' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsSuccessfull", "(Z)V", "GetSetIsSuccessfull_ZHandler")]
		public virtual unsafe void SetIsSuccessfull (bool isSuccessfull)
		{
			// (Z)V takes one boolean, stored in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSuccessfull);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsSuccessfull.(Z)V", this, __args);
		}

	}
}
