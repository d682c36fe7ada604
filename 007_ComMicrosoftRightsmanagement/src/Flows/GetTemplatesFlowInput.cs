/*
 * Wraps a Java flow input, derived from AuthFlowInput, that is built from an email address and an
 * authentication-request callback. The constructor turns the email into a temporary Java string
 * and passes the callback's own handle. Only the string is released afterwards. The Type getter
 * overrides the base one, calls Java getType virtually, and has a callback route back into managed
 * overrides.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Microsoft.Rightsmanagement.Flows
{
    [Register("com/microsoft/rightsmanagement/flows/GetTemplatesFlowInput", DoNotGenerateAcw = true)]
    public class GetTemplatesFlowInput : AuthFlowInput
    {
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// JNI lookup table for this class; it replaces the base class's table for the members
        /// declared here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/GetTemplatesFlowInput", typeof(GetTemplatesFlowInput));

        protected GetTemplatesFlowInput(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;)V", "")]
        public unsafe GetTemplatesFlowInput(string email, IAuthenticationRequestCallback callback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already bound, so the Java constructor runs at
            // most once per wrapper.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_email = JNIEnv.NewString(email);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_email);
                // Passes the callback's existing handle, or zero (Java null) when callback is
                // null.
                __args[1] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;)V", this.GetType(), __args);
                // Binding happens between StartCreateInstance and FinishCreateInstance so the
                // second call works on this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;)V", this, __args);
            }
            finally
            {
                // The email string is the only reference created here, so it is the only one
                // deleted; the callback's handle stays owned by its wrapper, which KeepAlive holds
                // until the call is done.
                JNIEnv.DeleteLocalRef(native_email);
                GC.KeepAlive(callback);
            }
        }

        static Delegate cb_getType;

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetType));
            return cb_getType;
        }

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            GetTemplatesFlowInput _this = Java.Lang.Object.GetObject<GetTemplatesFlowInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java the managed Type, so a managed override of this property answers Java
            // getType calls.
            return JNIEnv.ToLocalJniHandle(_this.Type);
        }

        public override unsafe FlowInputType Type
        {
            [Register("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java object as a FlowInputType and takes over its local
                // reference.
                return Java.Lang.Object.GetObject<FlowInputType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
