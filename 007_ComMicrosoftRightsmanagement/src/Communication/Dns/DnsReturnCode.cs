/*
 * Exposes the Java enum DnsReturnCode to managed code; the ReturnCode property of DnsResponse
 * yields values of this type. Each named property reads the matching static field of the Java enum
 * over JNI on every access and wraps the reference it gets back as a DnsReturnCode. ValueOf and
 * Values call the enum's static valueOf and values methods. All JNI lookups go through the
 * class-wide _members cache declared below the properties.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/communication/dns/DnsReturnCode", DoNotGenerateAcw = true)]
    public sealed class DnsReturnCode : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']/field[@name='FormatError']"
        [Register("FormatError")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode FormatError
        {
            get
            {
                // Reads the FormatError static field by name and signature. TransferLocalRef hands
                // the new local reference to the wrapper, so there is nothing left to free here.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode>(_members.StaticFields.GetObjectValue("FormatError.Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']/field[@name='NameError']"
        [Register("NameError")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode NameError
        {
            get
            {
                // The same static-field read as FormatError, keyed on NameError.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode>(_members.StaticFields.GetObjectValue("NameError.Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']/field[@name='NotImplemented']"
        [Register("NotImplemented")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode NotImplemented
        {
            get
            {
                // Reads the NotImplemented constant. A JNI field read happens on every access,
                // because the value is not kept in a managed field.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode>(_members.StaticFields.GetObjectValue("NotImplemented.Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']/field[@name='Other']"
        [Register("Other")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode Other
        {
            get
            {
                // Reads the Other constant through the same path.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode>(_members.StaticFields.GetObjectValue("Other.Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']/field[@name='Refused']"
        [Register("Refused")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode Refused
        {
            get
            {
                // Reads the Refused constant through the same path.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode>(_members.StaticFields.GetObjectValue("Refused.Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']/field[@name='ServerFailure']"
        [Register("ServerFailure")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode ServerFailure
        {
            get
            {
                // Reads the ServerFailure constant through the same path.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode>(_members.StaticFields.GetObjectValue("ServerFailure.Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']/field[@name='Success']"
        [Register("Success")]
        public static global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode Success
        {
            get
            {
                // Reads the Success constant through the same path.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode>(_members.StaticFields.GetObjectValue("Success.Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Member cache for the Java DnsReturnCode class. The properties above use it only when
        /// they are accessed, and it is initialised before that happens.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/communication/dns/DnsReturnCode", typeof(DnsReturnCode));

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
        /// Internal, so code outside this assembly gets instances from the static properties,
        /// ValueOf or Values rather than by constructing one.
        /// </summary>
        internal DnsReturnCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;", "")]
        public new static unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode ValueOf(string name)
        {
            // Creates a Java string local reference for name. The finally block deletes it whether
            // valueOf returns normally or throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Calls the enum's static valueOf. A name that matches no constant makes the Java
                // side throw, and that surfaces here as an exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsReturnCode']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode[] Values()
        {
            // Calls the static values method and converts the returned Java array into a managed
            // DnsReturnCode array, taking ownership of the array reference. Element order follows
            // the Java declaration order.
            return (global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode));
        }
    }
}
