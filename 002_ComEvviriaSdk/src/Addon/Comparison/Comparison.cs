/*
 * Exposes a Java comparison class to managed code as a peer wrapper. The constructors create the
 * Java object through JNI and attach its reference. IsEmpty, DoCompare, GenerateComparedDoc and
 * GetCPtr each forward a call to the Java method named in their Register attribute and wrap any
 * object that comes back. Every lookup goes through the single static _members table, keyed by the
 * Java class path and by method name plus JNI signature string. The static Get*Handler methods and
 * the n_* functions form the reverse path, so Java can call back into a managed subclass that
 * overrides a virtual member.
 */
using System;
using Android.Runtime;
using Com.Evviria.Sdk.Pdf;
using Java.Interop;
using Java.Lang;

namespace Com.Evviria.Sdk.Addon.Comparison
{
    /// <summary>
    /// Binds to the existing Java class at this path; DoNotGenerateAcw means no Java-side wrapper
    /// class is produced for this type, since that Java class is itself the peer.
    /// </summary>
    [Register("com/evviria/sdk/addon/comparison/Comparison", DoNotGenerateAcw = true)]
    public class Comparison : Com.Evviria.Sdk.Common.Base
    {
        /// <summary>
        /// Copies of Java int constants, fixed at compile time so reading them makes no JNI call;
        /// the Register name ties each one to its Java field.
        /// </summary>
        [Register("e_CompareTypeAll")]
        public const int ECompareTypeAll = (int)(0x0 /* 0 */);

        [Register("e_CompareTypeText")]
        public const int ECompareTypeText = unchecked((int)(0x1 /* 1 */));

        /// <summary>
        /// JNI handle of the Java class, resolved through _members; it is the same handle
        /// ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's own member table, so its invocation helpers resolve
        /// methods on this Java class rather than on the base class's.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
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
        /// Reports the Java class this wrapper binds; together with ThresholdType it gives the base
        /// class this binding's level in the type hierarchy.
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
        /// Wraps an existing Java reference instead of creating a new object; transfer says whether
        /// this wrapper takes ownership of that reference.
        /// </summary>
        protected Comparison(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegates, each null until its Get*Handler method first builds it and
        /// reused on every later request.
        /// </summary>
        static Delegate cb_isEmpty;
        static Delegate cb_doCompare_III;
        static Delegate cb_generateComparedDoc_I;

        /// <summary>
        /// The single static lookup table for this Java class; every constructor and method below
        /// finds its JNI ID through it by signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/addon/comparison/Comparison", typeof(Comparison));

        /// <summary>
        /// Creates a new Java object through the Java constructor that takes another Comparison; a
        /// null p0 is sent as a null reference.
        /// </summary>
        [Register(".ctor", "(Lcom/evviria/sdk/addon/comparison/Comparison;)V", "")]
        public unsafe Comparison(global::Com.Evviria.Sdk.Addon.Comparison.Comparison p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this object already has a Java peer, and creating another
            // would leave two Java objects behind one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Creation runs in three steps. StartCreateInstance allocates the Java object,
                // using GetType() so a managed subclass gets its own Java class. SetHandle takes
                // ownership of the returned local reference. FinishCreateInstance then runs the
                // Java constructor with the same arguments, so the wrapper already owns the object
                // when the constructor executes.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/evviria/sdk/addon/comparison/Comparison;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/evviria/sdk/addon/comparison/Comparison;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the JNI calls have returned, so its handle cannot be
                // released while Java is still reading it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same three-step creation, with both documents passed as JNI references; either may be
        /// null and is then sent as a null reference.
        /// </summary>
        [Register(".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
        public unsafe Comparison(global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Takes only primitives, which JniArgumentValue holds by value, so this constructor needs
        /// no KeepAlive and no finally block.
        /// </summary>
        [Register(".ctor", "(JZ)V", "")]
        public unsafe Comparison(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __r = _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
        }

        /// <summary>
        /// Calls Java isEmpty through virtual dispatch, so an override in a Java subclass is the
        /// one that runs; null is passed because the method takes no arguments.
        /// </summary>
        public virtual unsafe bool IsEmpty
        {
            [Register("isEmpty", "()Z", "GetIsEmptyHandler")]
            get
            {
                const string __id = "isEmpty.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute above; it wraps n_IsEmpty in a PP_Z delegate
        /// (two pointers in, boolean out) on first use and caches it in cb_isEmpty.
        /// </summary>
        static Delegate GetIsEmptyHandler()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEmpty);
            return cb_isEmpty;
        }

        /// <summary>
        /// Entry point for calls from Java: it finds the managed wrapper for native__this without
        /// taking the caller's reference, then reads IsEmpty, which runs any managed override.
        /// </summary>
        static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Addon.Comparison.Comparison>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmpty;
        }

        /// <summary>
        /// Passes the three ints to Java doCompare unchanged and wraps the returned object as
        /// CompareResults.
        /// </summary>
        [Register("doCompare", "(III)Lcom/evviria/sdk/addon/comparison/CompareResults;", "GetDoCompare_IIIHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Addon.Comparison.CompareResults DoCompare(int p0, int p1, int p2)
        {
            const string __id = "doCompare.(III)Lcom/evviria/sdk/addon/comparison/CompareResults;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef moves the call's local reference into the returned wrapper, which
            // then owns it and is responsible for releasing it.
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Comparison.CompareResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds and caches the delegate for n_DoCompare_III; the shape PPIII_L means three int
        /// parameters after the two pointers and an object reference as the result.
        /// </summary>
        static Delegate GetDoCompare_IIIHandler()
        {
            if (cb_doCompare_III == null)
                cb_doCompare_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_L)n_DoCompare_III);
            return cb_doCompare_III;
        }

        /// <summary>
        /// The managed result is turned into a new local JNI reference, and that is what Java
        /// receives as the return value.
        /// </summary>
        static IntPtr n_DoCompare_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Addon.Comparison.Comparison>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DoCompare(p0, p1, p2));
        }

        /// <summary>
        /// Asks Java generateComparedDoc for a PDFDoc, passing p0 unchanged, and wraps the result
        /// with ownership of its local reference.
        /// </summary>
        [Register("generateComparedDoc", "(I)Lcom/evviria/sdk/pdf/PDFDoc;", "GetGenerateComparedDoc_IHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc GenerateComparedDoc(int p0)
        {
            const string __id = "generateComparedDoc.(I)Lcom/evviria/sdk/pdf/PDFDoc;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds and caches the delegate for n_GenerateComparedDoc_I, of the shape with one int
        /// parameter and an object reference result.
        /// </summary>
        static Delegate GetGenerateComparedDoc_IHandler()
        {
            if (cb_generateComparedDoc_I == null)
                cb_generateComparedDoc_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GenerateComparedDoc_I);
            return cb_generateComparedDoc_I;
        }

        /// <summary>
        /// Resolves the wrapper without taking ownership, runs GenerateComparedDoc (including any
        /// override), and returns the document as a fresh local reference.
        /// </summary>
        static IntPtr n_GenerateComparedDoc_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Addon.Comparison.Comparison>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GenerateComparedDoc(p0));
        }

        /// <summary>
        /// Static Java call, so it needs no instance; the Java long result is returned as is, and a
        /// null p0 is sent as a null reference.
        /// </summary>
        [Register("getCPtr", "(Lcom/evviria/sdk/addon/comparison/Comparison;)J", "")]
        public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Addon.Comparison.Comparison p0)
        {
            const string __id = "getCPtr.(Lcom/evviria/sdk/addon/comparison/Comparison;)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

    }
}

internal delegate void _JniMarshal_PPFFFFFFZ_V(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2, float p3, float p4, float p5, bool p6);
internal delegate int _JniMarshal_PPFFF_I(IntPtr jnienv, IntPtr klass, float p0, float p1, float p2);
internal delegate IntPtr _JniMarshal_PPFFIII_L(IntPtr jnienv, IntPtr klass, float p0, float p1, int p2, int p3, int p4);
internal delegate void _JniMarshal_PPFIFFL_V(IntPtr jnienv, IntPtr klass, float p0, int p1, float p2, float p3, IntPtr p4);
internal delegate void _JniMarshal_PPFIFIFL_V(IntPtr jnienv, IntPtr klass, float p0, int p1, float p2, int p3, float p4, IntPtr p5);
internal delegate int _JniMarshal_PPFI_I(IntPtr jnienv, IntPtr klass, float p0, int p1);
internal delegate void _JniMarshal_PPFLLIL_V(IntPtr jnienv, IntPtr klass, float p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);
internal delegate void _JniMarshal_PPIFFIFFFI_V(IntPtr jnienv, IntPtr klass, int p0, float p1, float p2, int p3, float p4, float p5, float p6, int p7);
internal delegate bool _JniMarshal_PPIFFIIII_Z(IntPtr jnienv, IntPtr klass, int p0, float p1, float p2, int p3, int p4, int p5, int p6);
internal delegate bool _JniMarshal_PPIFFLL_Z(IntPtr jnienv, IntPtr klass, int p0, float p1, float p2, IntPtr p3, IntPtr p4);
internal delegate float _JniMarshal_PPIFF_F(IntPtr jnienv, IntPtr klass, int p0, float p1, float p2);
internal delegate bool _JniMarshal_PPIFI_Z(IntPtr jnienv, IntPtr klass, int p0, float p1, int p2);
/// <summary>
/// Here the S maps to short: seven ints come before it and one int after, as p0 to p8.
/// </summary>
internal delegate void _JniMarshal_PPIIIIIIISI_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6, short p7, int p8);
internal delegate bool _JniMarshal_PPIIIIII_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5);
internal delegate bool _JniMarshal_PPIILLLL_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate bool _JniMarshal_PPIILLL_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPILFFFILL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, float p2, float p3, float p4, int p5, IntPtr p6, IntPtr p7);
internal delegate IntPtr _JniMarshal_PPILFFI_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, float p2, float p3, int p4);
internal delegate void _JniMarshal_PPILFI_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, float p2, int p3);
internal delegate bool _JniMarshal_PPILIIL_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, int p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPILILLL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate IntPtr _JniMarshal_PPILLILLL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6);
internal delegate float _JniMarshal_PPIL_F(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIZFFZ_V(IntPtr jnienv, IntPtr klass, int p0, bool p1, float p2, float p3, bool p4);
internal delegate void _JniMarshal_PPLFFI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2, int p3);
internal delegate void _JniMarshal_PPLFIIFI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, int p2, int p3, float p4, int p5);
internal delegate void _JniMarshal_PPLFIIZZZZI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, int p2, int p3, bool p4, bool p5, bool p6, bool p7, int p8);
internal delegate void _JniMarshal_PPLFILLZZILZZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, int p2, IntPtr p3, IntPtr p4, bool p5, bool p6, int p7, IntPtr p8, bool p9, bool p10);
internal delegate IntPtr _JniMarshal_PPLFLI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPLIFFFLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, float p2, float p3, float p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate bool _JniMarshal_PPLIILL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, IntPtr p4);
/// <summary>
/// J maps to long, the JNI 64-bit integer, so this shape takes an object reference, an int and a
/// long and returns bool.
/// </summary>
internal delegate bool _JniMarshal_PPLIJ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, long p2);
internal delegate bool _JniMarshal_PPLILFFZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, float p3, float p4, bool p5);
internal delegate IntPtr _JniMarshal_PPLLFFIZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, float p3, int p4, bool p5);
internal delegate bool _JniMarshal_PPLLFFZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, float p3, bool p4);
internal delegate IntPtr _JniMarshal_PPLLFIL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, int p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLLFI_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2, int p3);
internal delegate IntPtr _JniMarshal_PPLLF_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2);
internal delegate void _JniMarshal_PPLLJF_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2, float p3);
internal delegate void _JniMarshal_PPLLLFFLFLII_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, float p3, float p4, IntPtr p5, float p6, IntPtr p7, int p8, int p9);
internal delegate IntPtr _JniMarshal_PPLLLLFIL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, float p4, int p5, IntPtr p6);
internal delegate IntPtr _JniMarshal_PPLLLLZ_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4);
internal delegate IntPtr _JniMarshal_PPLZIIII_L(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, int p2, int p3, int p4, int p5);
internal delegate bool _JniMarshal_PPLZLLLLL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);
internal delegate bool _JniMarshal_PPLZLZZZZZ_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, bool p3, bool p4, bool p5, bool p6, bool p7);
/// <summary>
/// Longest shape here: its fourteen letters LZZLLLIILZLZLI match p0 to p13 in order, and V marks a
/// void result.
/// </summary>
internal delegate void _JniMarshal_PPLZZLLLIILZLZLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2, IntPtr p3, IntPtr p4, IntPtr p5, int p6, int p7, IntPtr p8, bool p9, IntPtr p10, bool p11, IntPtr p12, int p13);
