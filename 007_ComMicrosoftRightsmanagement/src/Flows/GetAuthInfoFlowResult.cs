/*
 * Wraps a Java flow-result object that holds one AuthInfo value; it is built from that value and
 * read back through the AuthInfo and Type getters. The constructor hands the argument's existing
 * Java handle, or a Java null, to the Java constructor. The getters call the virtual Java methods
 * and wrap the returned objects as managed peers. Static callback delegates route Java calls to
 * getAuthInfo and getType into managed overrides.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;
using Com.Microsoft.Rightsmanagement.Utils;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Microsoft.Rightsmanagement.Flows
{
    [Register("com/microsoft/rightsmanagement/flows/GetAuthInfoFlowResult", DoNotGenerateAcw = true)]
    public class GetAuthInfoFlowResult : Java.Lang.Object, IRMSFlowResult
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
        /// Lookup table for this class's JNI ids, shared by the constructor and both getters.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/GetAuthInfoFlowResult", typeof(GetAuthInfoFlowResult));

        /// <summary>
        /// Used when the runtime wraps an existing Java object of this class.
        /// </summary>
        protected GetAuthInfoFlowResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/microsoft/rightsmanagement/utils/AuthInfo;)V", "")]
        public unsafe GetAuthInfoFlowResult(AuthInfo authInfo) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops if a Java peer is already bound to this instance, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null authInfo goes as a zero handle, which Java receives as null; otherwise
                // the peer's own handle goes without a new reference, so there is nothing to
                // release afterwards.
                __args[0] = new JniArgumentValue((authInfo == null) ? IntPtr.Zero : ((Java.Lang.Object)authInfo).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/microsoft/rightsmanagement/utils/AuthInfo;)V", this.GetType(), __args);
                // Binds the new Java object before FinishCreateInstance completes construction on
                // this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/microsoft/rightsmanagement/utils/AuthInfo;)V", this, __args);
            }
            finally
            {
                // Keeps authInfo, and so its Java handle, alive until the constructor call
                // returns.
                GC.KeepAlive(authInfo);
            }
        }

        /// <summary>
        /// Built on first request by GetGetAuthInfoHandler and reused after that.
        /// </summary>
        static Delegate cb_getAuthInfo;

        static Delegate GetGetAuthInfoHandler()
        {
            if (cb_getAuthInfo == null)
                cb_getAuthInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAuthInfo));
            return cb_getAuthInfo;
        }

        static IntPtr n_GetAuthInfo(IntPtr jnienv, IntPtr native__this)
        {
            GetAuthInfoFlowResult _this = Java.Lang.Object.GetObject<GetAuthInfoFlowResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed AuthInfo property, so a managed override decides the value, and
            // hands Java a local handle to it.
            return JNIEnv.ToLocalJniHandle(_this.AuthInfo);
        }

        public virtual unsafe AuthInfo AuthInfo
        {
            [Register("getAuthInfo", "()Lcom/microsoft/rightsmanagement/utils/AuthInfo;", "GetGetAuthInfoHandler")]
            get
            {
                const string __id = "getAuthInfo.()Lcom/microsoft/rightsmanagement/utils/AuthInfo;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef: the wrapper takes over the returned local reference.
                return Java.Lang.Object.GetObject<AuthInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy callback cache as cb_getAuthInfo, for getType.
        /// </summary>
        static Delegate cb_getType;

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetType));
            return cb_getType;
        }

        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            GetAuthInfoFlowResult _this = Java.Lang.Object.GetObject<GetAuthInfoFlowResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(_this.Type);
        }

        public virtual unsafe FlowResultType Type
        {
            [Register("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts the returned Java object into a FlowResultType peer.
                return Java.Lang.Object.GetObject<FlowResultType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
