/*
 * Binds a Java class to C# so managed code can create it and call its three Java methods:
 * CreatePerfScenario, Extract and SetPerfScenariosContainer. Each public method converts its
 * arguments to JNI values and invokes the Java method through the shared _members table. For each
 * method there is also a static n_ callback, reached through a lazily created delegate named in
 * the Register attribute. Java calls it when a managed subclass overrides the method; it finds the
 * managed peer, converts the JNI arguments back and calls the virtual method. The byte array given
 * to Extract is copied in both directions around the call, on both the managed-to-Java and
 * Java-to-managed paths.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Licenseparser
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.licenseparser']/class[@name='LicenseParser']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/licenseparser/LicenseParser", DoNotGenerateAcw=true)]
	public class LicenseParser : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IPerfConciousEntity {
		/// <summary>
		/// Caches the JNI class lookup and the method IDs, keyed by the name-plus-signature strings
		/// in the __id constants; the constructor and every bound method go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/licenseparser/LicenseParser", typeof (LicenseParser));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the given reference or must leave it to the caller.
		/// </summary>
		protected LicenseParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LicenseParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this instance, so creating a
			// second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			const string __id = "()V";
			
			// Creates the Java object with its no-argument "()V" constructor, passing the runtime
			// type so a managed subclass can be created as its own Java peer type. SetHandle then
			// takes ownership of the returned local reference before FinishCreateInstance
			// completes the construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate built on the first call to the handler getter below; later calls
		/// reuse it.
		/// </summary>
		static Delegate? cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreatePerfScenario, so the runtime can fetch this
		/// when it registers native methods for a managed subclass that overrides it.
		/// </summary>
		static Delegate GetCreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler ()
		{
			if (cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ == null)
				cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_);
			return cb_createPerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_CreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_ (IntPtr jnienv, IntPtr native__this, IntPtr native_performanceScenarioId)
		{
			// Both lookups use DoNotTransfer because the references belong to the Java caller; the
			// virtual call then runs the managed override, and its result goes back to Java as a
			// new local reference.
			global::Com.Microsoft.Rightsmanagement.Licenseparser.LicenseParser __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Licenseparser.LicenseParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario? performanceScenarioId = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario> (native_performanceScenarioId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePerfScenario (performanceScenarioId!));
		}
#pragma warning restore 0169

		[Register ("createPerfScenario", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;", "GetCreatePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenario_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario? CreatePerfScenario (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenario? performanceScenarioId)
		{
			const string __id = "createPerfScenario.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenario;)Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((performanceScenarioId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) performanceScenarioId).Handle);
				// The Java method is dispatched virtually, so an override on the Java side runs
				// rather than the base implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference Java
				// returned, so it is released with the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed wrapper, and so its Java handle, reachable until
				// the Java call has returned.
				GC.KeepAlive (performanceScenarioId);
			}
		}

		static Delegate? cb_extract_arrayB;
#pragma warning disable 0169
		static Delegate GetExtract_arrayBHandler ()
		{
			if (cb_extract_arrayB == null)
				cb_extract_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Extract_arrayB);
			return cb_extract_arrayB;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_Extract_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_inputPublishLicense)
		{
			global::Com.Microsoft.Rightsmanagement.Licenseparser.LicenseParser __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Licenseparser.LicenseParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte[] is copied into a new managed array. After Extract returns, the
			// managed contents are copied back, so in-place changes made by the managed override
			// reach the Java caller's array.
			byte[]? inputPublishLicense = (byte[]?) JNIEnv.GetArray (native_inputPublishLicense, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.Extract (inputPublishLicense!));
			if (inputPublishLicense != null) {
				JNIEnv.CopyArray (inputPublishLicense, native_inputPublishLicense);
			}
			return __ret;
		}
#pragma warning restore 0169

		[Register ("extract", "([B)Lcom/microsoft/rightsmanagement/licenseparser/LicenseParserResult;", "GetExtract_arrayBHandler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.Licenseparser.LicenseParserResult? Extract (byte[]? inputPublishLicense)
		{
			const string __id = "extract.([B)Lcom/microsoft/rightsmanagement/licenseparser/LicenseParserResult;";
			// Copies the managed bytes into a new Java byte[] local reference that the call
			// receives.
			var native_inputPublishLicense = JNIEnv.NewArray (inputPublishLicense);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputPublishLicense);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Licenseparser.LicenseParserResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// For non-null input the Java array is copied back into the managed array, so
				// changes Java made in place are seen by the caller, and then the temporary local
				// reference is deleted. For example, if Java zeroes byte 0, the managed array's
				// byte 0 is zero afterwards.
				if (inputPublishLicense != null) {
					JNIEnv.CopyArray (native_inputPublishLicense, inputPublishLicense);
					JNIEnv.DeleteLocalRef (native_inputPublishLicense);
				}
				GC.KeepAlive (inputPublishLicense);
			}
		}

		static Delegate? cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		static Delegate GetSetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_setPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_SetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::Com.Microsoft.Rightsmanagement.Licenseparser.LicenseParser __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Licenseparser.LicenseParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The container may be null here; the ! only silences the nullability warning and adds
			// no check.
			global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? container = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer);
			__this.SetPerfScenariosContainer (container!);
		}
#pragma warning restore 0169

		[Register ("setPerfScenariosContainer", "(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetSetPerfScenariosContainer_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe void SetPerfScenariosContainer (global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer? container)
		{
			const string __id = "setPerfScenariosContainer.(Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null container is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (container);
			}
		}
	}
}
