/*
 * Wraps the Java class CryptoDetailsParamsMap through JNI and exposes its three string fields,
 * mAlgorithm, mCipherMode and mContentKey, as properties. Those properties read and write the Java
 * instance fields directly, with nothing cached on the .NET side. Each get builds a new .NET
 * string from the field's current Java value, and each set converts the value to a Java string and
 * stores it. The constructor passes content key, cipher mode and algorithm to the Java
 * constructor, and every lookup goes through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Restrictions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='CryptoDetailsParamsMap']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/communication/restrictions/CryptoDetailsParamsMap", DoNotGenerateAcw=true)]
    public partial class CryptoDetailsParamsMap : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='CryptoDetailsParamsMap']/field[@name='mAlgorithm']"
        [Register ("mAlgorithm")]
        public string? MAlgorithm {
            get {
                // The field id takes the form name dot type signature. It must match the Java
                // field's name and type exactly for the lookup to find it.
                const string __id = "mAlgorithm.Ljava/lang/String;";
            // GetObjectValue returns a local reference to the Java string. TransferLocalRef lets
            // GetString release that reference once the text has been copied into a .NET string.
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mAlgorithm.Ljava/lang/String;";
                // Creates a temporary Java string. After SetValue has stored it, the field holds
                // the string, so the local reference is no longer needed and is deleted in
                // finally.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='CryptoDetailsParamsMap']/field[@name='mCipherMode']"
        [Register ("mCipherMode")]
        public string? MCipherMode {
            get {
                const string __id = "mCipherMode.Ljava/lang/String;";
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mCipherMode.Ljava/lang/String;";
                // Same write path as MAlgorithm. Only the field id differs, so a wrong id here
                // would write into a different field or fail the lookup.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='CryptoDetailsParamsMap']/field[@name='mContentKey']"
        [Register ("mContentKey")]
        public string? MContentKey {
            get {
                const string __id = "mContentKey.Ljava/lang/String;";
            // Same read path as MAlgorithm: each read crosses JNI and returns a fresh copy of the
            // field's current value.
            return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mContentKey.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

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
            // This handle and the ThresholdType below both come from _members. They therefore name
            // CryptoDetailsParamsMap even when the object is a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. The transfer value decides whether this
        /// wrapper owns that reference.
        /// </summary>
        protected CryptoDetailsParamsMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.restrictions']/class[@name='CryptoDetailsParamsMap']/constructor[@name='CryptoDetailsParamsMap' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "JI1300:Java.Interop Export Signature should not use Android.Runtime.JniHandleOwnership", Justification = "Generated code.")]
        public unsafe CryptoDetailsParamsMap (string? contentKey, string? cipherMode, string? algorithm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // If a handle is already attached, the Java object exists, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // All three Java strings are made before the try block. Each one is deleted in finally
            // after the constructor call.
            IntPtr native_contentKey = JNIEnv.NewString (contentKey);
            IntPtr native_cipherMode = JNIEnv.NewString (cipherMode);
            IntPtr native_algorithm = JNIEnv.NewString (algorithm);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot 0 takes contentKey, slot 1 cipherMode and slot 2 algorithm, matching the
                // three String parameters in order. Since all three share one JNI type, swapping
                // two would not be caught by JNI.
                __args [0] = new JniArgumentValue (native_contentKey);
                __args [1] = new JniArgumentValue (native_cipherMode);
                __args [2] = new JniArgumentValue (native_algorithm);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // The handle is bound before FinishCreateInstance runs the Java constructor, so
                // callbacks made during that constructor already find this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_contentKey);
                JNIEnv.DeleteLocalRef (native_cipherMode);
                JNIEnv.DeleteLocalRef (native_algorithm);
            }
        }

        /// <summary>
        /// Single static peer table used by every field, constructor and handle lookup above. It is
        /// keyed by the JNI class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/restrictions/CryptoDetailsParamsMap", typeof (CryptoDetailsParamsMap));
    }
}
