/*
 * Wraps a Java DNS request that collects questions, takes a unique ID and turns itself into a byte
 * array, all by forwarding calls to the Java object through JNI. The Java object holds all request
 * state. Besides the shared class cache and callback delegates, this wrapper keeps nothing of its
 * own. The parameterless constructor creates an empty Java request. AddQuestion hands over
 * DnsQuestion wrappers by their handles, and ToArray copies the Java result into a managed array.
 * Each method also has a static handler and an n_ callback, so a Java call can reach a managed
 * override.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns
{
    [Register("com/microsoft/rightsmanagement/communication/dns/DnsRequest", DoNotGenerateAcw = true)]
    public class DnsRequest : Java.Lang.Object
    {
        /// <summary>
        /// Class cache for the Java DnsRequest class, shared by all instances. Each member below
        /// looks up its Java method here using its id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/communication/dns/DnsRequest", typeof(DnsRequest));

        /// <summary>
        /// Callback delegates, one per bound method. Each is created the first time its
        /// Get...Handler method is asked for it and reused afterwards.
        /// </summary>
        static Delegate cb_getNumberOfQuestions;
        static Delegate cb_addQuestion_Lcom_microsoft_rightsmanagement_communication_dns_DnsQuestion_;
        static Delegate cb_setUniqueId_I;
        static Delegate cb_toArray;

        /// <summary>
        /// Raw JNI handle of the Java class, hiding the base class member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared cache, so base class lookups use this binding's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this binding level represents.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java request. transfer decides whether this wrapper takes ownership of
        /// the reference.
        /// </summary>
        protected DnsRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DnsRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when Java created the object first, so no second Java
            // instance is made.
            if (((global::System.IntPtr)Handle) != global::System.IntPtr.Zero)
                return;

            // No arguments are passed, which selects the Java no-argument constructor. The runtime
            // type lets a managed subclass map to its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // The handle is attached before FinishCreateInstance, so callbacks during the Java
            // constructor reach this peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetGetNumberOfQuestionsHandler()
        {
            if (cb_getNumberOfQuestions == null)
                cb_getNumberOfQuestions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNumberOfQuestions);
            return cb_getNumberOfQuestions;
        }

        /// <summary>
        /// The Java-to-managed path for getNumberOfQuestions. The peer is looked up without taking
        /// Java's reference, and the int goes back unchanged.
        /// </summary>
        static int n_GetNumberOfQuestions(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NumberOfQuestions;
        }

        public virtual unsafe int NumberOfQuestions
        {
            [Register("getNumberOfQuestions", "()I", "GetGetNumberOfQuestionsHandler")]
            get
            {
                const string __id = "getNumberOfQuestions.()I";
                try
                {
                    // Virtual call, so a Java override is used. The count is whatever the Java
                    // object reports.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        static Delegate GetAddQuestion_Lcom_microsoft_rightsmanagement_communication_dns_DnsQuestion_Handler()
        {
            if (cb_addQuestion_Lcom_microsoft_rightsmanagement_communication_dns_DnsQuestion_ == null)
                cb_addQuestion_Lcom_microsoft_rightsmanagement_communication_dns_DnsQuestion_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddQuestion_Lcom_microsoft_rightsmanagement_communication_dns_DnsQuestion_);
            return cb_addQuestion_Lcom_microsoft_rightsmanagement_communication_dns_DnsQuestion_;
        }

        /// <summary>
        /// Both references belong to Java for the length of this call, so neither wrapper takes
        /// ownership. A null question from Java arrives here as null.
        /// </summary>
        static void n_AddQuestion_Lcom_microsoft_rightsmanagement_communication_dns_DnsQuestion_(IntPtr jnienv, IntPtr native__this, IntPtr native_dnsQuestion)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion dnsQuestion = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion>(native_dnsQuestion, JniHandleOwnership.DoNotTransfer);
            __this.AddQuestion(dnsQuestion);
        }

        [Register("addQuestion", "(Lcom/microsoft/rightsmanagement/communication/dns/DnsQuestion;)V", "GetAddQuestion_Lcom_microsoft_rightsmanagement_communication_dns_DnsQuestion_Handler")]
        public virtual unsafe void AddQuestion(global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion dnsQuestion)
        {
            const string __id = "addQuestion.(Lcom/microsoft/rightsmanagement/communication/dns/DnsQuestion;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null question is forwarded to Java as null.
                __args[0] = new JniArgumentValue((dnsQuestion == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dnsQuestion).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the question's wrapper, and with it its Java reference, alive until Java
                // has finished with the raw handle.
                GC.KeepAlive(dnsQuestion);
            }
        }

        static Delegate GetSetUniqueId_IHandler()
        {
            if (cb_setUniqueId_I == null)
                cb_setUniqueId_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetUniqueId_I);
            return cb_setUniqueId_I;
        }

        /// <summary>
        /// Forwards a Java call of setUniqueId to the managed peer, which may be an override.
        /// </summary>
        static void n_SetUniqueId_I(IntPtr jnienv, IntPtr native__this, int uniqueId)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUniqueId(uniqueId);
        }

        [Register("setUniqueId", "(I)V", "GetSetUniqueId_IHandler")]
        public virtual unsafe void SetUniqueId(int uniqueId)
        {
            const string __id = "setUniqueId.(I)V";
            // Only a primitive int is passed, so no reference has to be kept alive and no finally
            // block is needed.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(uniqueId);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetToArrayHandler()
        {
            if (cb_toArray == null)
                cb_toArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToArray);
            return cb_toArray;
        }

        static IntPtr n_ToArray(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed result into a new Java byte array and returns it to the Java
            // caller.
            return JNIEnv.NewArray(__this.ToArray());
        }

        [Register("toArray", "()[B", "GetToArrayHandler")]
        public virtual unsafe byte[] ToArray()
        {
            const string __id = "toArray.()[B";
            try
            {
                // Virtual call that returns a local reference to a Java byte array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Copies the Java array into a new managed byte array and releases the local
                // reference. Changes made to the returned array are not seen by the Java side.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }
    }
}
