/*
 * Mirrors a three-constant Java enum for use from C#. Each static property reads the matching Java
 * static field through the shared _members table on every access and wraps the returned handle; no
 * field in this class stores the constants. ValueOf and Values call the enum's static Java methods
 * of the same names and convert arguments and results between managed and JNI form. The
 * type-handle overrides match those of other bound classes.
 */
using System;

using Android.Runtime;
using Com.Nimbusds.Jose;
using Java.Lang;
namespace Com.Nimbusds.Jose
{
    [Register("com/nimbusds/jose/Requirement", DoNotGenerateAcw = true)]
    public sealed class Requirement : global::Java.Lang.Enum
    {
        [Register("OPTIONAL")]
        public static global::Com.Nimbusds.Jose.Requirement Optional
        {
            get
            {
                // The lookup key joins the Java field name with its JNI type signature.
                // TransferLocalRef hands the local reference to the wrapper, so it is released
                // once the value is wrapped.
                return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Requirement>(_members.StaticFields.GetObjectValue("OPTIONAL.Lcom/nimbusds/jose/Requirement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("RECOMMENDED")]
        public static global::Com.Nimbusds.Jose.Requirement Recommended
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Requirement>(_members.StaticFields.GetObjectValue("RECOMMENDED.Lcom/nimbusds/jose/Requirement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("REQUIRED")]
        public static global::Com.Nimbusds.Jose.Requirement Required
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Requirement>(_members.StaticFields.GetObjectValue("REQUIRED.Lcom/nimbusds/jose/Requirement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal, so outside code cannot make a new enum value. Wrappers come from existing Java
        /// handles, such as those the static properties return.
        /// </summary>
        internal Requirement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// The JNI name here must match the Register attribute, since every field read and method
        /// call on this enum goes through this table.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/nimbusds/jose/Requirement", typeof(Requirement));

        [Register("valueOf", "(Ljava/lang/String;)Lcom/nimbusds/jose/Requirement;", "")]
        public static unsafe global::Com.Nimbusds.Jose.Requirement ValueOf(string p0)
        {
            // The name is copied into a Java string. Java's valueOf matches it exactly against the
            // constant names, so "REQUIRED" gives Required, while any other name makes the Java
            // side throw.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/nimbusds/jose/Requirement;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Requirement>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Freed in finally so the local reference does not leak when valueOf throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lcom/nimbusds/jose/Requirement;", "")]
        public static unsafe global::Com.Nimbusds.Jose.Requirement[] Values()
        {
            // GetArray converts the Java array returned by values() into a managed Requirement
            // array and takes ownership of the local reference.
            return (global::Com.Nimbusds.Jose.Requirement[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/nimbusds/jose/Requirement;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Nimbusds.Jose.Requirement));
        }

    }
}
