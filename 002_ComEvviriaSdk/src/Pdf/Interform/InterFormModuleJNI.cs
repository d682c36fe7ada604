/*
 * Exposes a set of static Java methods on the Java class
 * com/evviria/sdk/pdf/interform/InterFormModuleJNI as static C# methods, using Java.Interop, for
 * ChoiceOptionArray, ChoiceOption and Control operations. Each wrapper follows the same path. It
 * packs its arguments into a stack-allocated JniArgumentValue array in the order of the JNI
 * signature, and it turns managed wrapper objects into their Java handles, with null becoming a
 * null reference. It then invokes the Java method through the shared _members cache by its
 * "name.signature" key and converts the result. String arguments become JNI local references that
 * are deleted after the call, and string results take ownership of the returned local reference.
 * Wrapper arguments are kept reachable with GC.KeepAlive until the Java call returns, and methods
 * such as Control_getField or ChoiceOptionArray_getAt hand back a plain long rather than a wrapper
 * object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform
{
    [Register("com/evviria/sdk/pdf/interform/InterFormModuleJNI", DoNotGenerateAcw = true)]
    public partial class InterFormModuleJNI : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every member of the class: it resolves the Java class from this JNI name and
        /// caches method lookups keyed by the "name.signature" strings passed to StaticMethods and
        /// InstanceMethods. Each key must match the Java method name and JNI signature exactly, or
        /// the lookup fails at runtime on the first call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/pdf/interform/InterFormModuleJNI", typeof(InterFormModuleJNI));

        /// <summary>
        /// Raw JNI class handle taken from the cached peer type, for internal callers that need the
        /// jclass directly instead of going through _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the runtime the same cached members object, so instance dispatch for this peer
        /// uses the class lookup made once in _members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The runtime compares an object's class against this threshold to tell whether it is
        /// exactly this bound type or a managed subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the same _members cache so the two
        /// cannot disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the given reference or only copies it.
        /// </summary>
        protected InterFormModuleJNI(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Register attribute maps this constructor to the Java no-argument constructor "()V"
        /// so the runtime can match the two.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe InterFormModuleJNI() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call may already have attached a Java object, as when Java itself
            // constructs the peer, so a second instance must not be created.
            if (Handle != IntPtr.Zero)
                return;
            // Passing GetType() lets a managed subclass create an instance of its own registered
            // Java class instead of the base one; the constructor has not run yet.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is attached before FinishCreateInstance so the peer is already registered
            // if the Java constructor calls back into managed code; TransferLocalRef makes the
            // wrapper take over the local reference returned by the create call.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the object allocated above, completing the
            // two-step creation.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// In the JNI signature, J is a Java long, L...; is an object and V is a void return. The
        /// four parameters map one to one, in order, onto the slots of the argument array.
        /// </summary>
        [Register("ChoiceOptionArray_add", "(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;JLcom/evviria/sdk/pdf/interform/ChoiceOption;)V", "")]
        public static unsafe void ChoiceOptionArray_add(long p0, ChoiceOptionArray p1, long p2, ChoiceOption p3)
        {
            try
            {
                // stackalloc avoids a heap allocation per call. The slot count must equal the
                // number of parameters in the signature, here four: long, object, long, object.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                // A null wrapper is passed as IntPtr.Zero, which Java receives as a null
                // reference. The call is still made and any null handling is left to the Java
                // side.
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3?.Handle ?? IntPtr.Zero);
                // The key string is the Java method name, a dot, and the JNI signature;
                // StaticMethods resolves it once through _members and reuses the cached method ID
                // afterwards.
                _members.StaticMethods.InvokeVoidMethod("ChoiceOptionArray_add.(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;JLcom/evviria/sdk/pdf/interform/ChoiceOption;)V", args);
            }
            finally
            {
                // Keeps both wrappers reachable until the Java call has returned. Without this,
                // the collector could finalize a wrapper whose handle was already copied into args
                // and release the Java reference mid-call.
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Signature "(J...ChoiceOptionArray;J)J" takes a long, the array wrapper and a long, and
        /// returns a Java long. That is why the call below uses InvokeInt64Method and returns a
        /// plain long instead of a ChoiceOption wrapper.
        /// </summary>
        [Register("ChoiceOptionArray_getAt", "(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;J)J", "")]
        public static unsafe long ChoiceOptionArray_getAt(long p0, ChoiceOptionArray p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                // Returning inside try still runs the finally block, so p1 stays alive until after
                // the Java call completes.
                return _members.StaticMethods.InvokeInt64Method("ChoiceOptionArray_getAt.(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;J)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same long-then-wrapper pair as the other ChoiceOptionArray methods, with a Java long
        /// result passed back unchanged.
        /// </summary>
        [Register("ChoiceOptionArray_getSize", "(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;)J", "")]
        public static unsafe long ChoiceOptionArray_getSize(long p0, ChoiceOptionArray p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt64Method("ChoiceOptionArray_getSize.(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Signature "(J...;JJ...ChoiceOption;)V" has five parameters: a long, the array wrapper,
        /// two longs, then the option wrapper. They fill args[0] through args[4] in that order.
        /// </summary>
        [Register("ChoiceOptionArray_insertAt", "(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;JJLcom/evviria/sdk/pdf/interform/ChoiceOption;)V", "")]
        public static unsafe void ChoiceOptionArray_insertAt(long p0, ChoiceOptionArray p1, long p2, long p3, ChoiceOption p4)
        {
            try
            {
                // Five slots, one per signature parameter. Dropping or reordering one would pass
                // arguments that no longer match the JNI signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(p4?.Handle ?? IntPtr.Zero);
                _members.StaticMethods.InvokeVoidMethod("ChoiceOptionArray_insertAt.(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;JJLcom/evviria/sdk/pdf/interform/ChoiceOption;)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Takes only the long and the array wrapper and returns nothing, so only p1 needs
        /// KeepAlive.
        /// </summary>
        [Register("ChoiceOptionArray_removeAll", "(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;)V", "")]
        public static unsafe void ChoiceOptionArray_removeAll(long p0, ChoiceOptionArray p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                _members.StaticMethods.InvokeVoidMethod("ChoiceOptionArray_removeAll.(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Differs from removeAll only by the trailing long p2, which becomes the third argument
        /// slot.
        /// </summary>
        [Register("ChoiceOptionArray_removeAt", "(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;J)V", "")]
        public static unsafe void ChoiceOptionArray_removeAt(long p0, ChoiceOptionArray p1, long p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("ChoiceOptionArray_removeAt.(JLcom/evviria/sdk/pdf/interform/ChoiceOptionArray;J)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The Z return in the signature is a Java boolean, read with InvokeBooleanMethod.
        /// </summary>
        [Register("ChoiceOption_default_selected_get", "(JLcom/evviria/sdk/pdf/interform/ChoiceOption;)Z", "")]
        public static unsafe bool ChoiceOption_default_selected_get(long p0, ChoiceOption p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                // The Java boolean is converted straight into a C# bool.
                return _members.StaticMethods.InvokeBooleanMethod("ChoiceOption_default_selected_get.(JLcom/evviria/sdk/pdf/interform/ChoiceOption;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// p2 is the boolean sent to Java as the Z in the signature's third position.
        /// </summary>
        [Register("ChoiceOption_default_selected_set", "(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Z)V", "")]
        public static unsafe void ChoiceOption_default_selected_set(long p0, ChoiceOption p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("ChoiceOption_default_selected_set.(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The result is a java.lang.String object reference, not a primitive, so it comes back
        /// through InvokeObjectMethod and is then converted.
        /// </summary>
        [Register("ChoiceOption_option_label_get", "(JLcom/evviria/sdk/pdf/interform/ChoiceOption;)Ljava/lang/String;", "")]
        public static unsafe string ChoiceOption_option_label_get(long p0, ChoiceOption p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ChoiceOption_option_label_get.(JLcom/evviria/sdk/pdf/interform/ChoiceOption;)Ljava/lang/String;", args);
                // TransferLocalRef makes GetString take over the local reference and release it
                // after copying the text into a managed string. That keeps repeated calls from
                // filling the JNI local reference table.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The managed string has to become a Java string before the call, because JNI arguments
        /// hold references and not managed objects.
        /// </summary>
        [Register("ChoiceOption_option_label_set", "(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Ljava/lang/String;)V", "")]
        public static unsafe void ChoiceOption_option_label_set(long p0, ChoiceOption p1, string p2)
        {
            // Created before the try block, so the finally below only deletes a reference that was
            // actually made.
            IntPtr label = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(label);
                _members.StaticMethods.InvokeVoidMethod("ChoiceOption_option_label_set.(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Ljava/lang/String;)V", args);
            }
            finally
            {
                // Deletes the local reference made by NewString once Java has returned. Without
                // this, each call would leave one more entry in the local reference table.
                JNIEnv.DeleteLocalRef(label);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same conversion path as ChoiceOption_option_label_get, for a different Java accessor.
        /// </summary>
        [Register("ChoiceOption_option_value_get", "(JLcom/evviria/sdk/pdf/interform/ChoiceOption;)Ljava/lang/String;", "")]
        public static unsafe string ChoiceOption_option_value_get(long p0, ChoiceOption p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("ChoiceOption_option_value_get.(JLcom/evviria/sdk/pdf/interform/ChoiceOption;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Mirrors ChoiceOption_option_label_set: one managed string becomes a local reference for
        /// the duration of the call.
        /// </summary>
        [Register("ChoiceOption_option_value_set", "(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Ljava/lang/String;)V", "")]
        public static unsafe void ChoiceOption_option_value_set(long p0, ChoiceOption p1, string p2)
        {
            IntPtr value = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("ChoiceOption_option_value_set.(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(value);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as ChoiceOption_default_selected_get, for a separate Java accessor.
        /// </summary>
        [Register("ChoiceOption_selected_get", "(JLcom/evviria/sdk/pdf/interform/ChoiceOption;)Z", "")]
        public static unsafe bool ChoiceOption_selected_get(long p0, ChoiceOption p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("ChoiceOption_selected_get.(JLcom/evviria/sdk/pdf/interform/ChoiceOption;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as ChoiceOption_default_selected_set, with p2 carried as the Z argument.
        /// </summary>
        [Register("ChoiceOption_selected_set", "(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Z)V", "")]
        public static unsafe void ChoiceOption_selected_set(long p0, ChoiceOption p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("ChoiceOption_selected_set.(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The signature order is long, option wrapper, String, String, boolean, boolean. p2
        /// therefore fills the first String slot and p3 the second, and p4 and p5 follow as the two
        /// Z values.
        /// </summary>
        [Register("ChoiceOption_set", "(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Ljava/lang/String;Ljava/lang/String;ZZ)V", "")]
        public static unsafe void ChoiceOption_set(long p0, ChoiceOption p1, string p2, string p3, bool p4, bool p5)
        {
            // p2 becomes the first Java string and p3 the second. Both are made before the try,
            // and both are deleted in the finally below.
            IntPtr value = JNIEnv.NewString(p2);
            IntPtr label = JNIEnv.NewString(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                // value (from p2) goes in slot 2 and label (from p3) in slot 3, matching the two
                // String positions in the signature.
                args[2] = new JniArgumentValue(value);
                args[3] = new JniArgumentValue(label);
                args[4] = new JniArgumentValue(p4);
                args[5] = new JniArgumentValue(p5);
                _members.StaticMethods.InvokeVoidMethod("ChoiceOption_set.(JLcom/evviria/sdk/pdf/interform/ChoiceOption;Ljava/lang/String;Ljava/lang/String;ZZ)V", args);
            }
            finally
            {
                // Both local references are deleted whatever the outcome of the Java call, because
                // they sit in finally.
                JNIEnv.DeleteLocalRef(value);
                JNIEnv.DeleteLocalRef(label);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Signature "(J)J" takes and returns a Java long only. No wrapper object is involved, so
        /// this method has no try/finally and no GC.KeepAlive.
        /// </summary>
        [Register("Control_SWIGUpcast", "(J)J", "")]
        public static unsafe long Control_SWIGUpcast(long p0)
        {
            // One slot for the single long argument, which is passed to Java unchanged.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.StaticMethods.InvokeInt64Method("Control_SWIGUpcast.(J)J", args);
        }

        /// <summary>
        /// Two long-and-wrapper pairs, (p0, p1) and (p2, p3). Both wrappers are kept alive because
        /// both handles are passed to Java.
        /// </summary>
        [Register("Control_equal", "(JLcom/evviria/sdk/pdf/interform/Control;JLcom/evviria/sdk/pdf/interform/Control;)Z", "")]
        public static unsafe bool Control_equal(long p0, Control p1, long p2, Control p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("Control_equal.(JLcom/evviria/sdk/pdf/interform/Control;JLcom/evviria/sdk/pdf/interform/Control;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        [Register("Control_getAlignment", "(JLcom/evviria/sdk/pdf/interform/Control;)I", "")]
        public static unsafe int Control_getAlignment(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                // The int is returned as Java gives it; no mapping to a managed enum happens here.
                return _members.StaticMethods.InvokeInt32Method("Control_getAlignment.(JLcom/evviria/sdk/pdf/interform/Control;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Returns a long through InvokeInt64Method, not a DefaultAppearance wrapper.
        /// </summary>
        [Register("Control_getDefaultAppearance", "(JLcom/evviria/sdk/pdf/interform/Control;)J", "")]
        public static unsafe long Control_getDefaultAppearance(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt64Method("Control_getDefaultAppearance.(JLcom/evviria/sdk/pdf/interform/Control;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same String-result path as the ChoiceOption label and value getters: InvokeObjectMethod,
        /// then GetString taking over the local reference.
        /// </summary>
        [Register("Control_getExportValue", "(JLcom/evviria/sdk/pdf/interform/Control;)Ljava/lang/String;", "")]
        public static unsafe string Control_getExportValue(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("Control_getExportValue.(JLcom/evviria/sdk/pdf/interform/Control;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Gives back a Java long and not a wrapper object; nothing here wraps the result.
        /// </summary>
        [Register("Control_getField", "(JLcom/evviria/sdk/pdf/interform/Control;)J", "")]
        public static unsafe long Control_getField(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt64Method("Control_getField.(JLcom/evviria/sdk/pdf/interform/Control;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Java int result, read with InvokeInt32Method like Control_getAlignment.
        /// </summary>
        [Register("Control_getIndex", "(JLcom/evviria/sdk/pdf/interform/Control;)I", "")]
        public static unsafe int Control_getIndex(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt32Method("Control_getIndex.(JLcom/evviria/sdk/pdf/interform/Control;)I", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as Control_getField: a Java long comes back to the caller unchanged.
        /// </summary>
        [Register("Control_getWidget", "(JLcom/evviria/sdk/pdf/interform/Control;)J", "")]
        public static unsafe long Control_getWidget(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt64Method("Control_getWidget.(JLcom/evviria/sdk/pdf/interform/Control;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as Control_getWidget, for a different Java method.
        /// </summary>
        [Register("Control_getWidgetDict", "(JLcom/evviria/sdk/pdf/interform/Control;)J", "")]
        public static unsafe long Control_getWidgetDict(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeInt64Method("Control_getWidgetDict.(JLcom/evviria/sdk/pdf/interform/Control;)J", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Boolean getter with the same long-and-wrapper argument pair as the other Control
        /// accessors.
        /// </summary>
        [Register("Control_isChecked", "(JLcom/evviria/sdk/pdf/interform/Control;)Z", "")]
        public static unsafe bool Control_isChecked(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("Control_isChecked.(JLcom/evviria/sdk/pdf/interform/Control;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same shape as Control_isChecked, for a separate Java method.
        /// </summary>
        [Register("Control_isDefaultChecked", "(JLcom/evviria/sdk/pdf/interform/Control;)Z", "")]
        public static unsafe bool Control_isDefaultChecked(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("Control_isDefaultChecked.(JLcom/evviria/sdk/pdf/interform/Control;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same boolean-getter shape; the Z result becomes a C# bool.
        /// </summary>
        [Register("Control_isEmpty", "(JLcom/evviria/sdk/pdf/interform/Control;)Z", "")]
        public static unsafe bool Control_isEmpty(long p0, Control p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                return _members.StaticMethods.InvokeBooleanMethod("Control_isEmpty.(JLcom/evviria/sdk/pdf/interform/Control;)Z", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        [Register("Control_setAlignment", "(JLcom/evviria/sdk/pdf/interform/Control;I)V", "")]
        public static unsafe void Control_setAlignment(long p0, Control p1, int p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("Control_setAlignment.(JLcom/evviria/sdk/pdf/interform/Control;I)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// p2 is passed as the Java boolean in the signature's third position.
        /// </summary>
        [Register("Control_setChecked", "(JLcom/evviria/sdk/pdf/interform/Control;Z)V", "")]
        public static unsafe void Control_setChecked(long p0, Control p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("Control_setChecked.(JLcom/evviria/sdk/pdf/interform/Control;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The second object parameter comes from the annots package, so the signature names
        /// com/evviria/sdk/pdf/annots/DefaultAppearance. The managed type is written fully
        /// qualified for the same reason.
        /// </summary>
        [Register("Control_setDefaultAppearance", "(JLcom/evviria/sdk/pdf/interform/Control;JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)V", "")]
        public static unsafe void Control_setDefaultAppearance(long p0, Control p1, long p2, Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p3)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                // A null p3 is sent as a null Java reference, like every other wrapper argument in
                // this class.
                args[3] = new JniArgumentValue(p3?.Handle ?? IntPtr.Zero);
                _members.StaticMethods.InvokeVoidMethod("Control_setDefaultAppearance.(JLcom/evviria/sdk/pdf/interform/Control;JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Same shape as Control_setChecked, for a separate Java method.
        /// </summary>
        [Register("Control_setDefaultChecked", "(JLcom/evviria/sdk/pdf/interform/Control;Z)V", "")]
        public static unsafe void Control_setDefaultChecked(long p0, Control p1, bool p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(p2);
                _members.StaticMethods.InvokeVoidMethod("Control_setDefaultChecked.(JLcom/evviria/sdk/pdf/interform/Control;Z)V", args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// String-argument pattern: p2 becomes a Java string before the call, and that reference is
        /// deleted in the finally.
        /// </summary>
        [Register("Control_setExportValue", "(JLcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V", "")]
        public static unsafe void Control_setExportValue(long p0, Control p1, string p2)
        {
            IntPtr exportValue = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(exportValue);
                _members.StaticMethods.InvokeVoidMethod("Control_setExportValue.(JLcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V", args);
            }
            finally
            {
                // The local reference is deleted before p1's KeepAlive, but both run only after
                // the Java call has returned.
                JNIEnv.DeleteLocalRef(exportValue);
                GC.KeepAlive(p1);
            }
        }
    }
}
