/*
 * Binds a Java annotation class as a Markup subclass. It adds a fill color, an inner rectangle,
 * two measure-ratio strings, int-keyed measure conversion factors and units, a static GetCPtr call
 * and three constructors. Calls from C# go through _members, which invokes the Java method named
 * by each member's key string. Calls from Java arrive through the n_ methods, whose delegates are
 * built once by the handler getters named in the Register attributes, and they forward to the same
 * virtual members so managed overrides take part. Strings are copied between Java and managed
 * form, and the setters free the Java strings they create in a finally block.
 */
using Android.Runtime;
using Com.Evviria.Sdk.Common.Fxcrt;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	[Register ("com/evviria/sdk/pdf/annots/Circle", DoNotGenerateAcw = true)]
	public class Circle : global::Com.Evviria.Sdk.Pdf.Annots.Markup
	{

        /// <summary>
        /// Holds the delegate Java uses to reach getFillColor. It is filled on the first request
        /// and shared afterwards.
        /// </summary>
        private static Delegate cb_getFillColor;
#pragma warning disable 0169
        /// <summary>
        /// The FillColor getter's Register attribute names this method. It wraps n_GetFillColor,
        /// which takes the JNI environment and this handle and returns an int.
        /// </summary>
        private static Delegate GetGetFillColorHandler ()
        {
            if (cb_getFillColor == null)
                cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
            return cb_getFillColor;
        }

        private static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
        {
            // The this handle belongs to the calling frame, so it is only looked up, never
            // adopted.
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property, so an override in a managed subclass answers
            // Java's call.
            return __this.FillColor;
        }

        /// <summary>
        /// Declared beside its callback rather than beside its handler getter, but only
        /// GetSetFillColor_IHandler below fills it.
        /// </summary>
        private static Delegate cb_setFillColor_I;
        private static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int arrives already converted, so there is no reference to handle.
            __this.FillColor = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same lazy pattern as the getter handler: the first call creates the delegate
        /// and later calls return the cached one.
        /// </summary>
        static Delegate GetSetFillColor_IHandler ()
        {
            if (cb_setFillColor_I == null)
                cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
            return cb_setFillColor_I;
        }

        /// <summary>
        /// Neither accessor passes a reference, so neither needs try/finally or GC.KeepAlive.
        /// </summary>
        public virtual unsafe int FillColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='getFillColor' and count(parameter)=0]"
            [Register ("getFillColor", "()I", "GetGetFillColorHandler")]
            get {
                const string __id = "getFillColor.()I";
			// Java returns the int directly. No handle is created, so nothing needs releasing.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
            set {
                const string __id = "setFillColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A plain int, so the argument needs no handle and no cleanup.
				__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
        }

        /// <summary>
        /// Filled lazily by GetGetInnerRectHandler, and null until Java first binds getInnerRect.
        /// </summary>
        private static Delegate cb_getInnerRect;
        private static Delegate GetGetInnerRectHandler ()
        {
            if (cb_getInnerRect == null)
                cb_getInnerRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnerRect);
            return cb_getInnerRect;
        }

        private static IntPtr n_GetInnerRect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference that Java takes over. A null rectangle becomes a zero
            // handle.
            return JNIEnv.ToLocalJniHandle (__this.InnerRect);
        }

        static Delegate cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
        private static void n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Kept nullable because Java may pass null. The lookup takes no ownership of the
            // borrowed handle.
            global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InnerRect = p0;
        }
#pragma warning restore 0169

        static Delegate GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
        {
            // The delegate type must match n_SetInnerRect's parameters: two pointers and one
            // object handle, with no return value.
            if (cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
                cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
            return cb_setInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
        }

        public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.RectF? InnerRect {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='getInnerRect' and count(parameter)=0]"
            [Register ("getInnerRect", "()Lcom/evviria/sdk/common/fxcrt/RectF;", "GetGetInnerRectHandler")]
            get {
                const string __id = "getInnerRect.()Lcom/evviria/sdk/common/fxcrt/RectF;";
			// Java returns a local reference, which the next line hands to the wrapper.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper own and release that reference. A zero handle
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='setInnerRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectF']]"
            [Register ("setInnerRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetSetInnerRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
            set {
                const string __id = "setInnerRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so Java sees null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangle wrapper alive until Java has finished with its handle.
				GC.KeepAlive (value);
			}
            }
        }

        /// <summary>
        /// Null until Java first binds getMeasureRatio.
        /// </summary>
        private static Delegate cb_getMeasureRatio;
#pragma warning disable 0169
        private static Delegate GetGetMeasureRatioHandler ()
        {
            if (cb_getMeasureRatio == null)
                cb_getMeasureRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureRatio);
            return cb_getMeasureRatio;
        }

        private static IntPtr n_GetMeasureRatio (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed string into a new Java string and passes its local reference to
            // Java. It is not released here because it is the return value.
            return JNIEnv.NewString (__this.MeasureRatio);
        }

        /// <summary>
        /// Filled by GetSetMeasureRatio_Ljava_lang_String_Handler on first use.
        /// </summary>
        private static Delegate cb_setMeasureRatio_Ljava_lang_String_;
        private static void n_SetMeasureRatio_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without taking ownership of the
            // caller's reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.MeasureRatio = p0;
        }
#pragma warning restore 0169

        static Delegate GetSetMeasureRatio_Ljava_lang_String_Handler ()
        {
            if (cb_setMeasureRatio_Ljava_lang_String_ == null)
                cb_setMeasureRatio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasureRatio_Ljava_lang_String_);
            return cb_setMeasureRatio_Ljava_lang_String_;
        }

        /// <summary>
        /// The getter returns a managed copy of the Java string. The setter builds a Java string
        /// for the call and frees it afterwards.
        /// </summary>
        public virtual unsafe string? MeasureRatio {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='getMeasureRatio' and count(parameter)=0]"
            [Register ("getMeasureRatio", "()Ljava/lang/String;", "GetGetMeasureRatioHandler")]
            get {
                const string __id = "getMeasureRatio.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the text, and TransferLocalRef makes it release the local
			// reference. A null Java string yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='setMeasureRatio' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setMeasureRatio", "(Ljava/lang/String;)V", "GetSetMeasureRatio_Ljava_lang_String_Handler")]
            set {
                const string __id = "setMeasureRatio.(Ljava/lang/String;)V";
			// Created before the try so the finally can free it. A null value gives a zero handle.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is never left behind
				// in the frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
            }
        }

        /// <summary>
        /// Null until Java first binds getMeasureRatioW. This property has no matching setter
        /// delegate.
        /// </summary>
        private static Delegate cb_getMeasureRatioW;
#pragma warning disable 0169
        private static Delegate GetGetMeasureRatioWHandler ()
        {
            if (cb_getMeasureRatioW == null)
                cb_getMeasureRatioW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureRatioW);
            return cb_getMeasureRatioW;
        }

        private static IntPtr n_GetMeasureRatioW (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new Java string reference to the caller. A null value becomes a zero
            // handle.
            return JNIEnv.NewString (__this.MeasureRatioW);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: only a getter is registered, so the binding gives C# no way to set this
        /// value.
        /// </summary>
        public virtual unsafe string? MeasureRatioW {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='getMeasureRatioW' and count(parameter)=0]"
            [Register ("getMeasureRatioW", "()Ljava/lang/String;", "GetGetMeasureRatioWHandler")]
            get {
                const string __id = "getMeasureRatioW.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java string and releases it, the same way the MeasureRatio
			// getter does.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Circle']]"
        [Register("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Circle;)J", "")]
        public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Pdf.Annots.Circle? p0)
        {
            const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Circle;)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Invoked on the Java class itself, so no instance is needed. A null p0 is passed
                // as a zero handle, and the long result is returned unchanged.
                var __rm = _members.StaticMethods.InvokeInt64Method(__id, __args);
                return __rm;
            }
            finally
            {
                // Keeps p0 reachable until the static call is done.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The four delegates from here on back the int-keyed measure calls. Each is created the
        /// first time Java binds its method.
        /// </summary>
        private static Delegate cb_getMeasureConversionFactor_I;
#pragma warning disable 0169
        private static Delegate GetGetMeasureConversionFactor_IHandler ()
        {
            if (cb_getMeasureConversionFactor_I == null)
                cb_getMeasureConversionFactor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetMeasureConversionFactor_I);
            return cb_getMeasureConversionFactor_I;
        }

        private static float n_GetMeasureConversionFactor_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the int straight through. The float result needs no conversion.
            return __this.GetMeasureConversionFactor (p0);
        }
#pragma warning restore 0169

        private static Delegate cb_getMeasureUnit_I;
#pragma warning disable 0169
        private static Delegate GetGetMeasureUnit_IHandler ()
        {
            if (cb_getMeasureUnit_I == null)
                cb_getMeasureUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMeasureUnit_I);
            return cb_getMeasureUnit_I;
        }

        private static IntPtr n_GetMeasureUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed result into a new Java string for the caller.
            return JNIEnv.NewString (__this.GetMeasureUnit (p0));
        }
#pragma warning restore 0169

        private static Delegate cb_getMeasureUnitW_I;
#pragma warning disable 0169
        private static Delegate GetGetMeasureUnitW_IHandler ()
        {
            if (cb_getMeasureUnitW_I == null)
                cb_getMeasureUnitW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMeasureUnitW_I);
            return cb_getMeasureUnitW_I;
        }

        /// <summary>
        /// Same shape as n_GetMeasureUnit_I, but forwards to GetMeasureUnitW.
        /// </summary>
        private static IntPtr n_GetMeasureUnitW_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.GetMeasureUnitW (p0));
        }
#pragma warning restore 0169

        static Delegate cb_setMeasureConversionFactor_IF;
#pragma warning disable 0169
        static Delegate GetSetMeasureConversionFactor_IFHandler ()
        {
            if (cb_setMeasureConversionFactor_IF == null)
                cb_setMeasureConversionFactor_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetMeasureConversionFactor_IF);
            return cb_setMeasureConversionFactor_IF;
        }

        /// <summary>
        /// The int and the float both arrive as plain values and are forwarded unchanged.
        /// </summary>
        static void n_SetMeasureConversionFactor_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMeasureConversionFactor (p0, p1);
        }
#pragma warning restore 0169

        static Delegate cb_setMeasureUnit_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMeasureUnit_ILjava_lang_String_Handler ()
        {
            if (cb_setMeasureUnit_ILjava_lang_String_ == null)
                cb_setMeasureUnit_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMeasureUnit_ILjava_lang_String_);
            return cb_setMeasureUnit_ILjava_lang_String_;
        }

        static void n_SetMeasureUnit_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p1 is a managed copy of the Java string. The caller keeps its own reference.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMeasureUnit (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// This Register names GetGetMeasureConversionFactor_IHandler, which ties this virtual
        /// method to the n_ callback above.
        /// </summary>
        [Register ("getMeasureConversionFactor", "(I)F", "GetGetMeasureConversionFactor_IHandler")]
        public virtual unsafe float GetMeasureConversionFactor (int p0)
        {
            const string __id = "getMeasureConversionFactor.(I)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Java returns the float directly, and no reference is created.
            return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='setMeasureConversionFactor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
        [Register("setMeasureConversionFactor", "(IF)V", "GetSetMeasureConversionFactor_IFHandler")]
        public virtual unsafe void SetMeasureConversionFactor(int p0, float p1)
        {
            const string __id = "setMeasureConversionFactor.(IF)V";
            // Two primitive slots, the int first and the float second, in the order of the (IF)V
            // signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        [Register ("getMeasureUnit", "(I)Ljava/lang/String;", "GetGetMeasureUnit_IHandler")]
        public virtual unsafe string? GetMeasureUnit (int p0)
        {
            const string __id = "getMeasureUnit.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Copies the returned Java string and releases its local reference. A null result
            // stays null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("getMeasureUnitW", "(I)Ljava/lang/String;", "GetGetMeasureUnitW_IHandler")]
        public virtual unsafe string? GetMeasureUnitW (int p0)
        {
            const string __id = "getMeasureUnitW.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Handled exactly like GetMeasureUnit, but with the getMeasureUnitW key.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/method[@name='setMeasureUnit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register("setMeasureUnit", "(ILjava/lang/String;)V", "GetSetMeasureUnit_ILjava_lang_String_Handler")]
        public virtual unsafe void SetMeasureUnit(int p0, string? p1)
        {
            const string __id = "setMeasureUnit.(ILjava/lang/String;)V";
            // Made before the try so the finally can always delete it. A null p1 becomes a zero
            // handle.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The argument order must follow (ILjava/lang/String;)V: the int first, then the
                // string handle.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the Java string even when the call throws.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

		/// <summary>
		/// One table per class, keyed by the Java class name. Every invoke and constructor in this
		/// class finds its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Circle", typeof (global::Com.Evviria.Sdk.Pdf.Annots.Circle));

		/// <summary>
		/// Hides the inherited class_ref, so this class reports the Circle Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returned so that base-class code uses this class's table instead of the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		    Justification = "Required to preserve virtual dispatch of JniPeerMembers.")]
		protected override global::System.IntPtr ThresholdClass {
			// Used with ThresholdType by the base object to tell a plain Circle apart from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		    Justification = "Required to preserve virtual dispatch of JniPeerMembers.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without calling any Java constructor. Ownership follows
		/// transfer.
		/// </summary>
		protected Circle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/constructor[@name='Circle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Circle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this peer, so no second
			// Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes GetType() rather than a fixed type, so the instance is created for the
			// runtime type, which may be a managed subclass.
			var handle = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (handle.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs only after SetHandle, because finishing construction acts on the handle now
            // bound to this object.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/constructor[@name='Circle' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Circle (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/annots/Annot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var handle = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (handle.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 alive through the whole creation so its handle cannot be collected
				// between the two calls.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Circle']/constructor[@name='Circle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Circle (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";
			// Two primitives in (JZ)V order, the long first and then the bool. They hold no
			// references, so no cleanup follows.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var handle = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (handle.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
