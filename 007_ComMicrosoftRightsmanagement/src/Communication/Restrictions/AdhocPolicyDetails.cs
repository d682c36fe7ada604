/*
 * Wraps the Java class AdhocPolicyDetails for .NET through JNI. Each constructor packs its
 * arguments into a JNI argument array, has the static _members table create the Java object, and
 * binds the new handle to this wrapper. The CustomPolicyInfo property calls the Java getter
 * virtually and wraps the PolicyDescriptor it returns. The n_ callback and its cached delegate let
 * Java reach that property when a managed subclass overrides it. Every class, method and handle
 * lookup goes through the single static _members instance, which is keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='AdhocPolicyDetails']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/communication/restrictions/AdhocPolicyDetails", DoNotGenerateAcw=true)]
    public partial class AdhocPolicyDetails : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='AdhocPolicyDetails']/field[@name='TAG']"
        [Register ("TAG")]
        public const string Tag = (string) "AdhocPolicyDetails";

        /// <summary>
        /// Cached callback delegate. It stays null until GetGetCustomPolicyInfoHandler is first
        /// asked for it, and that same delegate is returned on each later request.
        /// </summary>
        static Delegate? cb_getCustomPolicyInfo;

        /// <summary>
        /// Hides the base class_ref. It returns the JNI class handle for this Java class, as held
        /// by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Both this handle and the ThresholdType below come from _members. That type was fixed
            // as typeof(AdhocPolicyDetails), so a managed subclass still reports the binding's own
            // class and type here.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value decides whether this
        /// wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected AdhocPolicyDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='AdhocPolicyDetails']/constructor[@name='AdhocPolicyDetails' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='org.json.JSONArray'] and parameter[3][@type='org.json.JSONArray'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.String']]"
        [Register (".ctor", "(ZLorg/json/JSONArray;Lorg/json/JSONArray;Ljava/lang/Object;Ljava/lang/String;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "JI1300:Java.Interop Export Signature should not use Android.Runtime.JniHandleOwnership", Justification = "Generated code.")]
        public unsafe AdhocPolicyDetails (bool doesAllowAuditedExtraction, global::Org.Json.JSONArray? userRights, global::Org.Json.JSONArray? userRoles, global::Java.Lang.Object? intervalTimeInDays, string? licenseValidUntil) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // If a handle is already attached, the Java object was set up before this body ran.
            // Creating another one here would leave two Java instances behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string gets its own local reference. It is released in the finally block
            // whether construction succeeds or throws.
            IntPtr native_licenseValidUntil = JNIEnv.NewString (licenseValidUntil);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (doesAllowAuditedExtraction);
                // A null wrapper becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // cast is used only to read that wrapper's Handle.
                __args [1] = new JniArgumentValue (userRights == null ? IntPtr.Zero : ((global::Java.Lang.Object) userRights).Handle);
                __args [2] = new JniArgumentValue (userRoles == null ? IntPtr.Zero : ((global::Java.Lang.Object) userRoles).Handle);
                __args [3] = new JniArgumentValue (intervalTimeInDays == null ? IntPtr.Zero : ((global::Java.Lang.Object) intervalTimeInDays).Handle);
                __args [4] = new JniArgumentValue (native_licenseValidUntil);
                // Slots 0 to 4 must follow the signature order Z, JSONArray, JSONArray, Object,
                // String, because JNI matches arguments only by position. Passing the actual
                // runtime type, rather than this class, lets a managed subclass be created through
                // its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ZLorg/json/JSONArray;Lorg/json/JSONArray;Ljava/lang/Object;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // The handle is bound before FinishCreateInstance runs the Java constructor. That
                // way any call from the constructor into overridden members already finds this
                // wrapper. TransferLocalRef hands the local reference over to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ZLorg/json/JSONArray;Lorg/json/JSONArray;Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_licenseValidUntil);
                // Keeps each argument wrapper reachable until the JNI call has returned. Otherwise
                // its Java reference could be released while Java is still using the raw handle.
                global::System.GC.KeepAlive (userRights);
                global::System.GC.KeepAlive (userRoles);
                global::System.GC.KeepAlive (intervalTimeInDays);
            }
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='AdhocPolicyDetails']/constructor[@name='AdhocPolicyDetails' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.PolicyDescriptor']]"
        [Register (".ctor", "(Lcom/microsoft/rightsmanagement/PolicyDescriptor;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "JI1300:Java.Interop Export Signature should not use Android.Runtime.JniHandleOwnership", Justification = "Generated code.")]
        public unsafe AdhocPolicyDetails (global::Com.Microsoft.Rightsmanagement.PolicyDescriptor? policyDescriptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // As in the five-argument constructor, a null policyDescriptor is passed to Java
                // as a null reference.
                __args [0] = new JniArgumentValue (policyDescriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) policyDescriptor).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/PolicyDescriptor;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/PolicyDescriptor;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (policyDescriptor);
            }
        }

        /// <summary>
        /// Supplies the delegate named in the getter's Register attribute. The runtime uses it to
        /// route Java calls of getCustomPolicyInfo to n_GetCustomPolicyInfo.
        /// </summary>
        static Delegate GetGetCustomPolicyInfoHandler ()
        {
            if (cb_getCustomPolicyInfo == null)
                cb_getCustomPolicyInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomPolicyInfo);
            return cb_getCustomPolicyInfo;
        }

        static IntPtr n_GetCustomPolicyInfo (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the Java object without taking over the caller's
            // reference. It then reads the virtual property, so a managed override supplies the
            // result, and hands that result back to Java as a new local reference.
            global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.AdhocPolicyDetails __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.AdhocPolicyDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CustomPolicyInfo);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='AdhocPolicyDetails']/method[@name='getCustomPolicyInfo' and count(parameter)=0]"
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.PolicyDescriptor? CustomPolicyInfo {
            [Register ("getCustomPolicyInfo", "()Lcom/microsoft/rightsmanagement/PolicyDescriptor;", "GetGetCustomPolicyInfoHandler")]
            get {
                const string __id = "getCustomPolicyInfo.()Lcom/microsoft/rightsmanagement/PolicyDescriptor;";
                // Calls getCustomPolicyInfo virtually, so an override in a Java subclass runs.
                // GetObject then takes over the returned local reference and yields null when Java
                // returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.PolicyDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Declared last but used by every member above. As a static readonly field with an
        /// initializer, it is set before any of them can read it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/restrictions/AdhocPolicyDetails", typeof (AdhocPolicyDetails));
    }
}
