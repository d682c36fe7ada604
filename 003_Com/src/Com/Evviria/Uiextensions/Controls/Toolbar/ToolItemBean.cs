/*
 * Exposes the fields of a Java toolbar item object as managed properties, reading and writing them
 * through JNI on every access instead of keeping managed copies. Integer fields go straight
 * through the field accessors of _members. String and object fields pass through temporary local
 * references that are freed in finally blocks, so none leaks even when the write throws. Instances
 * come either from the public constructor, which creates a new Java object, or from the protected
 * one, which wraps a handle that already exists.
 */
using System;
using Android.Runtime;
using Com.Evviria.Uiextensions.Modules.Panel.Bean;

namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
    [Register("com/evviria/uiextensions/controls/toolbar/ToolItemBean", DoNotGenerateAcw = true)]
    public class ToolItemBean : BaseBean
    {
        /// <summary>
        /// Plain C# constants, fixed at build time and never read from Java, unlike the
        /// field-backed properties below.
        /// </summary>
        [Register("CUSTOM_STYLE")]
        public const int CustomStyle = 1;

        [Register("DEFAULT_STYLE")]
        public const int DefaultStyle = 0;

        [Register("itemStyle")]
        public int ItemStyle
        {
            get {
                return _members.InstanceFields.GetInt32Value("itemStyle.I", this);
            }
            set {
                _members.InstanceFields.SetValue("itemStyle.I", this, value);
            }
        }

        [Register("name")]
        public string Name
        {
            get {
                // The field's object comes back as a local reference; GetString converts it to a
                // managed string and, with TransferLocalRef, frees that reference.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString makes the Java string as a local reference; once SetValue stores it in
                // the field the Java object keeps it reachable, so the local reference is deleted
                // in finally even if the write throws.
                IntPtr intPtr = JNIEnv.NewString(value);
                try {
                    _members.InstanceFields.SetValue("name.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(intPtr, Java.Interop.JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        [Register("property")]
        public ToolProperty Property
        {
            get {
                // Wraps the field's object, reusing an existing managed wrapper where there is
                // one, and releases the local reference that was read.
                return Java.Lang.Object.GetObject<ToolProperty>(_members.InstanceFields.GetObjectValue("property.Lcom/evviria/uiextensions/controls/toolbar/ToolProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle gives a fresh local reference to the value's Java object,
                // released after the field write whether or not the write succeeds.
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("property.Lcom/evviria/uiextensions/controls/toolbar/ToolProperty;", this, new Java.Interop.JniObjectReference(intPtr, Java.Interop.JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        [Register("toolItem")]
        public IBaseItem ToolItem
        {
            get {
                // Same read path as Property, but the object is typed as the IBaseItem interface.
                return Java.Lang.Object.GetObject<IBaseItem>(_members.InstanceFields.GetObjectValue("toolItem.Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try {
                    _members.InstanceFields.SetValue("toolItem.Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", this, new Java.Interop.JniObjectReference(intPtr, Java.Interop.JniObjectReferenceType.Local));
                } finally {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        [Register("type")]
        public int Type
        {
            get {
                return _members.InstanceFields.GetInt32Value("type.I", this);
            }
            set {
                _members.InstanceFields.SetValue("type.I", this, value);
            }
        }

        /// <summary>
        /// new hides the base class's class_ref; it returns this class's Java class handle from
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// caller's reference.
        /// </summary>
        protected ToolItemBean(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ToolItemBean() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set by the time this body runs, no second Java object is
            // created.
            if ((Handle != IntPtr.Zero))
                return;

            // StartCreateInstance makes the Java object for GetType(); SetHandle binds this
            // wrapper to it and takes over the local reference; FinishCreateInstance then
            // completes creation with the no-argument constructor signature.
            Java.Interop.JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Binds the Java class name to this type; every field access and the constructor above go
        /// through it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/controls/toolbar/ToolItemBean", typeof(ToolItemBean));
    }
}
