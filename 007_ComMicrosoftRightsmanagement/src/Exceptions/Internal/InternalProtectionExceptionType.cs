/*
 * Exposes a Java enum of internal protection-exception kinds to managed code through JNI. Each
 * static property reads the Java static field with the same name, wraps the returned handle, and
 * returns it. ValueOf and Values call the enum's static valueOf and values methods. The
 * ProtectionExceptionType property calls an instance getter on a constant to get its public
 * ProtectionExceptionType. Every field read, method call and class handle goes through the one
 * static _members object, which is keyed by the Java class name. No managed field stores a result,
 * so each access crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Exceptions.Internal
{
    /// <summary>
    /// Register binds this type to the Java class by its JNI name. DoNotGenerateAcw=true means no
    /// Java callable wrapper is produced for this type, so the class can only wrap instances of the
    /// existing Java enum and adds nothing visible to Java. Being sealed and deriving from
    /// Java.Lang.Enum matches a Java enum, whose constants are its only instances.
    /// </summary>
    [Register ("com/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType", DoNotGenerateAcw=true)]
    public sealed class InternalProtectionExceptionType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Every static property below follows the same pattern: read the same-named static field
        /// from the Java class and wrap it. The Register name and the field string passed to
        /// GetObjectValue must both keep the exact Java constant name. If they don't, the field
        /// lookup fails at run time and Java's error surfaces as a managed exception.
        /// </summary>
        [Register ("AuthenticationException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType AuthenticationException {
            get {
                // The id string is the field name, a dot, then the field's JNI type signature.
                // GetObjectValue returns a local JNI reference. TransferLocalRef passes ownership
                // of it to GetObject, which releases it after wrapping, so the caller must not
                // delete it. Nothing is stored, so each get repeats the JNI read.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("AuthenticationException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("CommunicationException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType CommunicationException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("CommunicationException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("CryptoException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType CryptoException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("CryptoException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("DeviceRejectedException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType DeviceRejectedException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("DeviceRejectedException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("FailedAuthenticationException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType FailedAuthenticationException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("FailedAuthenticationException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("GeneralException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType GeneralException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("GeneralException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("IOReadException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType IOReadException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("IOReadException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("IOWriteException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType IOWriteException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("IOWriteException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("InvalidCertificateException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType InvalidCertificateException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("InvalidCertificateException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("InvalidDnsLookupResultException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType InvalidDnsLookupResultException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("InvalidDnsLookupResultException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// InvalidPLException keeps the Java constant's spelling exactly. The C# property name
        /// alone can be renamed safely only if the Register attribute and the field string keep the
        /// Java name.
        /// </summary>
        [Register ("InvalidPLException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType InvalidPLException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("InvalidPLException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("InvalidParameterException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType InvalidParameterException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("InvalidParameterException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("KeyStorageException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType KeyStorageException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("KeyStorageException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("NoConsumptionRightsContentRevokedException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType NoConsumptionRightsContentRevokedException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("NoConsumptionRightsContentRevokedException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("NoConsumptionRightsException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType NoConsumptionRightsException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("NoConsumptionRightsException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("NoHttpModeSetException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType NoHttpModeSetException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("NoHttpModeSetException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("NoPublishingRightsException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType NoPublishingRightsException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("NoPublishingRightsException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("OfflineOnlyRequiresInternetException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType OfflineOnlyRequiresInternetException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("OfflineOnlyRequiresInternetException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("OnPremServersNotSupportedException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType OnPremServersNotSupportedException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("OnPremServersNotSupportedException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("PFileFormatException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType PFileFormatException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("PFileFormatException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("ReportingManagerException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType ReportingManagerException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("ReportingManagerException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("RevocationNotSupportedException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType RevocationNotSupportedException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("RevocationNotSupportedException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("ServiceNotAvailableException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType ServiceNotAvailableException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("ServiceNotAvailableException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("ServiceNotEnabledException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType ServiceNotEnabledException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("ServiceNotEnabledException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// UnknownException is read like any other constant. Nothing in this class falls back to it
        /// when a lookup fails: a bad name passed to ValueOf raises a Java exception instead.
        /// </summary>
        [Register ("UnknownException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType UnknownException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("UnknownException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("UnsupportedSDKVersionException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType UnsupportedSDKVersionException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("UnsupportedSDKVersionException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("UserCancellationException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType UserCancellationException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("UserCancellationException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// A constant added on the Java side needs a matching property here to be reachable by
        /// name. Values and ValueOf already return any constant the Java class defines, including
        /// one with no property.
        /// </summary>
        [Register ("UserRightsExpiredException")]public static global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType UserRightsExpiredException {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (_members.StaticFields.GetObjectValue ("UserRightsExpiredException.Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// _members ties the JNI class name to this managed type. Every static field read, every
        /// method call and the class handle below go through this single static instance. A wrong
        /// class name here would break every member of the type at once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType", typeof (InternalProtectionExceptionType));
        /// <summary>
        /// Hides the base member with new and returns the JNI class reference held by _members.
        /// That reference belongs to _members, so callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Instances are created only by the runtime when it wraps a handle from Java, as GetObject
        /// does in every getter here. Because the constructor is internal, outside code can't build
        /// one, which keeps the values limited to the Java enum's constants. The transfer argument
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        internal InternalProtectionExceptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Asks the Java constant which public ProtectionExceptionType it maps to. The mapping
        /// lives in the Java enum, and this property adds no logic of its own.
        /// </summary>
        public unsafe global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionExceptionType ProtectionExceptionType {
            [Register ("getProtectionExceptionType", "()Lcom/microsoft/rightsmanagement/exceptions/ProtectionExceptionType;", "")]
            get {
                // The id is the method name, a dot, then its JNI signature: no parameters,
                // returning the public ProtectionExceptionType class.
                const string __id = "getProtectionExceptionType.()Lcom/microsoft/rightsmanagement/exceptions/ProtectionExceptionType;";
                // InvokeAbstractObjectMethod dispatches virtually on this Java object, with null
                // because there are no arguments. If the Java enum gives a constant its own body
                // for getProtectionExceptionType, that body runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The returned local reference goes to GetObject under TransferLocalRef, which
                // releases it. A null Java result comes back as a null managed value.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.ProtectionExceptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Wraps the Java enum's static valueOf, which needs an exact, case-sensitive constant
        /// name. For example, "CryptoException" returns the CryptoException constant, while
        /// "cryptoexception" makes Java throw IllegalArgumentException, which reaches the caller as
        /// a managed Java exception.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType ValueOf (string? name)
        {
            // Turns the managed string into a new local Java string reference. A null name gives a
            // null reference, which Java's valueOf rejects with NullPointerException.
            var native_name = JNIEnv.NewString (name);
            try {
                // Reserves one argument slot on the stack, which is why the method is unsafe. The
                // slot lasts only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // A static call through _members using the method name plus its JNI signature: it
                // takes one String and returns this enum type.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;", __args);
                // The result's local reference is handed to GetObject, which releases it after
                // wrapping. This happens before the finally block runs.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The finally block deletes the local string reference whether valueOf returns or
                // throws. This keeps repeated lookups, including failing ones, from filling the
                // local reference table.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }
        /// <summary>
        /// Wraps the static values method, which returns every constant the Java class defines in
        /// declaration order. Each call builds a new array.
        /// </summary>
        [Register ("values", "()[Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;", "")]
        public static unsafe global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType[] Values ()
        {
            const string __id = "values.()[Lcom/microsoft/rightsmanagement/exceptions/internal/InternalProtectionExceptionType;";
            // Passes null as the argument pointer because values takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // JNIEnv.GetArray copies the Java array into a new managed array, wrapping each
            // element as this type. TransferLocalRef releases the array's local reference.
            // Changing the returned array therefore has no effect on the enum or on later calls.
            return (global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Rightsmanagement.Exceptions.Internal.InternalProtectionExceptionType));
        }
    }
}
