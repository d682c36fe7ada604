/*
 * Gives C# access to one static Java helper that turns a PolicyDescriptor into an org.json
 * JSONObject. PolicyInfoToJSON hands the descriptor's Java handle to the Java method and wraps the
 * returned object. No conversion logic runs on the C# side. An instance can be created with the
 * parameterless constructor, but the conversion needs no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Microsoft.Rightsmanagement.Policies.Adhoc
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies.adhoc']/class[@name='AdhocRestParametersWriter']"
    [global::Android.Runtime.Register("com/microsoft/rightsmanagement/policies/adhoc/AdhocRestParametersWriter", DoNotGenerateAcw=true)]
    public class AdhocRestParametersWriter : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolves the Java class by name. PolicyInfoToJSON finds its static method id through
        /// this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/policies/adhoc/AdhocRestParametersWriter", typeof (AdhocRestParametersWriter));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether this wrapper owns
        /// it.
        /// </summary>
        protected AdhocRestParametersWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies.adhoc']/class[@name='AdhocRestParametersWriter']/constructor[@name='AdhocRestParametersWriter' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated Interop Constructor.")]
        public unsafe AdhocRestParametersWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An object that is already bound to a Java instance does not create another one.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.policies.adhoc']/class[@name='AdhocRestParametersWriter']/method[@name='policyInfoToJSON' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.PolicyDescriptor']]"
        [global::Android.Runtime.Register ("policyInfoToJSON", "(Lcom/microsoft/rightsmanagement/PolicyDescriptor;)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject? PolicyInfoToJSON (global::Com.Microsoft.Rightsmanagement.PolicyDescriptor? policyDescriptor)
        {
            const string __id = "policyInfoToJSON.(Lcom/microsoft/rightsmanagement/PolicyDescriptor;)Lorg/json/JSONObject;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null descriptor is passed as a zero handle, so the Java method receives null.
                // Otherwise the descriptor's existing handle is used and no new reference is made.
                __args [0] = new JniArgumentValue (policyDescriptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) policyDescriptor).Handle);
                // Static call with no instance. The descriptor is the only argument, matching the
                // method descriptor.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The wrapper owns the returned local reference. A null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the descriptor and its Java handle alive until the Java call has returned.
                global::System.GC.KeepAlive (policyDescriptor);
            }
        }

    }
}
