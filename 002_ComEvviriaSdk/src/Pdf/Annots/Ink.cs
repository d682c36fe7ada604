/*
 * Exposes a Java ink annotation class to managed code. Each member forwards to a Java method,
 * found by its JNI name and signature through the shared _members table, and turns any returned
 * local reference into a managed peer. Calls in the other direction enter through the static n_
 * methods. The Register attributes name the Get...Handler methods, which lazily build and cache
 * one delegate for each of those n_ methods. Handle storage and release come from the Markup base
 * class.
 */
using System;
using Android.Runtime;
using Com.Evviria.Sdk.Common;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/annots/Ink", DoNotGenerateAcw = true)]
    public class Ink : global::Com.Evviria.Sdk.Pdf.Annots.Markup
    {
        /// <summary>
        /// Wraps an existing Java object. The handle and ownership flag pass unchanged to Markup,
        /// which applies the transfer rule to the reference.
        /// </summary>
        protected Ink(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for n_GetEiaInkList. It stays null until the handler is first requested,
        /// and the same instance is returned after that.
        /// </summary>
        static Delegate cb_getEiaInkList;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only on the first request. JNINativeWrapper wraps the callback so
        /// that managed exceptions are handled before control returns to Java.
        /// </summary>
        static Delegate GetGetEiaInkListHandler()
        {
            if (cb_getEiaInkList == null)
                cb_getEiaInkList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEiaInkList);
            return cb_getEiaInkList;
        }

        /// <summary>
        /// Finds the managed peer without taking ownership of the caller's reference. Reading
        /// EiaInkList dispatches to any managed override, and the result goes back to Java as a new
        /// local handle.
        /// </summary>
        static IntPtr n_GetEiaInkList(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Ink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EiaInkList);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Evviria.Sdk.Common.PathArray EiaInkList
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/method[@name='getEiaInkList' and count(parameter)=0]"
            [Register("getEiaInkList", "()Lcom/evviria/sdk/common/PathArray;", "GetGetEiaInkListHandler")]
            get
            {
                // The id joins the Java method name to its JNI signature. The _members table uses
                // this string to resolve the method.
                const string __id = "getEiaInkList.()Lcom/evviria/sdk/common/PathArray;";
                try
                {

                    // Virtual dispatch, so an override of getEiaInkList in a Java subclass runs.
                    // Null is passed because the method takes no arguments.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef makes the wrapper own and free the returned local
                    // reference. A null Java result becomes null here.
                    return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.PathArray>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getInkList callback, created on first request.
        /// </summary>
        static Delegate cb_getInkList;
#pragma warning disable 0169
        static Delegate GetGetInkListHandler()
        {
            if (cb_getInkList == null)
                cb_getInkList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInkList);
            return cb_getInkList;
        }

        /// <summary>
        /// Lets Java code read InkList from the managed peer, including any managed override of the
        /// getter.
        /// </summary>
        static IntPtr n_GetInkList(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Ink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.InkList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setInkList callback, created on first request.
        /// </summary>
        static Delegate cb_setInkList_Lcom_evviria_sdk_common_Path_;
#pragma warning disable 0169
        static Delegate GetSetInkList_Lcom_evviria_sdk_common_Path_Handler()
        {
            if (cb_setInkList_Lcom_evviria_sdk_common_Path_ == null)
                cb_setInkList_Lcom_evviria_sdk_common_Path_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetInkList_Lcom_evviria_sdk_common_Path_);
            return cb_setInkList_Lcom_evviria_sdk_common_Path_;
        }

        /// <summary>
        /// Both the peer and the Path argument are looked up with DoNotTransfer because those
        /// references belong to the JNI caller. The value is then assigned through the virtual
        /// setter.
        /// </summary>
        static void n_SetInkList_Lcom_evviria_sdk_common_Path_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Ink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Common.Path p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InkList = p0;
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Evviria.Sdk.Common.Path InkList
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/method[@name='getInkList' and count(parameter)=0]"
            [Register("getInkList", "()Lcom/evviria/sdk/common/Path;", "GetGetInkListHandler")]
            get
            {
                // Name and signature id used to resolve getInkList.
                const string __id = "getInkList.()Lcom/evviria/sdk/common/Path;";
                try
                {

                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/method[@name='setInkList' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Path']]"
            [Register("setInkList", "(Lcom/evviria/sdk/common/Path;)V", "GetSetInkList_Lcom_evviria_sdk_common_Path_Handler")]
            set
            {
                // Name and signature id used to resolve setInkList.
                const string __id = "setInkList.(Lcom/evviria/sdk/common/Path;)V";
                try
                {
                    // One JNI argument slot on the stack, released when the setter returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent to Java as a null object reference.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call has returned, so its handle cannot
                    // be released by collection while Java is still using it.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the enableUseBezier callback.
        /// </summary>
        static Delegate cb_enableUseBezier_Z;
#pragma warning disable 0169
        static Delegate GetEnableUseBezier_ZHandler()
        {
            if (cb_enableUseBezier_Z == null)
                cb_enableUseBezier_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_EnableUseBezier_Z);
            return cb_enableUseBezier_Z;
        }

        /// <summary>
        /// Called from Java with a JNI boolean. It forwards to the virtual EnableUseBezier, so a
        /// managed override receives the call.
        /// </summary>
        static void n_EnableUseBezier_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Ink __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Ink>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableUseBezier(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/method[@name='enableUseBezier' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("enableUseBezier", "(Z)V", "GetEnableUseBezier_ZHandler")]
        public virtual unsafe void EnableUseBezier(bool p0)
        {
            const string __id = "enableUseBezier.(Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is sent as a JNI boolean, which matches the (Z)V signature.
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Ink']]"
        [Register("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Ink;)J", "")]
        public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Pdf.Annots.Ink p0)
        {
            // Static Java method, so it is resolved by the class rather than through an instance.
            const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Ink;)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null annotation is passed to Java as a null reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The Java long result is returned unchanged.
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            }
            finally
            {
                // Keeps p0 reachable until the static call completes.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/constructor[@name='Ink' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe Ink() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is already bound to a Java object, so no second
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance uses GetType() so a managed subclass is created as its own
                // Java type. The handle is set between the start and finish steps, so the peer is
                // bound to its Java object before construction completes.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/constructor[@name='Ink' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
        [Register(".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
        public unsafe Ink(global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer already holds a handle.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Annot is passed as a null reference to the Java constructor.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
            }
            finally
            {
                // Keeps p0 alive until the Java constructor has finished with its handle.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Ink']/constructor[@name='Ink' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [Register(".ctor", "(JZ)V", "")]
        public unsafe Ink(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer already holds a handle.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two slots hold the long and then the boolean, in the order of the (JZ)V
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hides Markup's class_ref and returns the handle of this class's own Java class instead.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type. Every member above resolves its Java
        /// methods through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/pdf/annots/Ink", typeof(Ink));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Gives base-class code Ink's method table, so inherited calls resolve against this
            // Java class.
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Java class handle that the runtime compares with an instance's class when deciding
            // how to dispatch calls.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed counterpart of ThresholdClass, used in the same dispatch decision.
            get
            {
                return _members.ManagedPeerType;
            }
        }
    }
}
