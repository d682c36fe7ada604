/*
 * Wraps the Java class LicenseMetadataMap through JNI. It can be built either from a
 * LicenseMetadata object or from thirteen separate strings. Each string is turned into a temporary
 * Java string and passed in signature order. The LicenseMetadata property calls the Java getter
 * virtually, and the n_ callback with its cached delegate lets Java reach a managed override of
 * that property. The static FromLicenseMetadataMapper calls a Java static method that turns a
 * LicenseMetadata into a JSONObject, and every lookup shares the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='LicenseMetadataMap']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/communication/restrictions/LicenseMetadataMap", DoNotGenerateAcw=true)]
    public partial class LicenseMetadataMap : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='LicenseMetadataMap']/field[@name='TAG']"
        [Register ("TAG")]
        public const string Tag = (string) "LicenseMetadataMap";

        /// <summary>
        /// Cached callback delegate. It is null until GetGetLicenseMetadataHandler first builds it,
        /// and is reused after that.
        /// </summary>
        static Delegate? cb_getLicenseMetadata;

        /// <summary>
        /// Hides the base class_ref. It returns the JNI class handle held by _members.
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
            // This handle and the ThresholdType below both come from _members, which was built
            // with typeof(LicenseMetadataMap). A managed subclass therefore still reports the
            // binding's class and type.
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
        protected LicenseMetadataMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='LicenseMetadataMap']/constructor[@name='LicenseMetadataMap' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.LicenseMetadata']]"
        [Register (".ctor", "(Lcom/microsoft/rightsmanagement/LicenseMetadata;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "JI1300:Java.Interop Export Signature should not use Android.Runtime.JniHandleOwnership", Justification = "Generated code.")]
        public unsafe LicenseMetadataMap (global::Com.Microsoft.Rightsmanagement.LicenseMetadata? licenseMetadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // If the Java object was already attached before this body ran, the constructor
            // returns instead of creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null licenseMetadata is sent as IntPtr.Zero, which Java receives as a null
                // argument.
                __args [0] = new JniArgumentValue (licenseMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) licenseMetadata).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/microsoft/rightsmanagement/LicenseMetadata;)V", ((object) this).GetType (), __args);
                // The handle is bound before FinishCreateInstance runs the Java constructor, so
                // callbacks into overridden members during that constructor find this wrapper.
                // TransferLocalRef passes ownership of the local reference to it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/microsoft/rightsmanagement/LicenseMetadata;)V", this, __args);
            } finally {
                // Keeps the argument wrapper reachable until the JNI call returns, so its Java
                // reference stays valid for the whole call.
                global::System.GC.KeepAlive (licenseMetadata);
            }
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='LicenseMetadataMap']/constructor[@name='LicenseMetadataMap' and count(parameter)=13 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "JI1300:Java.Interop Export Signature should not use Android.Runtime.JniHandleOwnership", Justification = "Generated code.")]
        public unsafe LicenseMetadataMap (string? contentName, string? contentPath, string? notifyEnabled, string? notifyDigest, string? notifyDeniedOnly, string? NotifyCulture, string? NotifyTZID, string? NotifyTZO, string? NotifyTZDN, string? NotifyTZSN, string? machineName, string? dateModified, string? dateCreated) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // Same guard as the other constructor: an attached handle means the Java object
            // already exists.
            if (Handle != IntPtr.Zero)
                return;

            // Thirteen local references are created here, one per argument. Each one is deleted in
            // the finally block after the Java constructor call, whether it returns or throws.
            IntPtr native_contentName = JNIEnv.NewString (contentName);
            IntPtr native_contentPath = JNIEnv.NewString (contentPath);
            IntPtr native_notifyEnabled = JNIEnv.NewString (notifyEnabled);
            IntPtr native_notifyDigest = JNIEnv.NewString (notifyDigest);
            IntPtr native_notifyDeniedOnly = JNIEnv.NewString (notifyDeniedOnly);
            IntPtr native_NotifyCulture = JNIEnv.NewString (NotifyCulture);
            IntPtr native_NotifyTZID = JNIEnv.NewString (NotifyTZID);
            IntPtr native_NotifyTZO = JNIEnv.NewString (NotifyTZO);
            IntPtr native_NotifyTZDN = JNIEnv.NewString (NotifyTZDN);
            IntPtr native_NotifyTZSN = JNIEnv.NewString (NotifyTZSN);
            IntPtr native_machineName = JNIEnv.NewString (machineName);
            IntPtr native_dateModified = JNIEnv.NewString (dateModified);
            IntPtr native_dateCreated = JNIEnv.NewString (dateCreated);
            try {
                // Thirteen slots, one for each String in the signature. Because every parameter
                // has the same JNI type, only position tells them apart. For example, slot 5
                // carries NotifyCulture, the sixth String, and slot 12 carries dateCreated, the
                // last one.
                JniArgumentValue* __args = stackalloc JniArgumentValue [13];
                __args [0] = new JniArgumentValue (native_contentName);
                __args [1] = new JniArgumentValue (native_contentPath);
                __args [2] = new JniArgumentValue (native_notifyEnabled);
                __args [3] = new JniArgumentValue (native_notifyDigest);
                __args [4] = new JniArgumentValue (native_notifyDeniedOnly);
                __args [5] = new JniArgumentValue (native_NotifyCulture);
                __args [6] = new JniArgumentValue (native_NotifyTZID);
                __args [7] = new JniArgumentValue (native_NotifyTZO);
                __args [8] = new JniArgumentValue (native_NotifyTZDN);
                __args [9] = new JniArgumentValue (native_NotifyTZSN);
                __args [10] = new JniArgumentValue (native_machineName);
                __args [11] = new JniArgumentValue (native_dateModified);
                __args [12] = new JniArgumentValue (native_dateCreated);
                // Passing the actual runtime type lets a managed subclass be created through its
                // own Java class rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // Binding the handle before FinishCreateInstance means the Java constructor
                // already sees a registered managed peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases every local reference made above. Local references count against a
                // per-thread table, so keeping thirteen per call would pile up across repeated
                // constructions.
                JNIEnv.DeleteLocalRef (native_contentName);
                JNIEnv.DeleteLocalRef (native_contentPath);
                JNIEnv.DeleteLocalRef (native_notifyEnabled);
                JNIEnv.DeleteLocalRef (native_notifyDigest);
                JNIEnv.DeleteLocalRef (native_notifyDeniedOnly);
                JNIEnv.DeleteLocalRef (native_NotifyCulture);
                JNIEnv.DeleteLocalRef (native_NotifyTZID);
                JNIEnv.DeleteLocalRef (native_NotifyTZO);
                JNIEnv.DeleteLocalRef (native_NotifyTZDN);
                JNIEnv.DeleteLocalRef (native_NotifyTZSN);
                JNIEnv.DeleteLocalRef (native_machineName);
                JNIEnv.DeleteLocalRef (native_dateModified);
                JNIEnv.DeleteLocalRef (native_dateCreated);
            }
        }

        /// <summary>
        /// Supplies the delegate named in the getter's Register attribute. The runtime uses it to
        /// route Java calls of getLicenseMetadata to n_GetLicenseMetadata.
        /// </summary>
        static Delegate GetGetLicenseMetadataHandler ()
        {
            if (cb_getLicenseMetadata == null)
                cb_getLicenseMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLicenseMetadata);
            return cb_getLicenseMetadata;
        }

        static IntPtr n_GetLicenseMetadata (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper without taking over the caller's reference. It then reads
            // the virtual LicenseMetadata property, so a managed override decides the result, and
            // returns that result to Java as a new local reference.
            global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.LicenseMetadataMap __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Communication.Restrictions.LicenseMetadataMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.LicenseMetadata);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='LicenseMetadataMap']/method[@name='getLicenseMetadata' and count(parameter)=0]"
        public virtual unsafe global::Com.Microsoft.Rightsmanagement.LicenseMetadata? LicenseMetadata {
            [Register ("getLicenseMetadata", "()Lcom/microsoft/rightsmanagement/LicenseMetadata;", "GetGetLicenseMetadataHandler")]
            get {
                const string __id = "getLicenseMetadata.()Lcom/microsoft/rightsmanagement/LicenseMetadata;";
                // Calls getLicenseMetadata virtually, so an override in a Java subclass runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject takes over the returned local reference and yields null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.LicenseMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='LicenseMetadataMap']/method[@name='fromLicenseMetadataMapper' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.LicenseMetadata']]"
        [Register ("fromLicenseMetadataMapper", "(Lcom/microsoft/rightsmanagement/LicenseMetadata;)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject? FromLicenseMetadataMapper (global::Com.Microsoft.Rightsmanagement.LicenseMetadata? licenseMetadata)
        {
            // Method id for the static Java method: its name followed by its full signature,
            // taking a LicenseMetadata and returning a JSONObject.
            const string __id = "fromLicenseMetadataMapper.(Lcom/microsoft/rightsmanagement/LicenseMetadata;)Lorg/json/JSONObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (licenseMetadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) licenseMetadata).Handle);
                // Uses the static-method path, so no instance or handle of this class is needed.
                // The Java method receives the LicenseMetadata handle, or null when the argument
                // is null.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned JSONObject and takes over its local reference. A null result
                // from Java comes back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps licenseMetadata reachable until the static call has finished using its
                // handle.
                global::System.GC.KeepAlive (licenseMetadata);
            }
        }

        /// <summary>
        /// Single static peer table behind every constructor, method and handle lookup in this
        /// class, keyed by the JNI class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/restrictions/LicenseMetadataMap", typeof (LicenseMetadataMap));
    }
}
