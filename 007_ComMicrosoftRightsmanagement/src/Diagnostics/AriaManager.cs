/*
 * Exposes the Java class com/microsoft/rightsmanagement/diagnostics/AriaManager to .NET code on
 * Android through JNI, and implements IAriaManager by forwarding each call to the Java object.
 * Outbound calls go through the shared _members table, which finds a Java method by a
 * "name.signature" key and invokes it on this wrapper's Java peer. Inbound calls run the other
 * way. Each cb_ field caches a delegate, built on first request by its Get...Handler, that lets
 * Java reach a managed override through the matching n_ method. No call order between Initialize,
 * IsInitialized and LogSessions is enforced on this side; IsInitialized simply reports what the
 * Java object returns.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Diagnostics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='AriaManager']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/diagnostics/AriaManager", DoNotGenerateAcw=true)]
	public class AriaManager : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IAriaManager {
		/// <summary>
		/// Binds this type to the Java class by its JNI name and caches the class and method
		/// lookups used by every member below, both instance and static.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/diagnostics/AriaManager", typeof (AriaManager));

		/// <summary>
		/// Raw JNI class handle borrowed from _members; callers use it but must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper declares. The runtime uses these when choosing between virtual and
		/// non-virtual JNI dispatch for a managed subclass.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected AriaManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='AriaManager']/constructor[@name='AriaManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AriaManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when Java
			// created the object first and the runtime then built this managed peer. In that case
			// no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two steps. StartCreateInstance allocates the Java object for
			// the actual runtime type, and the handle is attached before FinishCreateInstance runs
			// the Java constructor. That way any callback made during construction already finds
			// this managed peer.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the local reference to the wrapper, so reference must not be
			// used or deleted after this point.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegate for isInitialized, created lazily by GetIsInitializedHandler and then
		/// reused.
		/// </summary>
		static Delegate? cb_isInitialized;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsInitialized. The runtime asks for it when a managed
		/// subclass overrides the property, so that Java calls reach the override.
		/// </summary>
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for native__this without taking
		/// ownership of the reference, then returns IsInitialized, which dispatches to any managed
		/// override.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.AriaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='AriaManager']/method[@name='isInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				// The method takes no arguments, so null is passed instead of an argument array.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_initialize_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_ == null)
				cb_initialize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Initialize_Landroid_content_Context_);
			return cb_initialize_Landroid_content_Context_;
		}

		static void n_Initialize_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.AriaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context reference belongs to the Java caller, hence DoNotTransfer. A Java null
			// comes back as null here despite the null-forgiving operator.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='AriaManager']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler")]
		public virtual unsafe void Initialize (global::Android.Content.Context? context)
		{
			const string __id = "initialize.(Landroid/content/Context;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call returns, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_logSessions_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_BasePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate registered for logSessions; it is built once on first request and
		/// cached in the field above.
		/// </summary>
		static Delegate GetLogSessions_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_BasePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler ()
		{
			if (cb_logSessions_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_BasePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ == null)
				cb_logSessions_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_BasePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogSessions_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_BasePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_);
			return cb_logSessions_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_BasePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_;
		}

		static void n_LogSessions_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_BasePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootScenario, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.AriaManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both object references stay owned by the Java caller; they are wrapped, not adopted,
			// before the managed LogSessions runs.
			var rootScenario = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario> (native_rootScenario, JniHandleOwnership.DoNotTransfer)!;
			var container = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer> (native_container, JniHandleOwnership.DoNotTransfer)!;
			__this.LogSessions (rootScenario, container);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.diagnostics']/class[@name='AriaManager']/method[@name='logSessions' and count(parameter)=2 and parameter[1][@type='com.microsoft.rightsmanagement.diagnostics.scenarios.BasePerfScenario'] and parameter[2][@type='com.microsoft.rightsmanagement.diagnostics.PerfScenariosContainer']]"
		[Register ("logSessions", "(Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V", "GetLogSessions_Lcom_microsoft_rightsmanagement_diagnostics_scenarios_BasePerfScenario_Lcom_microsoft_rightsmanagement_diagnostics_PerfScenariosContainer_Handler")]
		public virtual unsafe void LogSessions (global::Com.Microsoft.Rightsmanagement.Diagnostics.Scenarios.BasePerfScenario rootScenario, global::Com.Microsoft.Rightsmanagement.Diagnostics.PerfScenariosContainer container)
		{
			const string __id = "logSessions.(Lcom/microsoft/rightsmanagement/diagnostics/scenarios/BasePerfScenario;Lcom/microsoft/rightsmanagement/diagnostics/PerfScenariosContainer;)V";
			var __args = stackalloc JniArgumentValue [2];
			// The parameters are declared non-nullable, but null is still checked and sent to Java
			// as a zero handle.
			__args [0] = new JniArgumentValue (rootScenario == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootScenario).Handle);
			__args [1] = new JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, since either could otherwise be collected while
				// its handle is still in use by the call.
				global::System.GC.KeepAlive (rootScenario);
				global::System.GC.KeepAlive (container);
			}
		}

		public static unsafe global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IAriaManager? Instance {
			[Register ("getInstance", "()Lcom/microsoft/rightsmanagement/diagnostics/interfaces/IAriaManager;", "")]
			get {
				const string __id = "getInstance.()Lcom/microsoft/rightsmanagement/diagnostics/interfaces/IAriaManager;";
				// getInstance is a static Java method, so no instance is needed. GetObject adopts
				// the returned local reference through TransferLocalRef, and a Java null yields
				// null. The result is typed as the interface named in the Java signature, not as
				// this class.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Diagnostics.Interfaces.IAriaManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
