/*
 * Exposes the Java enum DnsType to managed code in the same way as DnsReturnCode. Each named
 * property reads the matching static field of the Java enum over JNI on each access, and ValueOf
 * and Values call its static valueOf and values methods. It adds CustomOrdinal, an integer read
 * from the Java getCustomOrdinal method of a constant. That value is separate from the
 * position-based ordinal that java.lang.Enum provides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/communication/dns/DnsType", DoNotGenerateAcw = true)]
    public sealed class DnsType : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']/field[@name='ANAME']"
        [Register("ANAME")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType Aname
        {
            get
            {
                // Reads the ANAME static field by name and signature and wraps it as a DnsType.
                // The wrapper takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType>(_members.StaticFields.GetObjectValue("ANAME.Lcom/microsoft/rightsmanagement/communication/dns/DnsType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']/field[@name='MX']"
        [Register("MX")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType Mx
        {
            get
            {
                // The same static-field read, keyed on MX.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType>(_members.StaticFields.GetObjectValue("MX.Lcom/microsoft/rightsmanagement/communication/dns/DnsType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']/field[@name='NS']"
        [Register("NS")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType Ns
        {
            get
            {
                // Reads the NS constant. The JNI field read happens on each access, because
                // nothing is stored on the managed side.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType>(_members.StaticFields.GetObjectValue("NS.Lcom/microsoft/rightsmanagement/communication/dns/DnsType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']/field[@name='SOA']"
        [Register("SOA")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType Soa
        {
            get
            {
                // Reads the SOA constant through the same path.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType>(_members.StaticFields.GetObjectValue("SOA.Lcom/microsoft/rightsmanagement/communication/dns/DnsType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']/field[@name='SRV']"
        [Register("SRV")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType Srv
        {
            get
            {
                // Reads the SRV constant through the same path.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType>(_members.StaticFields.GetObjectValue("SRV.Lcom/microsoft/rightsmanagement/communication/dns/DnsType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']/field[@name='UNKNOWN']"
        [Register("UNKNOWN")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType Unknown
        {
            get
            {
                // Reads the UNKNOWN constant through the same path.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType>(_members.StaticFields.GetObjectValue("UNKNOWN.Lcom/microsoft/rightsmanagement/communication/dns/DnsType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Member cache for the Java DnsType class, shared by the static properties, CustomOrdinal,
        /// ValueOf and Values.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/communication/dns/DnsType", typeof(DnsType));

        /// <summary>
        /// Raw JNI class handle, for other binding code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Enum base class this type's member cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this binding stands for to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so code outside this assembly obtains constants only through the static
        /// members.
        /// </summary>
        internal DnsType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public unsafe int CustomOrdinal
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']/method[@name='getCustomOrdinal' and count(parameter)=0]"
            [Register("getCustomOrdinal", "()I", "")]
            get
            {
                // The method name and signature together form the cache key in _members.
                const string __id = "getCustomOrdinal.()I";
                // Makes a plain virtual JNI call, so the Java implementation for the constant
                // supplies the value. The class is sealed and the Register attribute names no
                // connector, so a managed override has no path to this method.
                return _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/communication/dns/DnsType;", "")]
        public new static unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType ValueOf(string name)
        {
            // Creates a Java string local reference for name. The finally block deletes it on both
            // the normal and the exception path.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Calls the enum's static valueOf. A name that matches no constant makes the Java
                // side throw, and that surfaces here as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/communication/dns/DnsType;", __args);
                // Wraps the returned constant reference as a DnsType and takes ownership of it.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsType']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/microsoft/rightsmanagement/communication/dns/DnsType;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType[] Values()
        {
            // Calls the static values method and converts the Java array into a managed DnsType
            // array in the Java declaration order, taking ownership of the array reference.
            return (global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/microsoft/rightsmanagement/communication/dns/DnsType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsType));
        }
    }
}
