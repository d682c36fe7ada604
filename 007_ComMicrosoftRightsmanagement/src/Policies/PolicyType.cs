/*
 * Exposes a Java enum with three constants to C#. Each constant's getter reads the matching Java
 * static field through JNI and wraps it. ValueOf and Values call the Java enum's static lookup
 * methods. All of them resolve fields and methods through the shared _members table for the Java
 * class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Microsoft.Rightsmanagement.Policies
{
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/policies/PolicyType", DoNotGenerateAcw = true)]
    public sealed class PolicyType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Each read performs a fresh JNI static field lookup. The wrapper takes over the local
        /// reference that the lookup returns.
        /// </summary>
        [global::Android.Runtime.Register("AdHoc")]
        public static global::Com.Microsoft.Rightsmanagement.Policies.PolicyType AdHoc
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PolicyType> (_members.StaticFields.GetObjectValue ("AdHoc.Lcom/microsoft/rightsmanagement/policies/PolicyType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("None")]
        public static global::Com.Microsoft.Rightsmanagement.Policies.PolicyType None
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PolicyType> (_members.StaticFields.GetObjectValue ("None.Lcom/microsoft/rightsmanagement/policies/PolicyType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Template")]
        public static global::Com.Microsoft.Rightsmanagement.Policies.PolicyType Template
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PolicyType> (_members.StaticFields.GetObjectValue ("Template.Lcom/microsoft/rightsmanagement/policies/PolicyType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java class reference, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The shared table that every member here uses to reach the Java class's fields and
        /// methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/PolicyType", typeof (PolicyType));

        /// <summary>
        /// Returns this enum's table so that inherited Java.Lang.Enum code performs its lookups
        /// against PolicyType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The JNI class reference used as the dispatch threshold for this peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The constructor is internal, so callers outside the assembly cannot create values.
        /// Instances come only from wrapping Java constants.
        /// </summary>
        internal PolicyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PolicyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/policies/PolicyType;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Policies.PolicyType? ValueOf (string name)
        {
            // The name is sent as a Java string and freed in the finally block. Java's enum
            // valueOf matches constant names exactly, including case, so "AdHoc" finds AdHoc while
            // "adhoc" throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // This is a static call, so no instance handle is passed. The key is the name and
                // signature joined by a dot.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/policies/PolicyType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Policies.PolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies']/class[@name='PolicyType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/microsoft/rightsmanagement/policies/PolicyType;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Policies.PolicyType?[]? Values ()
        {
            const string __id = "values.()[Lcom/microsoft/rightsmanagement/policies/PolicyType;";
            try {
                // valueOf takes no arguments, so null is passed. Java's values() returns a new
                // array on each call. GetArray turns it into a managed PolicyType array and takes
                // ownership of the local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Microsoft.Rightsmanagement.Policies.PolicyType?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.Policies.PolicyType));
            } finally {
            }
        }
    }
}
