/*
 * Wraps a Java object that holds fill-and-sign objects, so managed code can create it from another
 * instance, from a PDFPage, or from a long and bool pair. Through it, code can add plain or
 * text-based objects, look objects up by point, by device point with a matrix or by form XObject,
 * remove them, and ask whether it is empty. Each managed call packs its arguments into a
 * stack-allocated JNI argument block and invokes the Java method through the static _members
 * table, keyed by method name and JNI signature. Any returned Java reference is wrapped as a
 * FillSignObject. The static n_ callbacks run the other way: when Java calls one of these methods,
 * a lazily cached delegate resolves the managed peer and forwards to the virtual member, so
 * managed overrides take effect. The integer constants copy the Java class's static fields.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']"
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/FillSign", DoNotGenerateAcw = true)]
    public class FillSign : global::Com.Evviria.Sdk.Common.Base
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/field[@name='e_FillSignObjectTypeCheckMark']"
        [Register("e_FillSignObjectTypeCheckMark")]
        public const int EFillSignObjectTypeCheckMark = (int)2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/field[@name='e_FillSignObjectTypeCrossMark']"
        [Register("e_FillSignObjectTypeCrossMark")]
        public const int EFillSignObjectTypeCrossMark = (int)1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/field[@name='e_FillSignObjectTypeDot']"
        [Register("e_FillSignObjectTypeDot")]
        public const int EFillSignObjectTypeDot = (int)5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/field[@name='e_FillSignObjectTypeInitialsSignature']"
        [Register("e_FillSignObjectTypeInitialsSignature")]
        public const int EFillSignObjectTypeInitialsSignature = (int)7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/field[@name='e_FillSignObjectTypeLine']"
        [Register("e_FillSignObjectTypeLine")]
        public const int EFillSignObjectTypeLine = (int)4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/field[@name='e_FillSignObjectTypeRoundRectangle']"
        [Register("e_FillSignObjectTypeRoundRectangle")]
        public const int EFillSignObjectTypeRoundRectangle = (int)3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/field[@name='e_FillSignObjectTypeSignature']"
        [Register("e_FillSignObjectTypeSignature")]
        public const int EFillSignObjectTypeSignature = (int)6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/field[@name='e_FillSignObjectTypeText']"
        [Register("e_FillSignObjectTypeText")]
        public const int EFillSignObjectTypeText = (int)0;
        /// <summary>
        /// JNI class handle for com/evviria/sdk/pdf/FillSign. The "new" keyword hides the
        /// inherited class_ref, so code in this type resolves against this Java class and not the
        /// base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            // Reading this goes through _members, which C# static initialization sets up before
            // any static member of the type is used.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's own member table, so lookups made through the base class still
        /// target com/evviria/sdk/pdf/FillSign.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'IJavaPeerable.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. JniPeerMembers.JniPeerType performs a Type.FindType(string).", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returning the static table means every FillSign instance shares one cache of
                // resolved Java methods.
                return _members;
            }
        }

        /// <summary>
        /// Reports this class's own Java class handle to the inherited object machinery in place of
        /// the base class's handle; ThresholdType below is its managed counterpart.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'IJavaPeerable.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. JniPeerMembers.JniPeerType performs a Type.FindType(string).", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass; both come from the same _members table, so
        /// they describe the same class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Using member 'IJavaPeerable.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. JniPeerMembers.ManagedPeerType performs a Type.GetType(string). Use System.Type.GetType(string, Boolean) with the fully qualified name of the type instead.", Justification = "<Pending>")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the wrapper takes over the given reference or only borrows it (DoNotTransfer).
        /// </summary>
        protected FillSign(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/constructor[@name='FillSign' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.FillSign']]"
        [Register(".ctor", "(Lcom/evviria/sdk/pdf/FillSign;)V", "")]
        public unsafe FillSign(global::Com.Evviria.Sdk.Pdf.FillSign p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means this managed object is already bound to a Java
            // instance, as when a peer created from the Java side is being activated, so a second
            // Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Passes p0 to the Java constructor that takes a FillSign; a null p0 is sent as Java
            // null and left for Java to handle.
            try {
                // The argument block lives only in this call frame, which is enough because the
                // JNI calls below finish before the constructor returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The runtime type is passed so that a managed subclass gets an instance of its
                // own Java class rather than a plain FillSign; the returned reference is local.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/FillSign;)V", ((object) this).GetType (), __args);
                // TransferLocalRef makes this object own the reference and release the local one.
                // Binding happens before FinishCreateInstance, so the managed peer is attached by
                // the time construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments that were used to
                // start it.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/FillSign;)V", this, __args);
            } finally {
                // Keeps p0's managed wrapper reachable until the JNI calls return, so its
                // finalizer cannot release the Java reference whose raw handle sits in __args.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/constructor[@name='FillSign' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
        [Register(".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;)V", "")]
        public unsafe FillSign(global::Com.Evviria.Sdk.Pdf.PDFPage p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the other constructors: creation is skipped if a Java instance is
            // already bound.
            if (Handle != IntPtr.Zero)
                return;

            // Same create sequence as the FillSign constructor, but the Java constructor takes a
            // PDFPage; a null page is passed as Java null.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/constructor[@name='FillSign' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [Register(".ctor", "(JZ)V", "")]
        public unsafe FillSign(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Two primitives: p0 travels as a Java long (J) and p1 as a boolean (Z). With no
            // object arguments there is nothing to keep alive, so no try/finally is needed.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue(p0);
            __args [1] = new global::Java.Interop.JniArgumentValue(p1);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of isEmpty; it stays null until the runtime
        /// first asks for it through GetIsEmptyHandler, which the Register attribute on IsEmpty
        /// names.
        /// </summary>
        static Delegate? cb_isEmpty;
#pragma warning disable 0169
        static Delegate GetIsEmptyHandler()
        {
            if (cb_isEmpty is null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEmpty);
            return cb_isEmpty;
        }

        /// <summary>
        /// Entry point when Java calls isEmpty. The peer is resolved with DoNotTransfer because the
        /// JNI reference belongs to the caller, then the virtual property is read so that a managed
        /// override runs.
        /// </summary>
        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.FillSign __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEmpty;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/method[@name='isEmpty' and count(parameter)=0]"
        public virtual unsafe bool IsEmpty
        {
            // The third Register argument names the handler getter, which links Java's isEmpty
            // back to n_IsEmpty for managed overrides.
            [Register("isEmpty", "()Z", "GetIsEmptyHandler")]
            get
            {
                const string __id = "isEmpty.()Z";
                // The __id is the Java name and JNI signature joined by a dot, here isEmpty plus
                // ()Z, and _members caches the method lookup under it; null means no arguments.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Same lazy-cache pattern as cb_isEmpty, used for addObject.
        /// </summary>
        static Delegate? cb_addObject_ILcom_evviria_sdk_common_fxcrt_PointF_FFI;
#pragma warning disable 0169
        static Delegate GetAddObject_ILcom_evviria_sdk_common_fxcrt_PointF_FFIHandler()
        {
            // The delegate type name encodes the native shape: env and this pointers, then int,
            // reference, float, float and int, returning a reference (PP I L F F I, then L). This
            // matches n_AddObject's parameters.
            if (cb_addObject_ILcom_evviria_sdk_common_fxcrt_PointF_FFI is null)
                cb_addObject_ILcom_evviria_sdk_common_fxcrt_PointF_FFI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILFFI_L)n_AddObject_ILcom_evviria_sdk_common_fxcrt_PointF_FFI);
            return cb_addObject_ILcom_evviria_sdk_common_fxcrt_PointF_FFI;
        }

        /// <summary>
        /// Called from Java. Each reference argument is converted to its managed peer without
        /// taking ownership, the possibly overridden AddObject runs, and a new local reference is
        /// handed back for Java to own.
        /// </summary>
        static IntPtr n_AddObject_ILcom_evviria_sdk_common_fxcrt_PointF_FFI(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, float p3, int p4)
        {
            global::Com.Evviria.Sdk.Pdf.FillSign __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only silences the nullable warning; a null native_p1 still yields a null p1,
            // which AddObject then sends back to Java as null.
            global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AddObject(p0, p1, p2, p3, p4));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/method[@name='addObject' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int']]"
        [Register("addObject", "(ILcom/evviria/sdk/common/fxcrt/PointF;FFI)Lcom/evviria/sdk/pdf/FillSignObject;", "GetAddObject_ILcom_evviria_sdk_common_fxcrt_PointF_FFIHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.FillSignObject? AddObject(int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, float p2, float p3, int p4)
        {
            // The signature (I, PointF, F, F, I) maps to AddObject(int, PointF, float, float,
            // int). Changing a parameter type without changing this string would make the method
            // lookup fail at run time.
            const string __id = "addObject.(ILcom/evviria/sdk/common/fxcrt/PointF;FFI)Lcom/evviria/sdk/pdf/FillSignObject;";
            try {
                // Five slots, one per parameter, filled in declaration order; that order must
                // match the JNI signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue(p0);
                // Reference arguments are passed as raw handles, and null maps to Java null.
                __args [1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(p2);
                __args [3] = new global::Java.Interop.JniArgumentValue(p3);
                __args [4] = new global::Java.Interop.JniArgumentValue(p4);
                // On an exact FillSign this dispatches virtually in Java. When reached from a
                // managed subclass through base, it calls the Java implementation non-virtually,
                // so it does not loop back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef lets the wrapper take over the returned local reference, and an
                // existing managed peer for the same Java object is reused. A Java null result
                // becomes a C# null, hence the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only p1 is a managed reference; the primitives need no KeepAlive.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for addTextObject, built on first request.
        /// </summary>
        static Delegate? cb_addTextObject_Lcom_evviria_sdk_pdf_TextFillSignObjectDataArray_Lcom_evviria_sdk_common_fxcrt_PointF_FFIZ;
#pragma warning disable 0169
        static Delegate GetAddTextObject_Lcom_evviria_sdk_pdf_TextFillSignObjectDataArray_Lcom_evviria_sdk_common_fxcrt_PointF_FFIZHandler()
        {
            // PPLLFFIZ_L: env and this, then two references (data array and point), two floats, an
            // int and a boolean, returning a reference.
            if (cb_addTextObject_Lcom_evviria_sdk_pdf_TextFillSignObjectDataArray_Lcom_evviria_sdk_common_fxcrt_PointF_FFIZ is null)
                cb_addTextObject_Lcom_evviria_sdk_pdf_TextFillSignObjectDataArray_Lcom_evviria_sdk_common_fxcrt_PointF_FFIZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLFFIZ_L)n_AddTextObject_Lcom_evviria_sdk_pdf_TextFillSignObjectDataArray_Lcom_evviria_sdk_common_fxcrt_PointF_FFIZ);
            return cb_addTextObject_Lcom_evviria_sdk_pdf_TextFillSignObjectDataArray_Lcom_evviria_sdk_common_fxcrt_PointF_FFIZ;
        }

        /// <summary>
        /// Java-to-managed path for addTextObject: both reference arguments are looked up as
        /// borrowed peers before the virtual call.
        /// </summary>
        static IntPtr n_AddTextObject_Lcom_evviria_sdk_pdf_TextFillSignObjectDataArray_Lcom_evviria_sdk_common_fxcrt_PointF_FFIZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3, int p4, bool p5)
        {
            global::Com.Evviria.Sdk.Pdf.FillSign __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Sdk.Pdf.TextFillSignObjectDataArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TextFillSignObjectDataArray>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AddTextObject(p0, p1, p2, p3, p4, p5));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/method[@name='addTextObject' and count(parameter)=6 and parameter[1][@type='com.evviria.sdk.pdf.TextFillSignObjectDataArray'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
        [Register("addTextObject", "(Lcom/evviria/sdk/pdf/TextFillSignObjectDataArray;Lcom/evviria/sdk/common/fxcrt/PointF;FFIZ)Lcom/evviria/sdk/pdf/FillSignObject;", "GetAddTextObject_Lcom_evviria_sdk_pdf_TextFillSignObjectDataArray_Lcom_evviria_sdk_common_fxcrt_PointF_FFIZHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.FillSignObject? AddTextObject(global::Com.Evviria.Sdk.Pdf.TextFillSignObjectDataArray p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, float p2, float p3, int p4, bool p5)
        {
            // The signature order TextFillSignObjectDataArray, PointF, float, float, int, boolean
            // must stay in step with the six __args slots below.
            const string __id = "addTextObject.(Lcom/evviria/sdk/pdf/TextFillSignObjectDataArray;Lcom/evviria/sdk/common/fxcrt/PointF;FFIZ)Lcom/evviria/sdk/pdf/FillSignObject;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue(p2);
                __args [3] = new global::Java.Interop.JniArgumentValue(p3);
                __args [4] = new global::Java.Interop.JniArgumentValue(p4);
                // The bool is marshalled as a JNI boolean (Z).
                __args [5] = new global::Java.Interop.JniArgumentValue(p5);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Returns null when Java returns null; otherwise the wrapper owns the returned
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both reference arguments stay alive until here, after Java has finished with
                // their handles.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.FillSign']]"
        [Register("getCPtr", "(Lcom/evviria/sdk/pdf/FillSign;)J", "")]
        public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Pdf.FillSign? p0)
        {
            // A static call through StaticMethods that needs no instance; a null argument is
            // passed on as Java null.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/FillSign;)J";
                // The Java long (J) comes back as a C# long unchanged, so no object wrapping is
                // needed.
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for getObjectAtDevicePoint.
        /// </summary>
        static Delegate? cb_getObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
        static Delegate GetGetObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler()
        {
            // PPLL_L: env, this, a point reference and a matrix reference, returning a reference.
            if (cb_getObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ is null)
                cb_getObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
            return cb_getObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
        }

        /// <summary>
        /// Resolves the point and matrix peers without taking ownership, then calls the virtual
        /// method so that a subclass override runs.
        /// </summary>
        static IntPtr n_GetObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_Matrix2D_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Evviria.Sdk.Pdf.FillSign __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetObjectAtDevicePoint(p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/method[@name='getObjectAtDevicePoint' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
        [Register("getObjectAtDevicePoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/FillSignObject;", "GetGetObjectAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.FillSignObject? GetObjectAtDevicePoint(global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
        {
            // Takes a point plus a Matrix2D, unlike GetObjectAtPoint, which takes only the point;
            // both go to Java as handles.
            const string __id = "getObjectAtDevicePoint.(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/FillSignObject;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The wrapped result is null when Java returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both argument wrappers are kept alive through the call.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached callback for getObjectAtPoint.
        /// </summary>
        static Delegate? cb_getObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
        static Delegate GetGetObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_Handler()
        {
            // PPL_L: one reference argument returning a reference, the same shape that
            // getObjectByFormXObject uses.
            if (cb_getObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_ is null)
                cb_getObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_);
            return cb_getObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_;
        }

        /// <summary>
        /// Borrowed lookup of this and the point, then the virtual call, with the result returned
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.FillSign __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetObjectAtPoint(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/method[@name='getObjectAtPoint' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PointF']]"
        [Register("getObjectAtPoint", "(Lcom/evviria/sdk/common/fxcrt/PointF;)Lcom/evviria/sdk/pdf/FillSignObject;", "GetGetObjectAtPoint_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.FillSignObject? GetObjectAtPoint(global::Com.Evviria.Sdk.Common.Fxcrt.PointF p0)
        {
            // Single-point lookup; the returned FillSignObject is wrapped with TransferLocalRef,
            // and a Java null comes back as null.
            const string __id = "getObjectAtPoint.(Lcom/evviria/sdk/common/fxcrt/PointF;)Lcom/evviria/sdk/pdf/FillSignObject;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for getObjectByFormXObject.
        /// </summary>
        static Delegate? cb_getObjectByFormXObject_Lcom_evviria_sdk_pdf_graphics_FormXObject_;
#pragma warning disable 0169
        static Delegate GetGetObjectByFormXObject_Lcom_evviria_sdk_pdf_graphics_FormXObject_Handler()
        {
            if (cb_getObjectByFormXObject_Lcom_evviria_sdk_pdf_graphics_FormXObject_ is null)
                cb_getObjectByFormXObject_Lcom_evviria_sdk_pdf_graphics_FormXObject_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetObjectByFormXObject_Lcom_evviria_sdk_pdf_graphics_FormXObject_);
            return cb_getObjectByFormXObject_Lcom_evviria_sdk_pdf_graphics_FormXObject_;
        }

        /// <summary>
        /// Borrowed lookup of the FormXObject peer, followed by the virtual call.
        /// </summary>
        static IntPtr n_GetObjectByFormXObject_Lcom_evviria_sdk_pdf_graphics_FormXObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.FillSign __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetObjectByFormXObject(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/method[@name='getObjectByFormXObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.FormXObject']]"
        [Register("getObjectByFormXObject", "(Lcom/evviria/sdk/pdf/graphics/FormXObject;)Lcom/evviria/sdk/pdf/FillSignObject;", "GetGetObjectByFormXObject_Lcom_evviria_sdk_pdf_graphics_FormXObject_Handler")]
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.FillSignObject? GetObjectByFormXObject(global::Com.Evviria.Sdk.Pdf.Graphics.FormXObject p0)
        {
            // Looks up by a FormXObject from the graphics namespace; result handling matches
            // GetObjectAtPoint.
            const string __id = "getObjectByFormXObject.(Lcom/evviria/sdk/pdf/graphics/FormXObject;)Lcom/evviria/sdk/pdf/FillSignObject;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback for removeObject.
        /// </summary>
        static Delegate? cb_removeObject_Lcom_evviria_sdk_pdf_FillSignObject_;
#pragma warning disable 0169
        static Delegate GetRemoveObject_Lcom_evviria_sdk_pdf_FillSignObject_Handler()
        {
            // PPL_Z: one reference argument returning a JNI boolean rather than a reference.
            if (cb_removeObject_Lcom_evviria_sdk_pdf_FillSignObject_ is null)
                cb_removeObject_Lcom_evviria_sdk_pdf_FillSignObject_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RemoveObject_Lcom_evviria_sdk_pdf_FillSignObject_);
            return cb_removeObject_Lcom_evviria_sdk_pdf_FillSignObject_;
        }

        /// <summary>
        /// Returns the managed bool directly; unlike the callbacks that return objects, there is no
        /// ToLocalJniHandle step.
        /// </summary>
        static bool n_RemoveObject_Lcom_evviria_sdk_pdf_FillSignObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.FillSign __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSign>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Sdk.Pdf.FillSignObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FillSignObject>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.RemoveObject(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='FillSign']/method[@name='removeObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.FillSignObject']]"
        [Register("removeObject", "(Lcom/evviria/sdk/pdf/FillSignObject;)Z", "GetRemoveObject_Lcom_evviria_sdk_pdf_FillSignObject_Handler")]
        public virtual unsafe bool RemoveObject(global::Com.Evviria.Sdk.Pdf.FillSignObject? p0)
        {
            // InvokeVirtualBooleanMethod returns the Java boolean as is. A null p0 is passed as
            // Java null, and the result for it depends on the Java method.
            const string __id = "removeObject.(Lcom/evviria/sdk/pdf/FillSignObject;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps p0 alive until Java has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Built once per type. The Java class name ties method lookups to that class, and
        /// typeof(FillSign) gives the managed type that ThresholdType reports. The new modifier
        /// hides the base class's table, so every lookup in this type uses this one.
        /// </summary>
        private static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/evviria/sdk/pdf/FillSign", typeof(global::Com.Evviria.Sdk.Pdf.FillSign));
    }
}
