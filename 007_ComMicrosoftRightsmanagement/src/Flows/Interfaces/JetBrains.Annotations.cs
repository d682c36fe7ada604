/*
 * Exposes two Java enums, FlowInputType and FlowResultType, to managed code as sealed wrappers
 * over Java.Lang.Enum. Neither class stores constant values. Every static property, ValueOf and
 * Values goes through the type's shared _members table to read a static field or call a static
 * method on the Java class, then wraps the local reference it gets back. The two classes mirror
 * each other member for member and differ only in their Java class names and in the constants they
 * expose: ten for inputs, nine for results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Flows.Interfaces
{
    /// <summary>
    /// Instances come only from Java references passed to the internal constructor. Code outside
    /// the assembly can obtain the existing constants but cannot create new ones.
    /// </summary>
    [Register("com/microsoft/rightsmanagement/flows/interfaces/FlowInputType", DoNotGenerateAcw = true)]
    public sealed class FlowInputType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Each getter reads the Java static field on every access. The field key is the field
        /// name, a dot, then the JNI type signature. TransferLocalRef makes the wrapper take over
        /// the local reference from the field read, so it is released rather than leaked. Nothing
        /// is cached in managed fields, so each read costs a JNI call.
        /// </summary>
        [Register("CONSUMPTION_FLOW_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType ConsumptionFlowInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("CONSUMPTION_FLOW_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CREATE_POLICY_WITH_PARAMETERS_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType CreatePolicyWithParametersInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("CREATE_POLICY_WITH_PARAMETERS_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CUSTOM_CONSUMPTION_FLOW_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType CustomConsumptionFlowInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("CUSTOM_CONSUMPTION_FLOW_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The key must match the Java field name and type exactly; a renamed Java constant makes
        /// this read fail at run time, not at build time.
        /// </summary>
        [Register("GET_AUTH_INFO_FLOW_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType GetAuthInfoFlowInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("GET_AUTH_INFO_FLOW_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("GET_TEMPLATES_FLOW_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType GetTemplatesFlowInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("GET_TEMPLATES_FLOW_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PUBLICATION_IRM_FLOW_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType PublicationIrmFlowInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("PUBLICATION_IRM_FLOW_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PUBLICATION_PFILE_FLOW_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType PublicationPfileFlowInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("PUBLICATION_PFILE_FLOW_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("REGISTER_FOR_DOC_TRACKING_FLOW_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType RegisterForDocTrackingFlowInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("REGISTER_FOR_DOC_TRACKING_FLOW_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as the other getters; only the field name in the key differs.
        /// </summary>
        [Register("RETRIEVE_POLICY_WITH_EXTERNAL_AUTH_FLOW_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType RetrievePolicyWithExternalAuthFlowInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("RETRIEVE_POLICY_WITH_EXTERNAL_AUTH_FLOW_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("REVOKE_POLICY_FLOW_INPUT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType RevokePolicyFlowInput
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(_members.StaticFields.GetObjectValue("REVOKE_POLICY_FLOW_INPUT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the Java enum class, read from _members; the new modifier hides the inherited
        /// member of the same name. The reference belongs to the shared peer table, not to an
        /// instance, so there is nothing to delete when a wrapper is disposed.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class access to this type's field and method table, so inherited Java
        /// calls resolve against FlowInputType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Returns the same class handle as class_ref, so base-class method lookups use the enum
        /// class itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type registered for this Java class in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Called when a handle returned from Java is wrapped. transfer decides whether the wrapper
        /// owns that reference or only borrows it.
        /// </summary>
        internal FlowInputType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps a constant name to its value through Java's own valueOf, which requires the exact,
        /// case-sensitive constant name. For example, ValueOf("REVOKE_POLICY_FLOW_INPUT") returns
        /// the same constant as RevokePolicyFlowInput. "RevokePolicyFlowInput" or
        /// "revoke_policy_flow_input" matches nothing, and Java throws IllegalArgumentException.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType ValueOf(string name)
        {
            // Copies the managed string into a new Java string; this method owns that local
            // reference.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // The key is the method name, a dot, then the JNI signature: one String argument,
                // returning FlowInputType.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", __args);
                // The wrapper takes over the local reference to the returned constant.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether valueOf returns or throws, so the Java string is released on the
                // unknown-name path as well.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Returns the constants in Java declaration order. Java's values builds a new array on
        /// every call, so changing the returned array does not affect later calls.
        /// </summary>
        [Register("values", "()[Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType[] Values()
        {
            // values takes no arguments, so null is passed for the argument block.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/microsoft/rightsmanagement/flows/interfaces/FlowInputType;", null);
            // GetArray copies each element into a managed wrapper and, because of
            // TransferLocalRef, frees the local reference to the Java array itself.
            return (global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowInputType));
        }
        /// <summary>
        /// Although declared last, it is initialized before any static member of the type reads it,
        /// so its position in the class does not matter.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/interfaces/FlowInputType", typeof(FlowInputType));
    }

    /// <summary>
    /// Follows the same shape as FlowInputType but targets the result enum class. Its constant set
    /// differs: PolicyCreationFlowResult and RetrievePolicyFlowResult are not named like any input
    /// constant.
    /// </summary>
    [Register("com/microsoft/rightsmanagement/flows/interfaces/FlowResultType", DoNotGenerateAcw = true)]
    public sealed class FlowResultType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Reads the Java static field again on each access and wraps the returned local reference,
        /// which the wrapper then owns. No value is held in managed code between calls.
        /// </summary>
        [Register("CONSUMPTION_FLOW_RESULT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType ConsumptionFlowResult
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(_members.StaticFields.GetObjectValue("CONSUMPTION_FLOW_RESULT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("GET_AUTH_INFO_FLOW_RESULT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType GetAuthInfoFlowResult
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(_members.StaticFields.GetObjectValue("GET_AUTH_INFO_FLOW_RESULT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("GET_TEMPLATES_FLOW_RESULT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType GetTemplatesFlowResult
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(_members.StaticFields.GetObjectValue("GET_TEMPLATES_FLOW_RESULT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The key pairs the field name with this enum's JNI type. A key that names a missing field
        /// fails only when the getter runs.
        /// </summary>
        [Register("POLICY_CREATION_FLOW_RESULT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType PolicyCreationFlowResult
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(_members.StaticFields.GetObjectValue("POLICY_CREATION_FLOW_RESULT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PUBLICATION_IRM_FLOW_RESULT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType PublicationIrmFlowResult
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(_members.StaticFields.GetObjectValue("PUBLICATION_IRM_FLOW_RESULT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("PUBLICATION_PFILE_FLOW_RESULT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType PublicationPfileFlowResult
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(_members.StaticFields.GetObjectValue("PUBLICATION_PFILE_FLOW_RESULT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("REGISTER_FOR_DOC_TRACKING_FLOW_RESULT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType RegisterForDocTrackingFlowResult
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(_members.StaticFields.GetObjectValue("REGISTER_FOR_DOC_TRACKING_FLOW_RESULT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("RETRIEVE_POLICY_FLOW_RESULT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType RetrievePolicyFlowResult
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(_members.StaticFields.GetObjectValue("RETRIEVE_POLICY_FLOW_RESULT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("REVOKE_POLICY_FLOW_RESULT")]
        public static global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType RevokePolicyFlowResult
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(_members.StaticFields.GetObjectValue("REVOKE_POLICY_FLOW_RESULT.Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Class handle for the result enum, owned by the shared _members table rather than by any
        /// instance, so disposing a wrapper leaves it intact.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Same class handle as class_ref, so inherited calls are looked up on FlowResultType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used only to wrap handles returned from Java; transfer says whether the wrapper takes
        /// ownership of the reference.
        /// </summary>
        internal FlowResultType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Exact, case-sensitive lookup through Java's valueOf.
        /// ValueOf("POLICY_CREATION_FLOW_RESULT") equals PolicyCreationFlowResult, while an input
        /// name such as "CONSUMPTION_FLOW_INPUT" has no match here and Java throws
        /// IllegalArgumentException.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType ValueOf(string name)
        {
            // A new Java string is created from name; the finally block below frees it.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the Java string on both the success and the exception path.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// A fresh managed copy of all result constants, in Java declaration order.
        /// </summary>
        [Register("values", "()[Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/microsoft/rightsmanagement/flows/interfaces/FlowResultType;", null);
            // Each element is wrapped as a FlowResultType, and the reference to the Java array is
            // released through TransferLocalRef.
            return (global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Microsoft.Rightsmanagement.Flows.Interfaces.FlowResultType));
        }
        /// <summary>
        /// Names the Java class that every member above resolves through; it is ready before the
        /// first static access to the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/rightsmanagement/flows/interfaces/FlowResultType", typeof(FlowResultType));
    }
}
