/*
 * Wraps the Java class com/evviria/sdk/common/ColorSpace as a managed peer, so C# code can
 * construct it, read its type, component count and names and the isEmpty and isSpotColorSpace
 * flags, and convert colors. Every member goes through the static _members table, which names the
 * Java class and resolves members by JNI name and signature. Constructors ask Java to create an
 * instance and then store its handle. Getters and ConvertColor overloads call the Java method
 * virtually on that handle and wrap the result. Each n_ method, reached through a lazily cached
 * delegate, lets Java call into the managed member, so a managed subclass override can answer.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Evviria.Sdk.Common
{

    /// <summary>
    /// Color space class.
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/sdk/common/ColorSpace", DoNotGenerateAcw = true)]
    public class ColorSpace : global::Com.Evviria.Sdk.Common.Base
    {

        /// <summary>
        /// Absolute colorimetric.
        /// </summary>
        [global::Android.Runtime.Register("e_RenderIntentAbsColorimetric")]
        public const int ERenderIntentAbsColorimetric = (int)3;

        /// <summary>
        /// Perceptual.
        /// </summary>
        [global::Android.Runtime.Register("e_RenderIntentPerceptual")]
        public const int ERenderIntentPerceptual = (int)0;

        /// <summary>
        /// Relative colorimetric.
        /// </summary>
        [global::Android.Runtime.Register("e_RenderIntentRelColorimetric")]
        public const int ERenderIntentRelColorimetric = (int)1;

        /// <summary>
        /// Saturation.
        /// </summary>
        [global::Android.Runtime.Register("e_RenderIntentSaturation")]
        public const int ERenderIntentSaturation = (int)2;

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']"
        internal static new IntPtr class_ref {
            // Reads the class handle from _members, the same value ThresholdClass returns.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so lookups from shared code
        /// resolve against com/evviria/sdk/common/ColorSpace rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Gives the runtime the JNI class this wrapper stands for, taken from the same _members
        /// table as every other lookup here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, the wrapper type registered in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new object; transfer says whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected ColorSpace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/constructor[@name='ColorSpace' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.ColorSpace']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/common/ColorSpace;)V", "")]
        public unsafe ColorSpace (global::Com.Evviria.Sdk.Common.ColorSpace p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java object exists, so creating another here would
            // leave a second, orphaned Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One stack slot holds the single argument; a null p0 is sent to Java as a null
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing GetType() rather than this class lets a managed subclass be created
                // through its own Java type, so its overrides are reachable from Java.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/ColorSpace;)V", GetType (), __args);
                // The handle must be stored before FinishCreateInstance, which runs the Java
                // constructor on this object's reference; TransferLocalRef makes the wrapper own
                // the new reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/ColorSpace;)V", this, __args);
            } finally {
                // Keeps p0, and with it its Java handle, alive until the constructor call returns,
                // even though p0 is no longer used after its handle is read.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/constructor[@name='ColorSpace' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(I)V", "")]
        public unsafe ColorSpace (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same create, store and finish sequence as the copy constructor, with the int passed
            // by value, so no KeepAlive is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/constructor[@name='ColorSpace' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
        public unsafe ColorSpace (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Two slots in declaration order: the long first, then the bool, matching the "(JZ)V"
            // signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        /// <summary>
        /// Null until GetGetColorSpaceTypeHandler first runs; from then on the same delegate is
        /// returned.
        /// </summary>
        static Delegate cb_getColorSpaceType;

        /// <summary>
        /// Named as the connector in the getter's Register attribute;
        /// JNINativeWrapper.CreateDelegate wraps n_GetColorSpaceType so that a managed exception is
        /// not left to cross into Java unhandled.
        /// </summary>
        static Delegate GetGetColorSpaceTypeHandler ()
        {
            if (cb_getColorSpaceType == null)
                cb_getColorSpaceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColorSpaceType);
            return cb_getColorSpaceType;
        }

        static int n_GetColorSpaceType (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java receiver without taking ownership of the
            // reference, then reads the virtual property, so a subclass override supplies the
            // value.
            global::Com.Evviria.Sdk.Common.ColorSpace __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.ColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ColorSpaceType;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/method[@name='getColorSpaceType' and count(parameter)=0]"
        public virtual unsafe int ColorSpaceType {
            [global::Android.Runtime.Register ("getColorSpaceType", "()I", "GetGetColorSpaceTypeHandler")]
            get {
                // The key joins the Java method name and its JNI signature, which is how _members
                // finds the method.
                const string __id = "getColorSpaceType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getComponentCount callback, filled on first request.
        /// </summary>
        static Delegate cb_getComponentCount;

        static Delegate GetGetComponentCountHandler ()
        {
            if (cb_getComponentCount == null)
                cb_getComponentCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetComponentCount);
            return cb_getComponentCount;
        }

        /// <summary>
        /// Java-to-managed entry for getComponentCount; it returns whatever the managed property
        /// yields, override included.
        /// </summary>
        static int n_GetComponentCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Common.ColorSpace __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.ColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ComponentCount;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/method[@name='getComponentCount' and count(parameter)=0]"
        public virtual unsafe int ComponentCount {
            [global::Android.Runtime.Register ("getComponentCount", "()I", "GetGetComponentCountHandler")]
            get {
                const string __id = "getComponentCount.()I";
                // A virtual call, so a Java subclass overriding getComponentCount is the one that
                // answers.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getComponentNames callback.
        /// </summary>
        static Delegate cb_getComponentNames;

        static Delegate GetGetComponentNamesHandler ()
        {
            if (cb_getComponentNames == null)
                cb_getComponentNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComponentNames);
            return cb_getComponentNames;
        }

        static IntPtr n_GetComponentNames (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Common.ColorSpace __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.ColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed list into a Java list and returns a new local reference to it as
            // the callback's result.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ComponentNames);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/method[@name='getComponentNames' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> ComponentNames {
            [global::Android.Runtime.Register ("getComponentNames", "()Ljava/util/ArrayList;", "GetGetComponentNamesHandler")]
            get {
                const string __id = "getComponentNames.()Ljava/util/ArrayList;";
                // The Java method returns java.util.ArrayList; FromJniHandle wraps it as
                // IList<string> and takes ownership of the returned local reference.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the isEmpty callback.
        /// </summary>
        static Delegate cb_isEmpty;

        static Delegate GetIsEmptyHandler ()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
            return cb_isEmpty;
        }

        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Common.ColorSpace __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.ColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual IsEmpty, so a managed override decides what Java sees.
            return __this.IsEmpty;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/method[@name='isEmpty' and count(parameter)=0]"
        public virtual unsafe bool IsEmpty {
            [global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
            get {
                const string __id = "isEmpty.()Z";
                // Java boolean result comes back through the Boolean invoke variant of the same
                // virtual call used by the other getters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the isSpotColorSpace callback.
        /// </summary>
        static Delegate cb_isSpotColorSpace;

        static Delegate GetIsSpotColorSpaceHandler ()
        {
            if (cb_isSpotColorSpace == null)
                cb_isSpotColorSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpotColorSpace);
            return cb_isSpotColorSpace;
        }

        static bool n_IsSpotColorSpace (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Common.ColorSpace __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.ColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Answers Java's isSpotColorSpace call from the managed property, honouring any
            // override.
            return __this.IsSpotColorSpace;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/method[@name='isSpotColorSpace' and count(parameter)=0]"
        public virtual unsafe bool IsSpotColorSpace {
            [global::Android.Runtime.Register ("isSpotColorSpace", "()Z", "GetIsSpotColorSpaceHandler")]
            get {
                const string __id = "isSpotColorSpace.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the ConvertColor(Color) callback; the field name carries the
        /// parameter signature so it stays apart from the int overloads.
        /// </summary>
        static Delegate cb_convertColor_Lcom_evviria_sdk_common_Color_;

        static Delegate GetConvertColor_Lcom_evviria_sdk_common_Color_Handler ()
        {
            if (cb_convertColor_Lcom_evviria_sdk_common_Color_ == null)
                cb_convertColor_Lcom_evviria_sdk_common_Color_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertColor_Lcom_evviria_sdk_common_Color_);
            return cb_convertColor_Lcom_evviria_sdk_common_Color_;
        }

        /// <summary>
        /// Java-to-managed entry for convertColor(Color): both the receiver and the argument are
        /// looked up as managed peers without taking ownership.
        /// </summary>
        static IntPtr n_ConvertColor_Lcom_evviria_sdk_common_Color_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Common.ColorSpace __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.ColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Evviria.Sdk.Common.Color p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Color> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The converted Color goes back to Java as a new local reference to its Java object.
            return JNIEnv.ToLocalJniHandle (__this.ConvertColor (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/method[@name='convertColor' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Color']]"
        [global::Android.Runtime.Register ("convertColor", "(Lcom/evviria/sdk/common/Color;)Lcom/evviria/sdk/common/Color;", "GetConvertColor_Lcom_evviria_sdk_common_Color_Handler")]
        public virtual unsafe global::Com.Evviria.Sdk.Common.Color ConvertColor (global::Com.Evviria.Sdk.Common.Color p0)
        {
            const string __id = "convertColor.(Lcom/evviria/sdk/common/Color;)Lcom/evviria/sdk/common/Color;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null color is passed on as a null Java reference; what Java does with it rests
                // on the Java method.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes ownership of the returned local reference and yields the managed wrapper
                // for the Java Color.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Color> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps p0 alive until the Java call has returned, since only its raw handle was
                // passed.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the three-int ConvertColor callback.
        /// </summary>
        static Delegate cb_convertColor_III;

        static Delegate GetConvertColor_IIIHandler ()
        {
            if (cb_convertColor_III == null)
                cb_convertColor_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_ConvertColor_III);
            return cb_convertColor_III;
        }

        /// <summary>
        /// Receives three ints from Java and passes them unchanged and in order to the managed
        /// overload.
        /// </summary>
        static IntPtr n_ConvertColor_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Evviria.Sdk.Common.ColorSpace __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.ColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ConvertColor (p0, p1, p2));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/method[@name='convertColor' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("convertColor", "(III)Lcom/evviria/sdk/common/Color;", "GetConvertColor_IIIHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Common.Color ConvertColor (int p0, int p1, int p2)
        {
            const string __id = "convertColor.(III)Lcom/evviria/sdk/common/Color;";
            // Three slots filled in parameter order p0, p1, p2 to match "(III)".
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Color> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for the four-int ConvertColor callback.
        /// </summary>
        static Delegate cb_convertColor_IIII;

        static Delegate GetConvertColor_IIIIHandler ()
        {
            if (cb_convertColor_IIII == null)
                cb_convertColor_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_ConvertColor_IIII);
            return cb_convertColor_IIII;
        }

        /// <summary>
        /// Four-int counterpart of n_ConvertColor_III, forwarding p0 to p3 in order.
        /// </summary>
        static IntPtr n_ConvertColor_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.Evviria.Sdk.Common.ColorSpace __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.ColorSpace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ConvertColor (p0, p1, p2, p3));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/method[@name='convertColor' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register ("convertColor", "(IIII)Lcom/evviria/sdk/common/Color;", "GetConvertColor_IIIIHandler")]
        public virtual unsafe global::Com.Evviria.Sdk.Common.Color ConvertColor (int p0, int p1, int p2, int p3)
        {
            const string __id = "convertColor.(IIII)Lcom/evviria/sdk/common/Color;";
            // Four slots in parameter order to match "(IIII)"; the result is wrapped as in the
            // other overloads.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Color> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='ColorSpace']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.ColorSpace']]"
        [global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/common/ColorSpace;)J", "")]
        public new static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.ColorSpace p0)
        {
            // A static Java method taking a ColorSpace and returning a long; new hides the base
            // class's GetCPtr.
            const string __id = "getCPtr.(Lcom/evviria/sdk/common/ColorSpace;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as a null reference; the long comes straight from the
                // Java static call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                // Holds p0 alive across the static call, because only its handle went to Java.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Built once per type: every constructor, getter, callback and ConvertColor above resolves
        /// its Java member through this table.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/common/ColorSpace", typeof (global::Com.Evviria.Sdk.Common.ColorSpace));
    }
}
