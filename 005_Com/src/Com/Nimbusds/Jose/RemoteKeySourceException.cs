/*
 * Exposes a Java exception class to C# as a subclass of KeySourceException, so managed code can
 * create, throw and catch it across JNI. The shared _members table finds the Java class by its JNI
 * name. It supplies the class handle and managed type to the runtime overrides. The public
 * constructor uses the same table to build the Java object in two steps and binds it to this
 * wrapper.
 */
using System;

using Android.Runtime;
using Com.Nimbusds.Jose;
using Java.Lang;
namespace Com.Nimbusds.Jose
{
    [Register("com/nimbusds/jose/RemoteKeySourceException", DoNotGenerateAcw = true)]
    public class RemoteKeySourceException : KeySourceException
    {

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
        /// Built once per type. The JNI name must match the Register attribute so that lookups and
        /// handle wrapping reach the same Java class.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/nimbusds/jose/RemoteKeySourceException", typeof(RemoteKeySourceException));

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists instead of creating a new
        /// one.
        /// </summary>
        protected RemoteKeySourceException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe RemoteKeySourceException(global::System.String message, global::Java.Lang.Throwable cause) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle. A non-zero handle here means this instance
            // already has a Java peer, and creating a second Java object for it would orphan the
            // first.
            if (Handle != IntPtr.Zero)
                return;

            var native_message = JNIEnv.NewString(message);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_message);
                __args[1] = new global::Java.Interop.JniArgumentValue(cause == null ? IntPtr.Zero : cause.Handle);
                // StartCreateInstance allocates the Java object for the actual runtime type.
                // SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
                // constructor with the same message and cause. A null cause is sent as a null
                // reference.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                // The Java string is a local reference, so it is freed here even when construction
                // throws.
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

    }
}
