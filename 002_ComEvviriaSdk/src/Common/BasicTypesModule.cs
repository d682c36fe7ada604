/*
 * Wraps the Java class com/evviria/sdk/common/BasicTypesModule and offers only construction. The
 * public constructor creates a new Java instance, and the protected one adopts a reference that
 * already exists. Every class lookup goes through the static _members table, which the static
 * constructor sets.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Common
{
    [Android.Runtime.Register("com/evviria/sdk/common/BasicTypesModule", DoNotGenerateAcw = true)]
    public class BasicTypesModule : Java.Lang.Object
    {
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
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

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected BasicTypesModule(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BasicTypesModule()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*)null);
            // This peer takes ownership of the new local reference before FinishCreateInstance
            // uses it.
            this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, (JniArgumentValue*)null);
        }

        private static readonly JniPeerMembers _members;

        /// <summary>
        /// Runs once before any other use of the type, so _members is ready for every constructor
        /// and property.
        /// </summary>
        static BasicTypesModule()
        {
            _members = new XAPeerMembers("com/evviria/sdk/common/BasicTypesModule", typeof(global::Com.Evviria.Sdk.Common.BasicTypesModule));
        }
    }
}
