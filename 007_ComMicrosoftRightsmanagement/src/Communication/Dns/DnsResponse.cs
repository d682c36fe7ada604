/*
 * Wraps a Java DnsResponse object so managed code can build one from a byte array and read its
 * parsed parts over JNI. Each property getter calls the Java method named in its Register
 * attribute and turns the returned local reference or primitive into a managed value. The
 * name-and-signature string it passes is the lookup key in the shared _members cache. Each
 * property also has a static connector and an n_ callback. When a managed subclass overrides a
 * property, Java calls into the callback, which finds the managed peer and returns the managed
 * value to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Com.Microsoft.Rightsmanagement.Communication.Dns;

namespace Com.Microsoft.Rightsmanagement.Communication.Dns
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/communication/dns/DnsResponse", DoNotGenerateAcw = true)]
    public class DnsResponse : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI cache shared by every instance. It holds the Java class reference and the
        /// member IDs found by their name-and-signature strings, so each lookup is done once per
        /// key rather than on every call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/communication/dns/DnsResponse", typeof(DnsResponse));

        /// <summary>
        /// Raw JNI handle of the Java class, for binding code in this assembly that needs the class
        /// itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base class this class's member cache, so inherited calls
        /// resolve against this Java class. It is hidden from the debugger and editor because it is
        /// plumbing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType below, tells the base class which Java class this binding
        /// level stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass: the type recorded in _members, which is
        /// DnsResponse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected DnsResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java DnsResponse from data. The base call starts with no handle so that the
        /// Java object can be created here.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "([B)V", "")]
        public unsafe DnsResponse(byte[] data) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the peer is being activated from the Java side.
            // Returning early keeps a second Java object from being made.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte[] local reference, which is passed to
            // the Java constructor.
            global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                // One JNI argument slot on the stack, holding the Java array reference. It lives
                // only for the duration of this constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                // Creates the Java object for the ([B)V constructor and the runtime type of this
                // instance, and returns a local reference to it.
                var __r = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), __args);
                // The handle must be set before FinishCreateInstance so that the finish step and
                // all later calls act on this peer. TransferLocalRef makes the wrapper take
                // ownership of the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, __args);
            }
            finally
            {
                // The copy-back and the cleanup run only when data is not null.
                if (data != null)
                {
                    // Copies the Java array back into data, so any change the Java constructor
                    // made to the bytes is visible to the caller. The local reference is deleted
                    // afterwards because this constructor created it.
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                // Keeps data reachable until the JNI work above has finished.
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Connector delegate for DnsAdditionalRecords. It is created on the first request and
        /// reused after that.
        /// </summary>
        static Delegate cb_getDnsAdditionalRecords;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on DnsAdditionalRecords. The runtime
        /// asks it for the native callback when a managed subclass overrides that property.
        /// </summary>
        static Delegate GetGetDnsAdditionalRecordsHandler()
        {
            if (cb_getDnsAdditionalRecords == null)
                cb_getDnsAdditionalRecords = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDnsAdditionalRecords);
            return cb_getDnsAdditionalRecords;
        }

        /// <summary>
        /// Called from Java. It finds the managed peer for native__this with DoNotTransfer, because
        /// the reference belongs to the JNI caller, then reads the possibly overridden property. It
        /// returns the list to Java as a java.util.List local reference.
        /// </summary>
        static IntPtr n_GetDnsAdditionalRecords(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsAdditionalRecord>.ToLocalJniHandle(__this.DnsAdditionalRecords);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsAdditionalRecord> DnsAdditionalRecords
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']/method[@name='getDnsAdditionalRecords' and count(parameter)=0]"
            [Register("getDnsAdditionalRecords", "()Ljava/util/List;", "GetGetDnsAdditionalRecordsHandler")]
            get
            {
                // Calls getDnsAdditionalRecords on the Java object and turns the returned
                // java.util.List reference into an IList of DnsAdditionalRecord, taking ownership
                // of that local reference.
                return global::Android.Runtime.JavaList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsAdditionalRecord>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDnsAdditionalRecords.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for DnsAnswers, filled lazily by GetGetDnsAnswersHandler.
        /// </summary>
        static Delegate cb_getDnsAnswers;
#pragma warning disable 0169
        static Delegate GetGetDnsAnswersHandler()
        {
            if (cb_getDnsAnswers == null)
                cb_getDnsAnswers = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDnsAnswers);
            return cb_getDnsAnswers;
        }

        /// <summary>
        /// Java-to-managed path for an overridden DnsAnswers, built the same way as
        /// n_GetDnsAdditionalRecords.
        /// </summary>
        static IntPtr n_GetDnsAnswers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a Java list local reference, which the JNI caller
            // receives as the method result.
            return global::Android.Runtime.JavaList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsAnswer>.ToLocalJniHandle(__this.DnsAnswers);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsAnswer> DnsAnswers
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']/method[@name='getDnsAnswers' and count(parameter)=0]"
            [Register("getDnsAnswers", "()Ljava/util/List;", "GetGetDnsAnswersHandler")]
            get
            {
                // Each read makes a fresh JNI call, so the answer list is fetched from Java again
                // instead of being kept in this wrapper.
                return global::Android.Runtime.JavaList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsAnswer>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDnsAnswers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for DnsNameServers, created on first use by GetGetDnsNameServersHandler.
        /// </summary>
        static Delegate cb_getDnsNameServers;
#pragma warning disable 0169
        static Delegate GetGetDnsNameServersHandler()
        {
            if (cb_getDnsNameServers == null)
                cb_getDnsNameServers = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDnsNameServers);
            return cb_getDnsNameServers;
        }

        /// <summary>
        /// Callback for Java calls to getDnsNameServers when a managed subclass overrides
        /// DnsNameServers. The peer lookup does not take the caller's reference.
        /// </summary>
        static IntPtr n_GetDnsNameServers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsNameServer>.ToLocalJniHandle(__this.DnsNameServers);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsNameServer> DnsNameServers
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']/method[@name='getDnsNameServers' and count(parameter)=0]"
            [Register("getDnsNameServers", "()Ljava/util/List;", "GetGetDnsNameServersHandler")]
            get
            {
                // Reads getDnsNameServers through the cached method ID and wraps the returned list
                // reference as an IList of DnsNameServer.
                return global::Android.Runtime.JavaList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsNameServer>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDnsNameServers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for DnsQuestions, used only through GetGetDnsQuestionsHandler.
        /// </summary>
        static Delegate cb_getDnsQuestions;
#pragma warning disable 0169
        static Delegate GetGetDnsQuestionsHandler()
        {
            if (cb_getDnsQuestions == null)
                cb_getDnsQuestions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDnsQuestions);
            return cb_getDnsQuestions;
        }

        /// <summary>
        /// Java entry point for an overridden DnsQuestions. It maps native__this to its managed
        /// peer and hands the list back as a Java local reference.
        /// </summary>
        static IntPtr n_GetDnsQuestions(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion>.ToLocalJniHandle(__this.DnsQuestions);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion> DnsQuestions
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']/method[@name='getDnsQuestions' and count(parameter)=0]"
            [Register("getDnsQuestions", "()Ljava/util/List;", "GetGetDnsQuestionsHandler")]
            get
            {
                // Calls getDnsQuestions and wraps the resulting java.util.List as an IList of
                // DnsQuestion, taking ownership of the local reference.
                return global::Android.Runtime.JavaList<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsQuestion>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDnsQuestions.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for IsAuthoritativeAnswer. Its marshal type returns a boolean rather
        /// than a reference.
        /// </summary>
        static Delegate cb_isAuthoritativeAnswer;
#pragma warning disable 0169
        static Delegate GetIsAuthoritativeAnswerHandler()
        {
            if (cb_isAuthoritativeAnswer == null)
                cb_isAuthoritativeAnswer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsAuthoritativeAnswer);
            return cb_isAuthoritativeAnswer;
        }

        /// <summary>
        /// The bool passes straight back to Java, so there is no reference to create or free.
        /// </summary>
        static bool n_IsAuthoritativeAnswer(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAuthoritativeAnswer;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsAuthoritativeAnswer
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']/method[@name='isAuthoritativeAnswer' and count(parameter)=0]"
            [Register("isAuthoritativeAnswer", "()Z", "GetIsAuthoritativeAnswerHandler")]
            get
            {
                // A primitive result: the boolean comes back directly from the JNI call, and no
                // reference needs to be managed.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAuthoritativeAnswer.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector cache for IsRecursionAvailable, filled on the first call to its handler.
        /// </summary>
        static Delegate cb_isRecursionAvailable;
#pragma warning disable 0169
        static Delegate GetIsRecursionAvailableHandler()
        {
            if (cb_isRecursionAvailable == null)
                cb_isRecursionAvailable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRecursionAvailable);
            return cb_isRecursionAvailable;
        }

        /// <summary>
        /// Returns the overridden value of IsRecursionAvailable to the Java caller.
        /// </summary>
        static bool n_IsRecursionAvailable(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRecursionAvailable;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsRecursionAvailable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']/method[@name='isRecursionAvailable' and count(parameter)=0]"
            [Register("isRecursionAvailable", "()Z", "GetIsRecursionAvailableHandler")]
            get
            {
                // Calls isRecursionAvailable through the signature key ()Z and returns the Java
                // boolean as is.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRecursionAvailable.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector cache for IsTruncated.
        /// </summary>
        static Delegate cb_isTruncated;
#pragma warning disable 0169
        static Delegate GetIsTruncatedHandler()
        {
            if (cb_isTruncated == null)
                cb_isTruncated = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTruncated);
            return cb_isTruncated;
        }

        /// <summary>
        /// Java-side entry for an overridden IsTruncated. Like the other boolean callbacks, it
        /// returns the value directly.
        /// </summary>
        static bool n_IsTruncated(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTruncated;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsTruncated
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']/method[@name='isTruncated' and count(parameter)=0]"
            [Register("isTruncated", "()Z", "GetIsTruncatedHandler")]
            get
            {
                // Calls isTruncated on the Java object and returns its boolean result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTruncated.()Z", this, null);
            }
        }

        /// <summary>
        /// Connector cache for ResponseId. Its marshal type returns an int.
        /// </summary>
        static Delegate cb_getResponseId;
#pragma warning disable 0169
        static Delegate GetGetResponseIdHandler()
        {
            if (cb_getResponseId == null)
                cb_getResponseId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetResponseId);
            return cb_getResponseId;
        }

        /// <summary>
        /// Hands the managed ResponseId to Java as a plain int.
        /// </summary>
        static int n_GetResponseId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResponseId;
        }
#pragma warning restore 0169

        public virtual unsafe int ResponseId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']/method[@name='getResponseId' and count(parameter)=0]"
            [Register("getResponseId", "()I", "GetGetResponseIdHandler")]
            get
            {
                // Returns the Java int from getResponseId unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getResponseId.()I", this, null);
            }
        }

        /// <summary>
        /// Connector cache for ReturnCode. It uses the reference-returning marshal type because the
        /// result is a Java enum object.
        /// </summary>
        static Delegate cb_getReturnCode;
#pragma warning disable 0169
        static Delegate GetGetReturnCodeHandler()
        {
            if (cb_getReturnCode == null)
                cb_getReturnCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetReturnCode);
            return cb_getReturnCode;
        }

        /// <summary>
        /// Called from Java for an overridden ReturnCode. It turns the managed DnsReturnCode
        /// wrapper back into a local reference to the Java enum constant.
        /// </summary>
        static IntPtr n_GetReturnCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ReturnCode);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode ReturnCode
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.dns']/class[@name='DnsResponse']/method[@name='getReturnCode' and count(parameter)=0]"
            [Register("getReturnCode", "()Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;", "GetGetReturnCodeHandler")]
            get
            {
                // Calls getReturnCode, then GetObject maps the returned enum reference to a
                // DnsReturnCode wrapper and takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Dns.DnsReturnCode>(_members.InstanceMethods.InvokeVirtualObjectMethod("getReturnCode.()Lcom/microsoft/rightsmanagement/communication/dns/DnsReturnCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
