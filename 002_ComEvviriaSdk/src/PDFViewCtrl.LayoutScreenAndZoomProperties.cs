/*
 * Exposes the zoom limits, night mode, scroll position and range, page layout and reflow settings,
 * screen sizes, view rotation and several helper objects of a Java PDF view control as C#
 * properties. Each getter or setter forwards to the matching Java method through
 * _members.InstanceMethods, using a JNI name-and-signature key, so C# calls reach the Java
 * implementation with virtual dispatch. The reverse path runs through the static handler methods
 * named in each Register attribute. When a managed subclass overrides a property, the runtime asks
 * for the handler, which builds and caches a native-callable delegate once. That delegate's n_
 * method turns the raw JNI pointers back into the managed instance and reads or writes the
 * property. Object values cross the boundary as JNI local references: they are wrapped with
 * ownership transfer on the way in and turned into new local handles on the way out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	/// <summary>Java class as part of the Xamarin bindings for the Evviria Mobile PDF Android Java SDK.</summary>
	/// <remarks>
	/// <para>
 /// PDFViewCtrl has plenty of useful functions not only for PDF file view layout and show, but also for some type of 
 /// annotation, text searching, text edit, text select, page navigation and create interactive form.
 /// </para>
	/// </remarks>
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the MaxZoomLimit getter; the runtime calls
		/// it so Java code can reach a managed override of the property.
		/// </summary>
		static Delegate GetGetMaxZoomLimitHandler ()
		{
			// The delegate is built only on first request and kept in the static field, so later
			// lookups reuse it instead of wrapping the method again.
			if (cb_getMaxZoomLimit == null)
				cb_getMaxZoomLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoomLimit);
			return cb_getMaxZoomLimit;
		}

		/// <summary>
		/// Target of the cached delegate: jnienv is the JNI environment and native__this the Java
		/// object's reference; _JniMarshal_PP_F means two pointers in and a float out.
		/// </summary>
		static float n_GetMaxZoomLimit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller and must not be
			// released here; GetObject maps it to the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property lets a managed override supply the value.
			return __this.MaxZoomLimit;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector; _JniMarshal_PPF_V takes the two pointers plus a float and returns
		/// void.
		/// </summary>
		static Delegate GetSetMaxZoomLimit_FHandler ()
		{
			if (cb_setMaxZoomLimit_F == null)
				cb_setMaxZoomLimit_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxZoomLimit_F);
			return cb_setMaxZoomLimit_F;
		}

		/// <summary>
		/// p0 is the new limit exactly as Java passed it.
		/// </summary>
		static void n_SetMaxZoomLimit_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the virtual property runs any managed override, whose base call forwards
			// to Java again.
			__this.MaxZoomLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the value of the maximum zoom limitation. </para>
		/// </summary>
		/// <java-name>getMaxZoomLimit</java-name>
		public virtual unsafe float MaxZoomLimit {
			// Binds this getter to Java getMaxZoomLimit with signature ()F, meaning no arguments
			// and a float result, and names the connector above.
			[Register ("getMaxZoomLimit", "()F", "GetGetMaxZoomLimitHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// uses it to look up the method ID.
				const string __id = "getMaxZoomLimit.()F";
				// Virtual invocation, so a Java-side override of getMaxZoomLimit is honoured; null
				// means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// (F)V: one float argument, void return.
			[Register ("setMaxZoomLimit", "(F)V", "GetSetMaxZoomLimit_FHandler")]
			set {
				const string __id = "setMaxZoomLimit.(F)V";
				// One argument slot allocated on the stack, which is why the property is marked
				// unsafe; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is wrapped as a JNI argument with no conversion.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazily created, cached delegate as the maximum-limit connectors, here for
		/// getMinZoomLimit.
		/// </summary>
		static Delegate GetGetMinZoomLimitHandler ()
		{
			if (cb_getMinZoomLimit == null)
				cb_getMinZoomLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinZoomLimit);
			return cb_getMinZoomLimit;
		}

		/// <summary>
		/// Called from Java with the raw environment and object pointers; returns the float limit.
		/// </summary>
		static float n_GetMinZoomLimit (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoomLimit;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setMinZoomLimit, cached the same way.
		/// </summary>
		static Delegate GetSetMinZoomLimit_FHandler ()
		{
			if (cb_setMinZoomLimit_F == null)
				cb_setMinZoomLimit_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinZoomLimit_F);
			return cb_setMinZoomLimit_F;
		}

		/// <summary>
		/// p0 carries the float passed from Java.
		/// </summary>
		static void n_SetMinZoomLimit_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property so a managed override sees the new value.
			__this.MinZoomLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the value of the minimum zoom limitation.</para>
		/// </summary>
		/// <java-name>getMinZoomLimit</java-name>
		public virtual unsafe float MinZoomLimit {
			// ()F getter for the minimum limit.
			[Register ("getMinZoomLimit", "()F", "GetGetMinZoomLimitHandler")]
			get {
				const string __id = "getMinZoomLimit.()F";
				// InvokeVirtualSingleMethod matches the F return type; a float in JNI is a Single
				// in .NET.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}

			// (F)V setter; the binding sends the value unchanged and performs no check against
			// MaxZoomLimit.
			[Register ("setMinZoomLimit", "(F)V", "GetSetMinZoomLimit_FHandler")]
			set {
				const string __id = "setMinZoomLimit.(F)V";
				// Single stack-allocated argument slot for the float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNightMode, built once and cached.
		/// </summary>
		static Delegate GetIsNightModeHandler ()
		{
			if (cb_isNightMode == null)
				cb_isNightMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNightMode);
			return cb_isNightMode;
		}

		/// <summary>
		/// The Z in _JniMarshal_PP_Z marks a JNI boolean result, which the bool return is
		/// marshalled to.
		/// </summary>
		static bool n_IsNightMode (IntPtr jnienv, IntPtr native__this)
		{
			// Caller-owned reference, so no transfer of ownership.
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NightMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector; _JniMarshal_PPZ_V takes one boolean and returns void.
		/// </summary>
		static Delegate GetSetNightMode_ZHandler ()
		{
			if (cb_setNightMode_Z == null)
				cb_setNightMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNightMode_Z);
			return cb_setNightMode_Z;
		}

		/// <summary>
		/// p0 is the boolean from Java.
		/// </summary>
		static void n_SetNightMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NightMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Get night mode.</para>
		/// </summary>
		/// <java-name>isNightMode</java-name>
		public virtual unsafe bool NightMode {
			// The Java getter is named isNightMode rather than getNightMode, so both the attribute
			// and the key must use that exact name.
			[Register ("isNightMode", "()Z", "GetIsNightModeHandler")]
			get {
				const string __id = "isNightMode.()Z";
				// InvokeVirtualBooleanMethod matches the Z return in ()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// setNightMode takes one boolean, (Z)V.
			[Register ("setNightMode", "(Z)V", "GetSetNightMode_ZHandler")]
			set {
				const string __id = "setNightMode.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getOffset; _JniMarshal_PP_L returns an object reference.
		/// </summary>
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Returns an IntPtr because the result crosses back to Java as a reference, not a value.
		/// </summary>
		static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the Point for the Java caller; a
			// null Offset becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the scroll offset.</para>
		/// </summary>
		/// <java-name>getOffset</java-name>
		public virtual unsafe global::Android.Graphics.Point? Offset {
			// Only a getter is registered, so Offset is read-only and has no set connector.
			[Register ("getOffset", "()Landroid/graphics/Point;", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()Landroid/graphics/Point;";
				// The result is a JniObjectReference holding a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to the wrapper, which then releases
				// it; a null Java result yields null, matching the nullable Point.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPageCount, cached after the first call.
		/// </summary>
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		/// <summary>
		/// _JniMarshal_PP_I: two pointers in, an int out.
		/// </summary>
		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get total page count.</para>
		/// </summary>
		/// <java-name>getPageCount</java-name>
		public virtual unsafe int PageCount {
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				const string __id = "getPageCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPageLayoutMode.
		/// </summary>
		static Delegate GetGetPageLayoutModeHandler ()
		{
			if (cb_getPageLayoutMode == null)
				cb_getPageLayoutMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageLayoutMode);
			return cb_getPageLayoutMode;
		}

		/// <summary>
		/// Returns the mode as a plain int from the managed property.
		/// </summary>
		static int n_GetPageLayoutMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageLayoutMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector; _JniMarshal_PPI_V takes one int.
		/// </summary>
		static Delegate GetSetPageLayoutMode_IHandler ()
		{
			if (cb_setPageLayoutMode_I == null)
				cb_setPageLayoutMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageLayoutMode_I);
			return cb_setPageLayoutMode_I;
		}

		/// <summary>
		/// p0 is passed through as an int; this binding does not check it against any set of modes.
		/// </summary>
		static void n_SetPageLayoutMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageLayoutMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get page layout mode.</para>
		/// </summary>
		/// <java-name>getPageLayoutMode</java-name>
		public virtual unsafe int PageLayoutMode {
			// Exposed as a raw int rather than an enum, so callers pass the Java-side constant
			// values directly.
			[Register ("getPageLayoutMode", "()I", "GetGetPageLayoutModeHandler")]
			get {
				const string __id = "getPageLayoutMode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// (I)V: one int argument, no result.
			[Register ("setPageLayoutMode", "(I)V", "GetSetPageLayoutMode_IHandler")]
			set {
				const string __id = "setPageLayoutMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is wrapped unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRawScreenHeight.
		/// </summary>
		static Delegate GetGetRawScreenHeightHandler ()
		{
			if (cb_getRawScreenHeight == null)
				cb_getRawScreenHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRawScreenHeight);
			return cb_getRawScreenHeight;
		}

		/// <summary>
		/// Lets Java read a managed override of the protected property.
		/// </summary>
		static int n_GetRawScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RawScreenHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Get the physical screen height of device in pixels.</para>
		/// </summary>
		/// <java-name>getRawScreenHeight</java-name>
		protected virtual unsafe int RawScreenHeight {
			// Protected in C#, so only subclasses read it; the connector still lets Java reach an
			// override.
			[Register ("getRawScreenHeight", "()I", "GetGetRawScreenHeightHandler")]
			get {
				const string __id = "getRawScreenHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getRawScreenWidth, paired with the height connector above.
		/// </summary>
		static Delegate GetGetRawScreenWidthHandler ()
		{
			if (cb_getRawScreenWidth == null)
				cb_getRawScreenWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRawScreenWidth);
			return cb_getRawScreenWidth;
		}

		/// <summary>
		/// Same resolution of the managed peer without ownership transfer.
		/// </summary>
		static int n_GetRawScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RawScreenWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the physical screen width of device in pixels.</para>
		/// </summary>
		/// <java-name>getRawScreenWidth</java-name>
		protected virtual unsafe int RawScreenWidth {
			// Protected, read-only, ()I.
			[Register ("getRawScreenWidth", "()I", "GetGetRawScreenWidthHandler")]
			get {
				const string __id = "getRawScreenWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getReflowBackgroundColor.
		/// </summary>
		static Delegate GetGetReflowBackgroundColorHandler ()
		{
			if (cb_getReflowBackgroundColor == null)
				cb_getReflowBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReflowBackgroundColor);
			return cb_getReflowBackgroundColor;
		}

		/// <summary>
		/// Color comes back as an int from the managed property.
		/// </summary>
		static int n_GetReflowBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReflowBackgroundColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for the reflow background color.
		/// </summary>
		static Delegate GetSetReflowBackgroundColor_IHandler ()
		{
			if (cb_setReflowBackgroundColor_I == null)
				cb_setReflowBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReflowBackgroundColor_I);
			return cb_setReflowBackgroundColor_I;
		}

		/// <summary>
		/// p0 is the color int from Java.
		/// </summary>
		static void n_SetReflowBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReflowBackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get reflow mode's background color. </para>
		/// </summary>
		/// <java-name>getReflowBackgroundColor</java-name>
		public virtual unsafe int ReflowBackgroundColor {
			// The color is passed and returned as a raw int, with no conversion to a managed color
			// type.
			[Register ("getReflowBackgroundColor", "()I", "GetGetReflowBackgroundColorHandler")]
			get {
				const string __id = "getReflowBackgroundColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// (I)V setter.
			[Register ("setReflowBackgroundColor", "(I)V", "GetSetReflowBackgroundColor_IHandler")]
			set {
				const string __id = "setReflowBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int argument wrapped unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getReflowMode.
		/// </summary>
		static Delegate GetGetReflowModeHandler ()
		{
			if (cb_getReflowMode == null)
				cb_getReflowMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReflowMode);
			return cb_getReflowMode;
		}

		/// <summary>
		/// Returns the reflow mode int.
		/// </summary>
		static int n_GetReflowMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReflowMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector, cached like the others.
		/// </summary>
		static Delegate GetSetReflowMode_IHandler ()
		{
			if (cb_setReflowMode_I == null)
				cb_setReflowMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetReflowMode_I);
			return cb_setReflowMode_I;
		}

		/// <summary>
		/// p0 is forwarded to the property without validation.
		/// </summary>
		static void n_SetReflowMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReflowMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get reflow mode.</para>
		/// </summary>
		/// <java-name>getReflowMode</java-name>
		public virtual unsafe int ReflowMode {
			// Plain int, like PageLayoutMode.
			[Register ("getReflowMode", "()I", "GetGetReflowModeHandler")]
			get {
				const string __id = "getReflowMode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// (I)V setter for the reflow mode.
			[Register ("setReflowMode", "(I)V", "GetSetReflowMode_IHandler")]
			set {
				const string __id = "setReflowMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Void call; any effect of the mode change happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getScreenHeight.
		/// </summary>
		static Delegate GetGetScreenHeightHandler ()
		{
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenHeight);
			return cb_getScreenHeight;
		}

		/// <summary>
		/// Resolves the peer and reads the virtual property.
		/// </summary>
		static int n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Get the logical screen height of device in pixels.</para>
		/// </summary>
		/// <java-name>getScreenHeight</java-name>
		protected virtual unsafe int ScreenHeight {
			// Protected, read-only; a separate Java method from getRawScreenHeight.
			[Register ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				const string __id = "getScreenHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getScreenSize; returns an object reference.
		/// </summary>
		static Delegate GetGetScreenSizeHandler ()
		{
			if (cb_getScreenSize == null)
				cb_getScreenSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenSize);
			return cb_getScreenSize;
		}

		/// <summary>
		/// IntPtr result because Point is a Java object.
		/// </summary>
		static IntPtr n_GetScreenSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference; a null size becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ScreenSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Get the physical height and width of device in pixels. </para>
		/// </summary>
		/// <java-name>getScreenSize</java-name>
		protected virtual unsafe global::Android.Graphics.Point? ScreenSize {
			// Read-only; returns a Point with no setter.
			[Register ("getScreenSize", "()Landroid/graphics/Point;", "GetGetScreenSizeHandler")]
			get {
				const string __id = "getScreenSize.()Landroid/graphics/Point;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getScreenWidth.
		/// </summary>
		static Delegate GetGetScreenWidthHandler ()
		{
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenWidth);
			return cb_getScreenWidth;
		}

		/// <summary>
		/// Peer lookup without ownership transfer.
		/// </summary>
		static int n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get the logical screen width of device in pixels.</para>
		/// </summary>
		/// <java-name>getScreenWidth</java-name>
		protected virtual unsafe int ScreenWidth {
			// Protected, read-only, ()I.
			[Register ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				const string __id = "getScreenWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getThumbnailView.
		/// </summary>
		static Delegate GetGetThumbnailViewHandler ()
		{
			if (cb_getThumbnailView == null)
				cb_getThumbnailView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailView);
			return cb_getThumbnailView;
		}

		/// <summary>
		/// Object-returning callback, so the result is a handle.
		/// </summary>
		static IntPtr n_GetThumbnailView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// New local reference to the managed view's Java object, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ThumbnailView);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get thumbnail view that can be use to show page's thumbnail list.</para>
		/// </summary>
		/// <java-name>getThumbnailView</java-name>
		public virtual unsafe global::Com.Evviria.Sdk.ThumbListView? ThumbnailView {
			// Read-only; the signature names the Java ThumbListView type the wrapper is created
			// for.
			[Register ("getThumbnailView", "()Lcom/evviria/sdk/ThumbListView;", "GetGetThumbnailViewHandler")]
			get {
				const string __id = "getThumbnailView.()Lcom/evviria/sdk/ThumbListView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as ThumbListView with ownership transfer.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.ThumbListView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUIExtensionsManager.
		/// </summary>
		static Delegate GetGetUIExtensionsManagerHandler ()
		{
			if (cb_getUIExtensionsManager == null)
				cb_getUIExtensionsManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIExtensionsManager);
			return cb_getUIExtensionsManager;
		}

		/// <summary>
		/// Returns the manager as a JNI reference.
		/// </summary>
		static IntPtr n_GetUIExtensionsManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null manager becomes a zero handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.UIExtensionsManager);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector; _JniMarshal_PPL_V takes one object reference and returns void.
		/// </summary>
		static Delegate GetSetUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_Handler ()
		{
			if (cb_setUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_ == null)
				cb_setUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_);
			return cb_setUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_;
		}

		/// <summary>
		/// native_p0 is the Java reference to the manager being set.
		/// </summary>
		static void n_SetUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to Java, so it is wrapped without ownership; if
			// Java passes null, GetObject gives null and the null-forgiving operator only silences
			// the compiler.
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Runs any managed override of the setter.
			__this.UIExtensionsManager = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get UI Extensions manager.</para>
		/// </summary>
		/// <java-name>getUIExtensionsManager</java-name>
		public virtual unsafe global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager? UIExtensionsManager {
			// The $ in the signature names the nested Java type PDFViewCtrl.UIExtensionsManager.
			[Register ("getUIExtensionsManager", "()Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;", "GetGetUIExtensionsManagerHandler")]
			get {
				const string __id = "getUIExtensionsManager.()Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the IUIExtensionsManager interface, taking the local
				// reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Setter registered with the matching nested-type signature.
			[Register ("setUIExtensionsManager", "(Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "GetSetUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_Handler")]
			set {
				const string __id = "setUIExtensionsManager.(Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";
				// The try keeps the KeepAlive below in effect even if the call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes to Java as a zero handle; otherwise the value is cast to
					// Java.Lang.Object to reach its Handle, so an implementation that is not a
					// Java object throws InvalidCastException.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the JNI call returns, so it cannot be collected
					// and its handle freed while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUserPermission.
		/// </summary>
		static Delegate GetGetUserPermissionHandler ()
		{
			if (cb_getUserPermission == null)
				cb_getUserPermission = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUserPermission);
			return cb_getUserPermission;
		}

		/// <summary>
		/// Returns the permission int from the property.
		/// </summary>
		static int n_GetUserPermission (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserPermission;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> Get user permission.</para>
		/// </summary>
		/// <java-name>getUserPermission</java-name>
		public virtual unsafe int UserPermission {
			// Read-only int, ()I.
			[Register ("getUserPermission", "()I", "GetGetUserPermissionHandler")]
			get {
				const string __id = "getUserPermission.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getVScrollPos.
		/// </summary>
		static Delegate GetGetVScrollPosHandler ()
		{
			if (cb_getVScrollPos == null)
				cb_getVScrollPos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVScrollPos);
			return cb_getVScrollPos;
		}

		/// <summary>
		/// Reads the current vertical position through the virtual property.
		/// </summary>
		static int n_GetVScrollPos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VScrollPos;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for the scroll position.
		/// </summary>
		static Delegate GetSetVScrollPos_IHandler ()
		{
			if (cb_setVScrollPos_I == null)
				cb_setVScrollPos_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVScrollPos_I);
			return cb_setVScrollPos_I;
		}

		/// <summary>
		/// p0 is the target position from Java.
		/// </summary>
		static void n_SetVScrollPos_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VScrollPos = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get vertical scroll position of view.</para>
		/// </summary>
		/// <java-name>getVScrollPos</java-name>
		public virtual unsafe int VScrollPos {
			// Int position; pair it with VScrollRange for the full extent.
			[Register ("getVScrollPos", "()I", "GetGetVScrollPosHandler")]
			get {
				const string __id = "getVScrollPos.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// (I)V setter; the value is sent without clamping to VScrollRange.
			[Register ("setVScrollPos", "(I)V", "GetSetVScrollPos_IHandler")]
			set {
				const string __id = "setVScrollPos.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wrapped as a JNI int.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getVScrollRange.
		/// </summary>
		static Delegate GetGetVScrollRangeHandler ()
		{
			if (cb_getVScrollRange == null)
				cb_getVScrollRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVScrollRange);
			return cb_getVScrollRange;
		}

		/// <summary>
		/// Returns the range int.
		/// </summary>
		static int n_GetVScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VScrollRange;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get total vertical scroll range of all pages.</para>
		/// </summary>
		/// <java-name>getVScrollRange</java-name>
		public virtual unsafe int VScrollRange {
			// Read-only; there is no setter for the range.
			[Register ("getVScrollRange", "()I", "GetGetVScrollRangeHandler")]
			get {
				const string __id = "getVScrollRange.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getViewRotation.
		/// </summary>
		static Delegate GetGetViewRotationHandler ()
		{
			if (cb_getViewRotation == null)
				cb_getViewRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetViewRotation);
			return cb_getViewRotation;
		}

		/// <summary>
		/// Returns the rotation int.
		/// </summary>
		static int n_GetViewRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ViewRotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get view's rotation. </para>
		/// </summary>
		/// <java-name>getViewRotation</java-name>
		public virtual unsafe int ViewRotation {
			// Read-only here; only a getter is registered.
			[Register ("getViewRotation", "()I", "GetGetViewRotationHandler")]
			get {
				const string __id = "getViewRotation.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getXFADoc.
		/// </summary>
		static Delegate GetGetXFADocHandler ()
		{
			if (cb_getXFADoc == null)
				cb_getXFADoc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXFADoc);
			return cb_getXFADoc;
		}

		/// <summary>
		/// Object-returning callback.
		/// </summary>
		static IntPtr n_GetXFADoc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Local reference for the Java caller, or zero when XFADoc is null.
			return JNIEnv.ToLocalJniHandle (__this.XFADoc);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get XFA document, you can use it to get <c>XFA</c> widget and <c>XFA</c> layout and so on.</para>
		/// </summary>
		/// <java-name>getXFADoc</java-name>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFADoc? XFADoc {
			// Read-only; the XFADoc wrapper type comes from the addon namespace.
			[Register ("getXFADoc", "()Lcom/evviria/sdk/addon/xfa/XFADoc;", "GetGetXFADocHandler")]
			get {
				const string __id = "getXFADoc.()Lcom/evviria/sdk/addon/xfa/XFADoc;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getZoom, cached after first use.
		/// </summary>
		static Delegate GetGetZoomHandler ()
		{
			if (cb_getZoom == null)
				cb_getZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZoom);
			return cb_getZoom;
		}

		/// <summary>
		/// _JniMarshal_PP_F: returns the zoom as a float.
		/// </summary>
		static float n_GetZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Zoom property so a managed override answers.
			return __this.Zoom;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setZoom, taking one float.
		/// </summary>
		static Delegate GetSetZoom_FHandler ()
		{
			if (cb_setZoom_F == null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZoom_F);
			return cb_setZoom_F;
		}

		/// <summary>
		/// p0 is the zoom value from Java.
		/// </summary>
		static void n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a managed override sees the change before any
			// base call reaches Java.
			__this.Zoom = p0;
		}
#pragma warning restore 0169
	}
}
