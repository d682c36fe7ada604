/*
 * Wraps a Java helper class whose one shown operation is a static lookup of service-discovery
 * details from an access token, a service-discovery client and an external auth flow. The call
 * passes each argument's existing Java handle, or a Java null, and wraps the returned Java object.
 * It uses no per-instance state, so the public constructor only creates a plain Java instance.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Communication.Servicediscovery;
using Com.Microsoft.Rightsmanagement.Utils;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Microsoft.Rightsmanagement.Flows
{
    [Register("com/microsoft/rightsmanagement/flows/PrivateFlowUtils", DoNotGenerateAcw = true)]
    public class PrivateFlowUtils : Java.Lang.Object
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
        /// JNI lookup table that names the Java class; the static call finds its method id here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/PrivateFlowUtils", typeof(PrivateFlowUtils));

        protected PrivateFlowUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PrivateFlowUtils() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java peer is already bound, so the Java constructor is not run
            // twice.
            if (Handle != IntPtr.Zero)
                return;

            // The Java constructor takes no parameters, so no argument buffer is passed.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("getServiceDiscoveryDetails", "(Lcom/microsoft/rightsmanagement/utils/AccessToken;Lcom/microsoft/rightsmanagement/communication/servicediscovery/ServiceDiscoveryClient;Lcom/microsoft/rightsmanagement/flows/ExternalAuthFlow;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", "")]
        public static unsafe ServiceDiscoveryDetails GetServiceDiscoveryDetails(AccessToken token, ServiceDiscoveryClient serviceDiscoveryClient, ExternalAuthFlow flow)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Each argument goes as its wrapper's own handle, or zero for null, so no
                // references are created here and none need deleting.
                __args[0] = new JniArgumentValue((token == null) ? IntPtr.Zero : ((Java.Lang.Object)token).Handle);
                __args[1] = new JniArgumentValue((serviceDiscoveryClient == null) ? IntPtr.Zero : ((Java.Lang.Object)serviceDiscoveryClient).Handle);
                __args[2] = new JniArgumentValue((flow == null) ? IntPtr.Zero : ((Java.Lang.Object)flow).Handle);
                // A static, non-virtual call on the Java class; the id joins the method name and
                // its full JNI signature.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getServiceDiscoveryDetails.(Lcom/microsoft/rightsmanagement/utils/AccessToken;Lcom/microsoft/rightsmanagement/communication/servicediscovery/ServiceDiscoveryClient;Lcom/microsoft/rightsmanagement/flows/ExternalAuthFlow;)Lcom/microsoft/rightsmanagement/flows/ServiceDiscoveryDetails;", __args);
                // Wraps the returned local reference as a ServiceDiscoveryDetails peer and takes
                // it over.
                return Java.Lang.Object.GetObject<ServiceDiscoveryDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps all three wrappers, and their handles, alive until the Java call has
                // returned.
                GC.KeepAlive(token);
                GC.KeepAlive(serviceDiscoveryClient);
                GC.KeepAlive(flow);
            }
        }

    }
}
