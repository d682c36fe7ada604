/*
 * Wraps a Java object that implements the IRMSFlow interface so managed code can call its run
 * method through JNI, and supplies a callback through which Java can invoke Run on a managed
 * implementation. The constructor first checks the handle against the interface class, then keeps
 * a global reference to the object's concrete class, which Dispose releases. Run looks up the Java
 * method ID from that class on first use and caches it per instance. Run depends on class_ref,
 * which Dispose resets to zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces
{
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/flows/interfaces/IRMSFlow", DoNotGenerateAcw = true)]
    internal class IRMSFlowInvoker : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface class.
        /// This instance owns it; it is zero until the constructor sets it and again after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a JNI handle. transfer says whether the handle is taken
        /// over and later freed, or only borrowed.
        /// </summary>
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle. An object that does not implement
        /// the interface therefore throws InvalidCastException naming its real Java class, instead
        /// of producing a wrapper whose calls fail later.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.microsoft.rightsmanagement.flows.interfaces.IRMSFlow"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check lets Dispose run more than once: a second call finds zero and does
            // not delete the global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Shared by all instances; it resolves the interface class from its JNI name, and
        /// java_class_ref reads that class handle from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/interfaces/IRMSFlow", typeof(IRMSFlowInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the object's concrete class rather than the interface class, so method
            // lookups resolve against the class that actually implements run.
            get { return this.class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public IRMSFlowInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current native
            // frame. It is promoted to a global reference and the local one is deleted at once, so
            // no local reference slot is held.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Built on the first request and then reused; being static, one delegate serves every
        /// instance.
        /// </summary>
        static Delegate cb_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
#pragma warning disable 0169
        static Delegate GetRun_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_Handler()
        {
            if (cb_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ == null)
                cb_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_);
            return cb_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
        }

        /// <summary>
        /// Entry point when Java calls run on a managed implementation. Both handles are borrowed
        /// from the Java caller, hence DoNotTransfer. The managed result is turned into a new local
        /// reference that is returned to Java.
        /// </summary>
        static IntPtr n_Run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlow>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput p0 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Run(p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache; zero until the first call to Run.
        /// </summary>
        IntPtr id_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_;
        public unsafe global::Com.Microsoft.Rightsmanagement.IAsyncControl Run(global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.IRMSFlowInput p0)
        {
            // Looked up on class_ref with the JNI signature that takes an IRMSFlowInput and
            // returns an IAsyncControl.
            if (id_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ == IntPtr.Zero)
                id_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_ = JNIEnv.GetMethodID(class_ref, "run", "(Lcom/microsoft/rightsmanagement/flows/interfaces/IRMSFlowInput;)Lcom/microsoft/rightsmanagement/IAsyncControl;");
            JValue* __args = stackalloc JValue[1];
            // A null p0 is passed as IntPtr.Zero, which Java receives as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // CallObjectMethod returns a local reference. TransferLocalRef gives it to the wrapper
            // so it is released. A null Java result yields null.
            global::Com.Microsoft.Rightsmanagement.IAsyncControl __ret = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAsyncControl>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_run_Lcom_microsoft_rightsmanagement_flows_interfaces_IRMSFlowInput_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
    }
}
