/*
 * Wraps the Java class com/evviria/sdk/common/Barcode so managed code can create instances, check
 * whether one is empty, render a bitmap and call the static getCPtr method through JNI. Every call
 * goes through the shared static _members table, which finds the Java class and its methods by JNI
 * signature strings. Each constructor builds the Java object in three ordered steps: it starts
 * creation, adopts the returned local reference as this peer's handle, and then finishes creation.
 * IsEmpty and GenerateBitmap also keep cached handler delegates, so a Java call to isEmpty or
 * generateBitmap on a bound subclass reaches the C# members.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Evviria.Sdk.Common
{
    [Android.Runtime.Register("com/evviria/sdk/common/Barcode", DoNotGenerateAcw = true)]
    public class Barcode : Base
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the same _members lookup that the instance
        /// calls use.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Barcode()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle, so a non-zero Handle here means some other path
            // has already attached a Java object; the constructor keeps it and does not create a
            // second one.
            if (Handle != IntPtr.Zero)
                return;
            // Passing this.GetType() lets the peer machinery create the object for the runtime
            // type, which matters when a subclass is constructed.
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), (JniArgumentValue*)null);
            // TransferLocalRef gives the new local reference to this peer. FinishCreateInstance
            // must run after SetHandle because it completes construction against this peer's
            // handle.
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, (JniArgumentValue*)null);
        }

        [Android.Runtime.Register(".ctor", "(Lcom/evviria/sdk/common/Barcode;)V", "")]
        public unsafe Barcode(Barcode p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[1];
                // A null source is passed to Java as a null reference; no managed null check is
                // made.
                p[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Lcom/evviria/sdk/common/Barcode;)V", this.GetType(), p);
                this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/evviria/sdk/common/Barcode;)V", (IJavaPeerable)this, p);
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so the handle already copied
                // into the argument buffer stays valid during the call.
                GC.KeepAlive((object)p0);
            }
        }

        [Android.Runtime.Register(".ctor", "(JZ)V", "")]
        public unsafe Barcode(long p0, bool p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // The argument order must match the (JZ)V signature: the long goes first, then the
            // boolean.
            JniArgumentValue* p2 = stackalloc JniArgumentValue[2];
            p2[0] = new JniArgumentValue(p0);
            p2[1] = new JniArgumentValue(p1);
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(JZ)V", this.GetType(), p2);
            this.SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", (IJavaPeerable)this, p2);
        }

        public virtual unsafe bool IsEmpty
        {
            [Android.Runtime.Register("isEmpty", "()Z", "GetIsEmptyHandler")]
            get
            {
                // This is a virtual call on the Java side, so an override of isEmpty in a Java
                // subclass is used.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEmpty.()Z", (IJavaPeerable)this, (JniArgumentValue*)null);
            }
        }

        private static Delegate cb_isEmpty;
        /// <summary>
        /// Creates the JNI wrapper delegate on first request and caches it. The Register attribute
        /// on the getter names this method as the handler that binds Java's isEmpty to n_IsEmpty.
        /// </summary>
        private static Delegate GetIsEmptyHandler()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEmpty);
            return cb_isEmpty;
        }

        /// <summary>
        /// Runs when Java calls isEmpty. It finds the managed peer without taking ownership of the
        /// Java reference and returns that peer's IsEmpty value.
        /// </summary>
        private static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Barcode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmpty;
        }

        [Android.Runtime.Register("generateBitmap", "(Ljava/lang/String;IIII)Landroid/graphics/Bitmap;", "GetGenerateBitmap_Ljava_lang_String_IIIIHandler")]
        public virtual unsafe Android.Graphics.Bitmap GenerateBitmap(string p0, int p1, int p2, int p3, int p4)
        {
            // Copies p0 into a new Java string. The finally block deletes its local reference even
            // if the call throws.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[5];
                p[0] = new JniArgumentValue(intPtr);
                p[1] = new JniArgumentValue(p1);
                p[2] = new JniArgumentValue(p2);
                p[3] = new JniArgumentValue(p3);
                p[4] = new JniArgumentValue(p4);
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("generateBitmap.(Ljava/lang/String;IIII)Landroid/graphics/Bitmap;", (IJavaPeerable)this, p);
                // TransferLocalRef gives the returned Bitmap reference to the new managed wrapper.
                return Java.Lang.Object.GetObject<Android.Graphics.Bitmap>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        private static Delegate cb_generateBitmap_Ljava_lang_String_IIII;

        private static Delegate GetGenerateBitmap_Ljava_lang_String_IIIIHandler()
        {
            if (cb_generateBitmap_Ljava_lang_String_IIII == null)
                cb_generateBitmap_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>)n_GenerateBitmap_Ljava_lang_String_IIII);
            return cb_generateBitmap_Ljava_lang_String_IIII;
        }

        /// <summary>
        /// Runs when Java calls generateBitmap. It turns the Java string into a managed string,
        /// calls the virtual GenerateBitmap so any C# override runs, and gives Java a new local
        /// reference to the result.
        /// </summary>
        private static IntPtr n_GenerateBitmap_Ljava_lang_String_IIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
        {
            Barcode @object = Java.Lang.Object.GetObject<Barcode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle((IJavaObject)@object.GenerateBitmap(p0, p1, p2, p3, p4));
        }

        [Android.Runtime.Register("getCPtr", "(Lcom/evviria/sdk/common/Barcode;)J", "")]
        public static unsafe long GetCPtr(Barcode p0)
        {
            try
            {
                JniArgumentValue* p = stackalloc JniArgumentValue[1];
                p[0] = new JniArgumentValue((object)p0 == null ? IntPtr.Zero : p0.Handle);
                // Calls the static Java getCPtr and returns its long unchanged; a null p0 is sent
                // as a null reference.
                return _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/evviria/sdk/common/Barcode;)J", p);
            }
            finally
            {
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// These format codes are plain ints that mirror Java fields, and their values do not
        /// follow declaration order, so compare them by name and never by position.
        /// </summary>
        [Android.Runtime.Register("e_FormatCode128")]
        public const int EFormatCode128 = 1;
        [Android.Runtime.Register("e_FormatCode39")]
        public const int EFormatCode39 = 0;
        [Android.Runtime.Register("e_FormatEAN13")]
        public const int EFormatEAN13 = 4;
        [Android.Runtime.Register("e_FormatEAN8")]
        public const int EFormatEAN8 = 2;
        [Android.Runtime.Register("e_FormatITF")]
        public const int EFormatITF = 5;
        [Android.Runtime.Register("e_FormatPDF417")]
        public const int EFormatPDF417 = 6;
        [Android.Runtime.Register("e_FormatQRCode")]
        public const int EFormatQRCode = 7;
        [Android.Runtime.Register("e_FormatUPCA")]
        public const int EFormatUPCA = 3;
        /// <summary>
        /// The correction-level codes use the same int range as the format codes. For example, 3 is
        /// both EFormatUPCA and EQRCorrectionLevelHigh, so a value alone does not tell you which
        /// group it belongs to.
        /// </summary>
        [Android.Runtime.Register("e_QRCorrectionLevelHigh")]
        public const int EQRCorrectionLevelHigh = 3;
        [Android.Runtime.Register("e_QRCorrectionLevelLow")]
        public const int EQRCorrectionLevelLow = 0;
        [Android.Runtime.Register("e_QRCorrectionLevelMedium")]
        public const int EQRCorrectionLevelMedium = 1;
        [Android.Runtime.Register("e_QRCorrectionLevelQuater")]
        public const int EQRCorrectionLevelQuater = 2;


        /// <summary>
        /// As a static field initializer, this is set before any constructor or static method first
        /// uses _members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/common/Barcode", typeof(Barcode));

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer takes ownership of
        /// javaReference.
        /// </summary>
        protected Barcode(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the Java class this wrapper is bound to, using the same lookup as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type registered in _members, which is Barcode.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
    }
}
