/*
 * Exposes a Java metadata class to C# through JNI, so managed code can read and write creation and
 * modification times and keyed string values held on the Java side. Every C# call passes its
 * arguments as JNI values and forwards through the shared static _members table, which resolves
 * the Java method by its name and JNI signature. The reverse path runs through the static n_
 * methods: when a managed subclass overrides a member, Java calls back into the n_ method, which
 * finds the managed wrapper and calls the C# member. Each Get…Handler method builds that callback
 * delegate on first use and caches it in a cb_ field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf
{
    /// <summary>
    /// The Register attribute ties this type to the Java class by its JNI name. DoNotGenerateAcw
    /// marks it as a binding of an existing Java class, not a new Java type built from C#.
    /// </summary>
    [Register("com/evviria/sdk/pdf/Metadata", DoNotGenerateAcw = true)]
    public class Metadata : Com.Evviria.Sdk.Common.Base
    {
        /// <summary>
        /// Returns the JNI class handle that _members resolved for the Java class, shadowing the
        /// one inherited from the base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared member table to the Java.Interop runtime, which uses it to find the
        /// class and method IDs for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The JNI class of this binding, which the runtime uses as the reference class when
        /// choosing how to dispatch virtual calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed peer type. When the runtime type of an instance differs from it, the
        /// instance is a managed subclass, and virtual calls must dispatch through Java so that
        /// overrides are reached.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java reference that already exists. The transfer value
        /// says whether this wrapper takes ownership of that reference or leaves it with the
        /// caller.
        /// </summary>
        protected Metadata(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each starts as null and is
        /// filled once by its Get…Handler method.
        /// </summary>
        static Delegate cb_getCreationDateTime;
        static Delegate cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_;
        static Delegate cb_getCustomerKeys;
        static Delegate cb_isEmpty;
        static Delegate cb_getModifiedDateTime;
        static Delegate cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_;
        static Delegate cb_getValues_Ljava_lang_String_;
        static Delegate cb_hasKey_Ljava_lang_String_;
        static Delegate cb_removeCustomerKey_Ljava_lang_String_;
        static Delegate cb_setValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_;
        /// <summary>
        /// Creates a new Java object from an existing Metadata, using the constructor with
        /// signature (Lcom/evviria/sdk/pdf/Metadata;)V. A null argument is passed to Java as a null
        /// reference.
        /// </summary>
        [Register (".ctor", "(Lcom/evviria/sdk/pdf/Metadata;)V", "")]
        public unsafe Metadata (Com.Evviria.Sdk.Pdf.Metadata p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java itself built the object and activated this
            // managed peer. In that case a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The argument's JNI handle is passed, or IntPtr.Zero when p0 is null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Allocates the Java object. If GetType() is a managed subclass, its Java
                // counterpart class is instantiated instead of the bound class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/Metadata;)V", GetType (), __args);
                // Takes ownership of the local reference returned by the allocation, so it no
                // longer needs to be freed by hand.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor only after the handle is set, so any callbacks made
                // during construction can resolve this wrapper.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/Metadata;)V", this, __args);
            } finally {
                // Keeps p0's wrapper reachable until the Java call returns, so its handle cannot
                // be released while Java still uses it.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Same construction sequence as the constructor above, but the Java constructor is chosen
        /// by a PDFDoc argument.
        /// </summary>
        [Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
        public unsafe Metadata (Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Constructor with JNI signature (JZ)V, which takes a Java long and a boolean. Both are
        /// primitives, so no KeepAlive is needed.
        /// </summary>
        [Register (".ctor", "(JZ)V", "")]
        public unsafe Metadata (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A stack-allocated array of two JNI arguments, in the order the signature declares
            // them: long first, then boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        /// <summary>
        /// Lazily wraps n_GetCreationDateTime in a JNI-callable delegate. The Register attribute on
        /// the getter names this method so the runtime can fetch the delegate when it wires up a
        /// managed override.
        /// </summary>
        static Delegate GetGetCreationDateTimeHandler ()
        {
            if (cb_getCreationDateTime == null)
                cb_getCreationDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreationDateTime);
            return cb_getCreationDateTime;
        }

        /// <summary>
        /// Java enters here when the getter is overridden in C#. It returns the property value as a
        /// JNI handle.
        /// </summary>
        static IntPtr n_GetCreationDateTime (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this-reference belongs to the Java caller and must
            // not be freed here.
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the value. A null result becomes a null handle.
            return JNIEnv.ToLocalJniHandle (__this.CreationDateTime);
        }

        static Delegate GetSetCreationDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
        {
            if (cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
                cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreationDateTime_Lcom_evviria_sdk_common_DateTime_);
            return cb_setCreationDateTime_Lcom_evviria_sdk_common_DateTime_;
        }

        /// <summary>
        /// Callback for a managed override of the setter. It converts the Java argument to its
        /// wrapper and assigns the property.
        /// </summary>
        static void n_SetCreationDateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the argument's wrapper without taking ownership of the caller's reference.
            // A null handle gives null.
            Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CreationDateTime = p0;
        }

        /// <summary>
        /// Creation time as the SDK's own DateTime wrapper, not System.DateTime. The getter and
        /// setter each make one virtual call through JNI.
        /// </summary>
        public virtual unsafe Com.Evviria.Sdk.Common.DateTime CreationDateTime {
            [Register ("getCreationDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetCreationDateTimeHandler")]
            get {
                const string __id = "getCreationDateTime.()Lcom/evviria/sdk/common/DateTime;";
                // Returns a local reference to the Java result, which the next line adopts.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the wrapper take ownership of the local reference. A null
                // Java result yields a null C# value.
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCreationDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetCreationDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a Java null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    const string __id = "setCreationDateTime.(Lcom/evviria/sdk/common/DateTime;)V";
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value alive across the JNI call so its handle stays valid.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Lazily builds the callback delegate for a managed override of CustomerKeys.
        /// </summary>
        static Delegate GetGetCustomerKeysHandler ()
        {
            if (cb_getCustomerKeys == null)
                cb_getCustomerKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomerKeys);
            return cb_getCustomerKeys;
        }

        static IntPtr n_GetCustomerKeys (IntPtr jnienv, IntPtr native__this)
        {
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CustomerKeys);
        }

        /// <summary>
        /// Read-only property. Each read calls into Java and wraps the returned array, so repeated
        /// reads cross JNI each time.
        /// </summary>
        public virtual unsafe Com.Evviria.Sdk.Common.WStringArray CustomerKeys {
            [Register ("getCustomerKeys", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetCustomerKeysHandler")]
            get {
                const string __id = "getCustomerKeys.()Lcom/evviria/sdk/common/WStringArray;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned array reference, taking ownership of the local reference.
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the callback for a managed override of IsEmpty. Its delegate type returns bool
        /// directly, because a JNI boolean needs no handle conversion.
        /// </summary>
        static Delegate GetIsEmptyHandler ()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
            return cb_isEmpty;
        }

        /// <summary>
        /// Returns the managed IsEmpty value to a Java caller.
        /// </summary>
        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmpty;
        }

        /// <summary>
        /// Queries Java on every read. Signature ()Z means no arguments and a boolean result.
        /// </summary>
        public virtual unsafe bool IsEmpty {
            [Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
            get {
                const string __id = "isEmpty.()Z";
                // Passes null because the method takes no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Lazily builds the callback for a managed override of the ModifiedDateTime getter.
        /// </summary>
        static Delegate GetGetModifiedDateTimeHandler ()
        {
            if (cb_getModifiedDateTime == null)
                cb_getModifiedDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifiedDateTime);
            return cb_getModifiedDateTime;
        }

        static IntPtr n_GetModifiedDateTime (IntPtr jnienv, IntPtr native__this)
        {
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ModifiedDateTime);
        }

        /// <summary>
        /// Lazily builds the callback for a managed override of the ModifiedDateTime setter.
        /// </summary>
        static Delegate GetSetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_Handler ()
        {
            if (cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ == null)
                cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_);
            return cb_setModifiedDateTime_Lcom_evviria_sdk_common_DateTime_;
        }

        /// <summary>
        /// Mirrors the creation-time setter callback, but for the modification time.
        /// </summary>
        static void n_SetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ModifiedDateTime = p0;
        }

        /// <summary>
        /// Modification time. It uses the same marshaling as CreationDateTime, including a null
        /// value being sent as a Java null.
        /// </summary>
        public virtual unsafe Com.Evviria.Sdk.Common.DateTime ModifiedDateTime {
            [Register ("getModifiedDateTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetModifiedDateTimeHandler")]
            get {
                const string __id = "getModifiedDateTime.()Lcom/evviria/sdk/common/DateTime;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setModifiedDateTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetModifiedDateTime_Lcom_evviria_sdk_common_DateTime_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    const string __id = "setModifiedDateTime.(Lcom/evviria/sdk/common/DateTime;)V";
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Static call, so it has no callback or cache field. It returns the Java method's long
        /// result unchanged.
        /// </summary>
        [Register ("getCPtr", "(Lcom/evviria/sdk/pdf/Metadata;)J", "")]
        public static unsafe long GetCPtr (Com.Evviria.Sdk.Pdf.Metadata p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the static Java method with the wrapper's handle. A null p0 is passed as a
                // Java null.
                var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/Metadata;)J", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Lazily builds the callback for a managed override of GetValues.
        /// </summary>
        static Delegate GetGetValues_Ljava_lang_String_Handler ()
        {
            if (cb_getValues_Ljava_lang_String_ == null)
                cb_getValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValues_Ljava_lang_String_);
            return cb_getValues_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a C# string and returns the result array as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without freeing the caller's reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetValues (p0));
        }

        /// <summary>
        /// Looks up the values stored under key p0. Signature
        /// (Ljava/lang/String;)Lcom/evviria/sdk/common/WStringArray; means one String argument and
        /// an array result.
        /// </summary>
        [Register ("getValues", "(Ljava/lang/String;)Lcom/evviria/sdk/common/WStringArray;", "GetGetValues_Ljava_lang_String_Handler")]
        public virtual unsafe Com.Evviria.Sdk.Common.WStringArray GetValues (string p0)
        {
            // Creates a Java string that this method owns and must free.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                const string __id = "getValues.(Ljava/lang/String;)Lcom/evviria/sdk/common/WStringArray;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The local string reference is deleted in finally, so it is released even if the
                // Java call throws. Without this, repeated calls could exhaust the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetHasKey_Ljava_lang_String_Handler ()
        {
            if (cb_hasKey_Ljava_lang_String_ == null)
                cb_hasKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasKey_Ljava_lang_String_);
            return cb_hasKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for a managed override of HasKey, which turns the Java string into a C# string
        /// before the call.
        /// </summary>
        static bool n_HasKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.HasKey (p0);
        }

        /// <summary>
        /// Asks Java whether key p0 is present. It uses a temporary Java string, freed after the
        /// call.
        /// </summary>
        [Register ("hasKey", "(Ljava/lang/String;)Z", "GetHasKey_Ljava_lang_String_Handler")]
        public virtual unsafe bool HasKey (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                const string __id = "hasKey.(Ljava/lang/String;)Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate GetRemoveCustomerKey_Ljava_lang_String_Handler ()
        {
            if (cb_removeCustomerKey_Ljava_lang_String_ == null)
                cb_removeCustomerKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCustomerKey_Ljava_lang_String_);
            return cb_removeCustomerKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for a managed override of RemoveCustomerKey. It returns nothing to Java.
        /// </summary>
        static void n_RemoveCustomerKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveCustomerKey (p0);
        }

        /// <summary>
        /// Forwards key p0 to the Java removeCustomerKey method. The temporary string is freed in
        /// finally.
        /// </summary>
        [Register ("removeCustomerKey", "(Ljava/lang/String;)V", "GetRemoveCustomerKey_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveCustomerKey (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                const string __id = "removeCustomerKey.(Ljava/lang/String;)V";
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Lazily builds the callback for a managed override of SetValues. Its delegate takes two
        /// argument handles and returns bool.
        /// </summary>
        static Delegate GetSetValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_Handler ()
        {
            if (cb_setValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_ == null)
                cb_setValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_);
            return cb_setValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_;
        }

        /// <summary>
        /// Converts both Java arguments to managed values, then returns the override's boolean
        /// result to Java.
        /// </summary>
        static bool n_SetValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Evviria.Sdk.Pdf.Metadata __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Evviria.Sdk.Common.WStringArray p1 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.WStringArray> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.SetValues (p0, p1);
        }

        /// <summary>
        /// Stores the array p1 under key p0 and returns the Java method's boolean result. The
        /// string reference is freed and p1 is kept alive in the same finally block.
        /// </summary>
        [Register ("setValues", "(Ljava/lang/String;Lcom/evviria/sdk/common/WStringArray;)Z", "GetSetValues_Ljava_lang_String_Lcom_evviria_sdk_common_WStringArray_Handler")]
        public virtual unsafe bool SetValues (string p0, Com.Evviria.Sdk.Common.WStringArray p1)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A null p1 reaches Java as a null array reference.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                const string __id = "setValues.(Ljava/lang/String;Lcom/evviria/sdk/common/WStringArray;)Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p1's wrapper alive until Java has finished using its handle. The string
                // was already released on the line above.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Shared JNI member table for this binding, keyed by the Java class name and the managed
        /// type. It is initialized before any use, even though it is declared last, because static
        /// field initializers run before the type's members are first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/Metadata", typeof (Metadata));
    }
}
