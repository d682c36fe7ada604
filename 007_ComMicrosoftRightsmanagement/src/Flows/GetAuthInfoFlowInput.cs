/*
 * Wraps a Java flow-input object that carries either an email address or a serialized byte
 * payload, and forwards each constructor and getter to the Java side through JNI. Each constructor
 * builds the Java object in three steps (start creation, bind the handle, finish creation) and
 * then releases any temporary Java argument. Each getter calls the matching virtual Java method by
 * its "name.signature" id and converts the returned local reference into a managed value. A static
 * delegate, handler and n_ method go with each getter so that Java calls to it can reach managed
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
    [Register("com/microsoft/rightsmanagement/flows/GetAuthInfoFlowInput", DoNotGenerateAcw = true)]
    public class GetAuthInfoFlowInput : Java.Lang.Object, IRMSFlowInput
    {
        /// <summary>
        /// The JNI class handle, read from the shared _members table.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Points the runtime at this wrapper's own Java class, taken from _members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Holds the Java class name and the managed type; every constructor and getter here looks
        /// up its JNI ids through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/GetAuthInfoFlowInput", typeof(GetAuthInfoFlowInput));

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference.
        /// </summary>
        protected GetAuthInfoFlowInput(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "([B)V", "")]
        public unsafe GetAuthInfoFlowInput(byte[] serializedPL) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already bound to this instance, and creating
            // another would leave two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte[] local reference for the constructor
            // call.
            IntPtr native_serializedPL = JNIEnv.NewArray(serializedPL);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_serializedPL);
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", this.GetType(), __args);
                // TransferLocalRef lets the wrapper take over the new local reference as its
                // handle; binding happens before FinishCreateInstance so that call works on this
                // bound instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                // Only a passed array has a Java copy to sync and release; CopyArray brings any
                // change made by the Java constructor back into the caller's array.
                if (serializedPL != null)
                {
                    JNIEnv.CopyArray(native_serializedPL, serializedPL);
                    JNIEnv.DeleteLocalRef(native_serializedPL);
                }

                // Keeps the managed array reachable until the native call has finished with its
                // copy.
                GC.KeepAlive(serializedPL);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe GetAuthInfoFlowInput(string email) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_email = JNIEnv.NewString(email);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_email);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The Java string is needed only for the call, so its local reference is released
                // on success or failure.
                JNIEnv.DeleteLocalRef(native_email);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getEmail callback, built once on first request.
        /// </summary>
        static Delegate cb_getEmail;

        /// <summary>
        /// Named in the Register attribute on Email, so the runtime calls this when it wires
        /// getEmail for a managed subclass.
        /// </summary>
        static Delegate GetGetEmailHandler()
        {
            if (cb_getEmail == null)
                cb_getEmail = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEmail));
            return cb_getEmail;
        }

        static IntPtr n_GetEmail(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; the lookup returns
            // the managed peer for it.
            GetAuthInfoFlowInput _this = Java.Lang.Object.GetObject<GetAuthInfoFlowInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Email property, so a managed override supplies the value, which goes back
            // to Java as a new string reference.
            return JNIEnv.NewString(_this.Email);
        }

        public virtual unsafe string Email
        {
            [Register("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
            get
            {
                const string __id = "getEmail.()Ljava/lang/String;";
                // Virtual dispatch, so a Java subclass override of getEmail is honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef frees the Java string reference once it has been copied into a
                // managed string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getType;

        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetType));
            return cb_getType;
        }

        /// <summary>
        /// Same callback pattern as n_GetEmail; the managed Type value goes back to Java as a local
        /// JNI handle.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            GetAuthInfoFlowInput _this = Java.Lang.Object.GetObject<GetAuthInfoFlowInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(_this.Type);
        }

        public virtual unsafe FlowInputType Type
        {
            [Register("getType", "()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", "GetGetTypeHandler")]
            get
            {
                const string __id = "getType.()Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned Java object as a FlowInputType peer and takes over its local
                // reference.
                return Java.Lang.Object.GetObject<FlowInputType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPublishLicense;

        static Delegate GetGetPublishLicenseHandler()
        {
            if (cb_getPublishLicense == null)
                cb_getPublishLicense = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPublishLicense));
            return cb_getPublishLicense;
        }

        static IntPtr n_GetPublishLicense(IntPtr jnienv, IntPtr native__this)
        {
            GetAuthInfoFlowInput _this = Java.Lang.Object.GetObject<GetAuthInfoFlowInput>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the array from GetPublishLicense into a new Java byte[] for the Java caller.
            return JNIEnv.NewArray(_this.GetPublishLicense());
        }

        [Register("getPublishLicense", "()[B", "GetGetPublishLicenseHandler")]
        public virtual unsafe byte[] GetPublishLicense()
        {
            const string __id = "getPublishLicense.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Copies the Java byte[] into a new managed array, then releases the Java reference.
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

    }
}
