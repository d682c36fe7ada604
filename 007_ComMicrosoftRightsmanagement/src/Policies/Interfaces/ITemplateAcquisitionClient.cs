/*
 * Defines a C# interface for a Java interface whose only method, Acquire, takes two strings and an
 * AccessToken and returns a TemplatesMap. ITemplateAcquisitionClientInvoker is the class that
 * wraps a Java object implementing that interface. Its constructor checks the object's type and
 * keeps a global reference to its runtime class. Acquire looks up the Java method id once,
 * converts the strings to Java strings, and calls the method. In the other direction, the static
 * n_Acquire callback lets Java call a C# implementation, converting Java arguments into managed
 * ones and returning the result as a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Microsoft.Rightsmanagement.Policies;
using Com.Microsoft.Rightsmanagement.Utils;

namespace Com.Microsoft.Rightsmanagement.Policies.Interfaces
{
    // Stands for the Java interface com.microsoft.rightsmanagement.policies.interfaces.ITemplateAcquisitionClient: acquires the templates from the server.
    [Register ("com/microsoft/rightsmanagement/policies/interfaces/ITemplateAcquisitionClient", "", "Com.Microsoft.Rightsmanagement.Policies.Interfaces.ITemplateAcquisitionClientInvoker")]
    public partial interface ITemplateAcquisitionClient : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The handler string names the invoker type and the assembly, so the runtime can locate
        /// the callback for C# implementations of this interface.
        /// </summary>
        [Register ("acquire", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/policies/TemplatesMap;", "GetAcquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Policies.Interfaces.ITemplateAcquisitionClientInvoker, RMSSDK")]
        global::Com.Microsoft.Rightsmanagement.Policies.TemplatesMap Acquire (string? p0, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? p1, string? p2);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies.interfaces']/interface[@name='ITemplateAcquisitionClient']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/policies/interfaces/ITemplateAcquisitionClient", DoNotGenerateAcw=true)]
    internal class ITemplateAcquisitionClientInvoker : global::Java.Lang.Object, ITemplateAcquisitionClient
    {
        /// <summary>
        /// Handle to the Java interface type, used only to check instances in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the runtime class of the wrapped object rather than the interface, because
        /// Acquire resolves its method id against that class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's class. It is set in the constructor and
        /// released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the registered managed peer for the handle, or wraps it in a new invoker. The
        /// transfer value says who owns the handle.
        /// </summary>
        public static ITemplateAcquisitionClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ITemplateAcquisitionClient> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Any Java object that does not implement the interface is rejected before the base
            // constructor binds it. The message reports the actual Java class name.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.rightsmanagement.policies.interfaces.ITemplateAcquisitionClient"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Frees the class global reference once and then zeroes it, so a second Dispose does
            // not free it again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first, in the base-constructor call, so a wrong type throws before any
        /// class reference is taken.
        /// </summary>
        public ITemplateAcquisitionClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one, because a local reference is
            // only valid for the current JNI frame. The local reference is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for the Java acquire callback. It is created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAcquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_Handler ()
        {
            if (cb_acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ == null)
                cb_acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_);
            return cb_acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_;
        }

        static IntPtr n_Acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // Finds the managed implementation behind Java's this reference, without taking
            // ownership of the incoming references.
            var __this = global::Java.Lang.Object.GetObject<ITemplateAcquisitionClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Utils.AccessToken> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The TemplatesMap result is returned to Java as a new local reference. A null result
            // becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.Acquire (p0, p1, p2));
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI method id for acquire. It stays zero until the first Acquire call and is cached per
        /// invoker instance afterwards.
        /// </summary>
        IntPtr id_acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_;
        public unsafe global::Com.Microsoft.Rightsmanagement.Policies.TemplatesMap Acquire (string? p0, global::Com.Microsoft.Rightsmanagement.Utils.AccessToken? p1, string? p2)
        {
            // The method id is looked up on the runtime class, using the name and the full
            // descriptor.
            if (id_acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ == IntPtr.Zero)
                id_acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acquire", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/utils/AccessToken;Ljava/lang/String;)Lcom/microsoft/rightsmanagement/policies/TemplatesMap;");
            // Null strings give zero handles, which Java receives as null.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            // The AccessToken is passed by its existing handle, so it needs no release. A null
            // token is passed as null.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (native_p2);
            // The wrapper owns the returned local reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.TemplatesMap> (JNIEnv.CallObjectMethod (Handle, id_acquire_Ljava_lang_String_Lcom_microsoft_rightsmanagement_utils_AccessToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // Only the two string references created above are released here. The token handle
            // belongs to its wrapper.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p2);
            return __rm;
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/interfaces/ITemplateAcquisitionClient", typeof (ITemplateAcquisitionClientInvoker));
    }

}
