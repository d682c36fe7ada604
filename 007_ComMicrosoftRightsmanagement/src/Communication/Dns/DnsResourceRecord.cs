/*
 * Binds an abstract Java DNS resource record so managed code can read its domain, type, class, TTL
 * and record data. Two static helpers parse a domain name from a ByteBuffer. A C# subclass can run
 * the Java constructor through the ByteBuffer constructor. Each getter is paired with a handler
 * and an n_ callback, so Java calls reach managed overrides. Java can hand over a record whose
 * concrete class has no managed binding. The abstract type cannot be instantiated for such a
 * record, so DnsResourceRecordInvoker, a concrete subclass registered under the same Java class,
 * wraps it instead.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using System;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns
{
    [Register("com/microsoft/rightsmanagement/communication/dns/DnsResourceRecord", DoNotGenerateAcw = true)]
    public abstract class DnsResourceRecord : Java.Lang.Object
    {
        /// <summary>
        /// Class cache for the abstract Java class, used by every instance member and by the static
        /// ReadDomain helpers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/communication/dns/DnsResourceRecord", typeof(DnsResourceRecord));

        /// <summary>
        /// One callback delegate per getter. Each is created the first time its Get...Handler
        /// method is asked for it and then reused.
        /// </summary>
        static Delegate cb_getDnsClass;
        static Delegate cb_getDnsRecord;
        static Delegate cb_getDnsType;
        static Delegate cb_getDomain;
        static Delegate cb_getTtl;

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
        /// Returns the shared cache, so base class lookups resolve against this Java class.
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
        /// Wraps an existing Java record. DnsResourceRecordInvoker also passes through here, so it
        /// never creates a Java object.
        /// </summary>
        protected DnsResourceRecord(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
        public unsafe DnsResourceRecord(global::Java.Nio.ByteBuffer byteBuffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when Java created the object first, so returning here avoids
            // a second Java instance.
            if (((global::System.IntPtr)Handle) != global::System.IntPtr.Zero)
                return;

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null buffer is passed to Java as null, and the Java constructor reads the
                // record from the buffer.
                __args[0] = new JniArgumentValue((byteBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)byteBuffer).Handle);
                // Because the class is abstract, this.GetType() is always a subclass, and it is
                // what the runtime uses to choose the Java class to instantiate.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", this.GetType(), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // callbacks during that constructor find this peer. The wrapper takes over the
                // local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
            }
            finally
            {
                // Keeps the buffer's wrapper, and its Java reference, alive until the JNI call has
                // used the raw handle.
                GC.KeepAlive(byteBuffer);
            }
        }

        /// <summary>
        /// Named in the Register attribute on DnsClass. It builds the getDnsClass callback once and
        /// then reuses it.
        /// </summary>
        static Delegate GetGetDnsClassHandler()
        {
            if (cb_getDnsClass == null)
                cb_getDnsClass = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDnsClass);
            return cb_getDnsClass;
        }

        /// <summary>
        /// Runs when Java calls getDnsClass on an object whose managed type overrides DnsClass. The
        /// peer is found without taking Java's reference, and the result goes back as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetDnsClass(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                    // Virtual call, so the concrete Java subclass's getDnsClass is used.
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

        static Delegate GetGetDnsRecordHandler()
        {
            if (cb_getDnsRecord == null)
                cb_getDnsRecord = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDnsRecord);
            return cb_getDnsRecord;
        }

        /// <summary>
        /// Returns the managed DnsRecord value to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDnsRecord(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DnsRecord);
        }

        /// <summary>
        /// The record data is exposed through the IDnsRecord interface, so the wrapper returned may
        /// be any type that implements it.
        /// </summary>
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.IDnsRecord DnsRecord
        {
            [Register("getDnsRecord", "()Lcom/microsoft/rightsmanagement/communication/dns/IDnsRecord;", "GetGetDnsRecordHandler")]
            get
            {
                const string __id = "getDnsRecord.()Lcom/microsoft/rightsmanagement/communication/dns/IDnsRecord;";
                try
                {
                    // Virtual call that returns a local reference typed as the Java IDnsRecord
                    // interface.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the reference as IDnsRecord and takes ownership of it. A null result
                    // gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.IDnsRecord>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same callback path as the other getters, returning the type as a new local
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
                    // The wrapper owns the returned local reference, and null stays null.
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
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                    // reference. Null stays null.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Builds the getTtl callback once. Its delegate returns a long, matching the Java
        /// signature ()J.
        /// </summary>
        static Delegate GetGetTtlHandler()
        {
            if (cb_getTtl == null)
                cb_getTtl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetTtl);
            return cb_getTtl;
        }

        static long n_GetTtl(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResourceRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long goes back to Java unchanged, since no reference is involved.
            return __this.Ttl;
        }

        public virtual unsafe long Ttl
        {
            [Register("getTtl", "()J", "GetGetTtlHandler")]
            get
            {
                const string __id = "getTtl.()J";
                try
                {
                    // A Java long is 64 bits wide, like a C# long, so the value needs no
                    // conversion.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static helper that needs no instance. It calls the Java static readDomain on the buffer
        /// and returns the string Java produces.
        /// </summary>
        [Register("readDomain", "(Ljava/nio/ByteBuffer;)Ljava/lang/String;", "")]
        public static unsafe string ReadDomain(global::Java.Nio.ByteBuffer byteBuffer)
        {
            const string __id = "readDomain.(Ljava/nio/ByteBuffer;)Ljava/lang/String;";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((byteBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)byteBuffer).Handle);
                // Static invocation through the class cache, because no object handle exists here.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Copies the result into a managed string and releases the local reference. A null
                // Java string gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(byteBuffer);
            }
        }

        /// <summary>
        /// Same as the one-argument overload, except recursionCounter is forwarded to Java
        /// unchanged.
        /// </summary>
        [Register("readDomain", "(Ljava/nio/ByteBuffer;I)Ljava/lang/String;", "")]
        public static unsafe string ReadDomain(global::Java.Nio.ByteBuffer byteBuffer, int recursionCounter)
        {
            const string __id = "readDomain.(Ljava/nio/ByteBuffer;I)Ljava/lang/String;";
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((byteBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)byteBuffer).Handle);
                __args[1] = new JniArgumentValue(recursionCounter);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(byteBuffer);
            }
        }
    }

    /// <summary>
    /// Registered under the same Java class as the abstract type, so the runtime can use it when it
    /// must wrap a Java record of that class.
    /// </summary>
    [Register("com/microsoft/rightsmanagement/communication/dns/DnsResourceRecord", DoNotGenerateAcw = true)]
    internal class DnsResourceRecordInvoker : DnsResourceRecord
    {
        /// <summary>
        /// Keyed to the invoker's own type, so ManagedPeerType reports DnsResourceRecordInvoker
        /// while the Java class path stays the abstract one.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/communication/dns/DnsResourceRecord", typeof(DnsResourceRecordInvoker));

        /// <summary>
        /// The only constructor. It wraps an existing Java reference and never creates a Java
        /// object.
        /// </summary>
        public DnsResourceRecordInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Overrides the base cache so lookups made through an invoker use the invoker's own
        /// members.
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
        /// Reports the invoker type. ThresholdClass is inherited, so the Java class handle stays
        /// the abstract class's handle.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
