/*
 * Wraps a Java flow result that is built from an array of Template objects and reports its
 * templates as a list of TemplateDescriptor values, along with a result type. The constructor
 * copies the managed array into a Java array for the call and copies the Java array back
 * afterwards. The getters call the Java methods virtually and convert their results. Static
 * callback delegates let Java calls to getTemplates and getType reach managed overrides.
 */
using Android.Runtime;
using Com.Microsoft.Rightsmanagement.Flows.Interfaces;
using Com.Microsoft.Rightsmanagement.Policies;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Microsoft.Rightsmanagement.Flows
{
    [Register("com/microsoft/rightsmanagement/flows/GetTemplatesFlowResult", DoNotGenerateAcw = true)]
    public class GetTemplatesFlowResult : Java.Lang.Object, IRMSFlowResult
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
        /// JNI lookup table for this class, used by the constructor and both getters.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/GetTemplatesFlowResult", typeof(GetTemplatesFlowResult));

        protected GetTemplatesFlowResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([Lcom/microsoft/rightsmanagement/policies/Template;)V", "")]
        public unsafe GetTemplatesFlowResult(Template[] templateArray) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops if a Java peer is already bound, which avoids a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Builds a Java array local reference that holds the Java handles of the Template
            // elements.
            IntPtr native_templateArray = JNIEnv.NewArray(templateArray);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_templateArray);
                var __r = _members.InstanceMethods.StartCreateInstance("([Lcom/microsoft/rightsmanagement/policies/Template;)V", this.GetType(), __args);
                // Binds the new object before FinishCreateInstance completes construction on it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Lcom/microsoft/rightsmanagement/policies/Template;)V", this, __args);
            }
            finally
            {
                // Only a passed array has a Java copy; CopyArray writes its elements back into
                // templateArray, then the local array reference is released.
                if (templateArray != null)
                {
                    JNIEnv.CopyArray(native_templateArray, templateArray);
                    JNIEnv.DeleteLocalRef(native_templateArray);
                }

                // Keeps the managed array and its elements alive until the Java constructor has
                // returned.
                GC.KeepAlive(templateArray);
            }
        }

        /// <summary>
        /// Cached on first use by GetGetTemplatesHandler, named in the Register attribute on
        /// Templates.
        /// </summary>
        static Delegate cb_getTemplates;

        static Delegate GetGetTemplatesHandler()
        {
            if (cb_getTemplates == null)
                cb_getTemplates = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTemplates));
            return cb_getTemplates;
        }

        static IntPtr n_GetTemplates(IntPtr jnienv, IntPtr native__this)
        {
            GetTemplatesFlowResult _this = Java.Lang.Object.GetObject<GetTemplatesFlowResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Templates list, which a managed override may supply, into a
            // Java list handle for the Java caller.
            return Android.Runtime.JavaList<TemplateDescriptor>.ToLocalJniHandle(_this.Templates);
        }

        public virtual unsafe IList<TemplateDescriptor> Templates
        {
            [Register("getTemplates", "()Ljava/util/List;", "GetGetTemplatesHandler")]
            get
            {
                const string __id = "getTemplates.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Presents the returned java.util.List as a managed IList of TemplateDescriptor
                // and takes over the local reference.
                return Android.Runtime.JavaList<TemplateDescriptor>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy callback cache as cb_getTemplates, for getType.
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
            GetTemplatesFlowResult _this = Java.Lang.Object.GetObject<GetTemplatesFlowResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed Type value to Java as a local handle.
            return JNIEnv.ToLocalJniHandle(_this.Type);
        }

        public virtual unsafe FlowResultType Type
        {
            [Register("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java object as a FlowResultType peer.
                return Java.Lang.Object.GetObject<FlowResultType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
