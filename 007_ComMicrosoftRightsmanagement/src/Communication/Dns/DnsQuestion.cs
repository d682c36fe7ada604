/*
 * Wraps a Java DNS question object so managed code can create one and read its domain, type and
 * class through JNI. Two constructors create the Java object: one from a domain string plus type
 * and class wrappers, the other from a ByteBuffer that the Java constructor reads from. All of
 * them use the shared _members cache of the Java class. Each getter calls its Java method by name
 * and signature and wraps the returned reference. Each getter is also paired with a static handler
 * and callback, so a Java call can reach a managed override of that getter.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns
{
    [Register("com/microsoft/rightsmanagement/communication/dns/DnsQuestion", DoNotGenerateAcw = true)]
    public class DnsQuestion : Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class once for this managed type and keeps the method lookups made by
        /// the id strings below. Every constructor, getter and callback goes through it, so the
        /// class path must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/communication/dns/DnsQuestion", typeof(DnsQuestion));

        /// <summary>
        /// Callback delegates for the three getters. Each is built the first time its Get...Handler
        /// method is asked for it and is reused for every later Java call.
        /// </summary>
        static Delegate cb_getDnsClass;
        static Delegate cb_getDnsType;
        static Delegate cb_getDomain;

        /// <summary>
        /// Raw JNI handle of the Java class. It hides the base class member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Together with ThresholdType, this tells the base class which Java class and which
        /// managed type this binding level stands for.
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
        /// Used when a Java object already exists: it wraps the given reference, and transfer
        /// decides whether this wrapper takes ownership of that reference.
        /// </summary>
        protected DnsQuestion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/DnsType;Lcom/microsoft/rightsmanagement/communication/dns/DnsClass;)V", "")]
        public unsafe DnsQuestion(string domain, DnsType dnsType, DnsClass dnsClass) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the object is being created from the Java side.
            // Returning here avoids allocating a second Java instance for the same managed peer.
            if (((global::System.IntPtr)Handle) != global::System.IntPtr.Zero)
                return;

            // Creates a JNI local reference holding the domain. The finally block deletes it,
            // because local references pile up until control returns to Java.
            IntPtr native_domain = JNIEnv.NewString(domain);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_domain);
                // A null type or null class is passed to Java as null.
                __args[1] = new JniArgumentValue(dnsType == null ? IntPtr.Zero : ((global::Java.Lang.Object)dnsType).Handle);
                __args[2] = new JniArgumentValue(dnsClass == null ? IntPtr.Zero : ((global::Java.Lang.Object)dnsClass).Handle);
                // Passing the runtime type, not DnsQuestion, lets a managed subclass be matched
                // with its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/DnsType;Lcom/microsoft/rightsmanagement/communication/dns/DnsClass;)V", this.GetType(), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // any callback made from that constructor finds this managed peer.
                // TransferLocalRef hands the local reference over to this wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/microsoft/rightsmanagement/communication/dns/DnsType;Lcom/microsoft/rightsmanagement/communication/dns/DnsClass;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_domain);
                // Only raw handles went to Java, so both wrappers are kept alive until the call
                // ends. Otherwise a collection could release their Java references while Java is
                // still using them.
                GC.KeepAlive(dnsType);
                GC.KeepAlive(dnsClass);
            }
        }

        /// <summary>
        /// Uses the same create sequence as the constructor above, with the Java constructor
        /// reading the question from the buffer. A null buffer is passed as null.
        /// </summary>
        [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
        public unsafe DnsQuestion(global::Java.Nio.ByteBuffer byteBuffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::System.IntPtr)Handle) != global::System.IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((byteBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)byteBuffer).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(byteBuffer);
            }
        }

        /// <summary>
        /// Named in the Register attribute on DnsClass. The runtime asks for it when it needs a
        /// native callback for getDnsClass, and the delegate is created only once.
        /// </summary>
        static Delegate GetGetDnsClassHandler()
        {
            if (cb_getDnsClass == null)
                cb_getDnsClass = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDnsClass);
            return cb_getDnsClass;
        }

        /// <summary>
        /// Runs when Java calls getDnsClass on an object whose managed type overrides DnsClass. It
        /// finds the managed peer without taking ownership of Java's reference, reads the property
        /// and returns a new local reference to Java.
        /// </summary>
        static IntPtr n_GetDnsClass(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DnsClass);
        }

        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClass DnsClass
        {
            [Register("getDnsClass", "()Lcom/microsoft/rightsmanagement/communication/dns/DnsClass;", "GetGetDnsClassHandler")]
            get
            {
                const string __id = "getDnsClass.()Lcom/microsoft/rightsmanagement/communication/dns/DnsClass;";
                try
                {
                    // A virtual invocation, so an override of getDnsClass on the Java side is
                    // honoured.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The wrapper takes over the returned local reference. A null Java result
                    // gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsClass>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate GetGetDnsTypeHandler()
        {
            if (cb_getDnsType == null)
                cb_getDnsType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDnsType);
            return cb_getDnsType;
        }

        static IntPtr n_GetDnsType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same path as n_GetDnsClass, but it returns the type wrapper as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.DnsType);
        }

        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType DnsType
        {
            [Register("getDnsType", "()Lcom/microsoft/rightsmanagement/communication/dns/DnsType;", "GetGetDnsTypeHandler")]
            get
            {
                const string __id = "getDnsType.()Lcom/microsoft/rightsmanagement/communication/dns/DnsType;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned local reference is owned by the new or reused wrapper, and null
                    // stays null.
                    return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate GetGetDomainHandler()
        {
            if (cb_getDomain == null)
                cb_getDomain = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDomain);
            return cb_getDomain;
        }

        static IntPtr n_GetDomain(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed domain into a new Java string for the Java caller.
            return JNIEnv.NewString(__this.Domain);
        }

        public virtual unsafe string Domain
        {
            [Register("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
            get
            {
                const string __id = "getDomain.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the Java string into a managed string and releases the local
                    // reference. A null Java string gives null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
