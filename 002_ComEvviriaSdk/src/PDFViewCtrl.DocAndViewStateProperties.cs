/*
 * Exposes the Java view control's display, document, scroll and device state as C# properties,
 * each of which forwards to a Java getter or setter over JNI. An accessor builds a member id from
 * the Java method name and JNI signature, puts any argument into a stack-allocated
 * JniArgumentValue, and invokes that Java method on this instance through _members. Calls in the
 * other direction go through the static Get...Handler methods, which the Register attributes name.
 * Each handler creates a delegate around its n_ method on first request and caches it in a cb_
 * field, so that Java calls reach a managed subclass that overrides the property. The n_ methods
 * find the managed peer for the Java this-handle, read or assign the virtual property, and convert
 * the value for Java. Strings and objects cross as JNI local references, and each step either
 * takes ownership of them, releases them, or leaves them with the Java caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	/// <summary>
	/// <para>The control for cotent display, interactivity, and navigation.</para>
	/// </summary>
	/// <java-name>
	/// com/evviria/sdk/PDFViewCtrl
	/// </java-name>
	public partial class PDFViewCtrl : global::Android.Views.ViewGroup, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener {

		/// <summary>
		/// <para>R/W property: Get/Set color mode for display content.</para>
		/// <para>Below are available values: <para> <see cref="RenderingColor" /> </para> </para> The value can be modified to take effect anytime.</para>
		/// </summary>
		/// <java-name>
		/// @colorMode
		/// </java-name>
		public virtual unsafe int ColorMode {
			// Binds this getter to Java getColorMode with signature ()I, meaning no parameters and
			// an int result. It also names GetGetColorModeHandler as the connector the runtime
			// looks up by name when a managed subclass overrides the property.
			[Register ("getColorMode", "()I", "GetGetColorModeHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature, so
				// "getColorMode.()I" must agree with the Register attribute above. A mismatch in
				// either part makes the method lookup fail when the accessor runs.
				const string __id = "getColorMode.()I";

				// The argument pointer is null because the Java method takes no parameters. The
				// int comes back exactly as Java produced it, with no mapping on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// The signature (I)V describes one int parameter and a void result, which is why the
			// setter invokes a void method below.
			[Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")]
			set {
				const string __id = "setColorMode.(I)V";
				// One argument slot is allocated on the caller's stack, which is why the property
				// is declared unsafe. The pointer only has to live for the duration of the
				// synchronous Java call that follows.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is forwarded without any range check here, so whatever int the caller
				// assigns is what Java receives.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java invoke the managed setter. The first call builds it
		/// with JNINativeWrapper.CreateDelegate around n_SetColorMode_I, and later calls hand back
		/// the cached instance.
		/// </summary>
		static Delegate GetSetColorMode_IHandler ()
		{
			// The cast to _JniMarshal_PPI_V fixes the native shape as two pointers plus an int
			// argument with no result, which must match n_SetColorMode_I below.
			if (cb_setColorMode_I == null)
				cb_setColorMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColorMode_I);
			return cb_setColorMode_I;
		}

		/// <summary>
		/// Called from Java with the JNI environment pointer, the Java this-handle and the new int
		/// value.
		/// </summary>
		static void n_SetColorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the this-reference owned by the Java caller, so nothing is
			// released here. The ! asserts that a managed peer can be found for the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property runs the most derived managed setter, and
			// that setter may call back into Java through the accessor above.
			__this.ColorMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>R/W property: Get/Set the continuous mode.</para>
		/// </summary>
		/// <java-name>
		/// @continuous
		/// </java-name>
		public virtual unsafe bool Continuous {
			// The getter binds to isContinuous rather than a get-prefixed name, and ()Z marks a
			// JNI boolean result.
			[Register ("isContinuous", "()Z", "GetIsContinuousHandler")]
			get {
				const string __id = "isContinuous.()Z";

				// InvokeVirtualBooleanMethod turns the JNI boolean into a C# bool, so no further
				// conversion is needed before returning.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setContinuous", "(Z)V", "GetSetContinuous_ZHandler")]
			set {
				const string __id = "setContinuous.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean argument for setContinuous, whose signature
				// (Z)V takes one boolean and returns nothing.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the isContinuous callback on first use and caches it in
		/// cb_isContinuous for every later registration request.
		/// </summary>
		static Delegate GetIsContinuousHandler ()
		{
			if (cb_isContinuous == null)
				cb_isContinuous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuous);
			return cb_isContinuous;
		}

		/// <summary>
		/// Java calls this when the getter is dispatched to a managed override. The returned bool
		/// is marshaled back as a JNI boolean.
		/// </summary>
		static bool n_IsContinuous (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Continuous;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the setter connector once, using the _JniMarshal_PPZ_V shape that carries a
		/// boolean argument and no result.
		/// </summary>
		static Delegate GetSetContinuous_ZHandler ()
		{
			if (cb_setContinuous_Z == null)
				cb_setContinuous_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinuous_Z);
			return cb_setContinuous_Z;
		}

		static void n_SetContinuous_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property here lets an overriding managed setter observe values that
			// Java code sets.
			__this.Continuous = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Get Current cropping mode. See CropMode.NONE, CropMode.BY_AVERAGE</para>
		/// </summary>
		/// <java-name>
		/// @cropMode
		/// </java-name>
		public virtual unsafe int CropMode {
			// Only a getter is registered for this property, so there is no setter handler for it.
			// The crop mode can be read here but not assigned through it.
			[Register ("getCropMode", "()I", "GetGetCropModeHandler")]
			get {
				const string __id = "getCropMode.()I";

				// The int is returned unchanged, so comparing it against the crop mode constants
				// is left to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that lets Java reach an overriding CropMode
		/// getter.
		/// </summary>
		static Delegate GetGetCropModeHandler ()
		{
			if (cb_getCropMode == null)
				cb_getCropMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCropMode);
			return cb_getCropMode;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the handle, then returns its
		/// CropMode to Java.
		/// </summary>
		static int n_GetCropMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CropMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Get the index of current page. This index is 0-based.</para>
		/// </summary>
		/// <java-name>
		/// @currentPage
		/// </java-name>
		public virtual unsafe int CurrentPage {
			[Register ("getCurrentPage", "()I", "GetGetCurrentPageHandler")]
			get {
				const string __id = "getCurrentPage.()I";

				// The Java index is passed through as is. With the 0-based numbering, the first
				// page reads 0 and the last page of a ten-page document reads 9.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation and caching as the other handlers, keyed to cb_getCurrentPage.
		/// </summary>
		static Delegate GetGetCurrentPageHandler ()
		{
			if (cb_getCurrentPage == null)
				cb_getCurrentPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentPage);
			return cb_getCurrentPage;
		}

		/// <summary>
		/// Lets Java code read the page index from a managed override of CurrentPage.
		/// </summary>
		static int n_GetCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Get the density of a physical display, at which rendering and user interaction should take place.</para>
		/// </summary>
		/// <java-name>
		/// @densityDpi
		/// </java-name>
		public virtual unsafe int DensityDpi {
			[Register ("getDensityDpi", "()I", "GetGetDensityDpiHandler")]
			get {
				const string __id = "getDensityDpi.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the getDensityDpi connector delegate once and caches it for reuse.
		/// </summary>
		static Delegate GetGetDensityDpiHandler ()
		{
			if (cb_getDensityDpi == null)
				cb_getDensityDpi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDensityDpi);
			return cb_getDensityDpi;
		}

		/// <summary>
		/// Returns the managed DensityDpi to Java, so an override can supply a different density.
		/// </summary>
		static int n_GetDensityDpi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DensityDpi;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Get the height of PDFViewCtrl.</para>
		/// </summary>
		/// <java-name>
		/// @displayViewHeight
		/// </java-name>
		public virtual unsafe int DisplayViewHeight {
			// The height comes straight from the Java getter, so its units are whatever that
			// method reports.
			[Register ("getDisplayViewHeight", "()I", "GetGetDisplayViewHeightHandler")]
			get {
				const string __id = "getDisplayViewHeight.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for getDisplayViewHeight after the first request.
		/// </summary>
		static Delegate GetGetDisplayViewHeightHandler ()
		{
			if (cb_getDisplayViewHeight == null)
				cb_getDisplayViewHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayViewHeight);
			return cb_getDisplayViewHeight;
		}

		/// <summary>
		/// Lets Java read the height from a managed override.
		/// </summary>
		static int n_GetDisplayViewHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisplayViewHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Get the width of PDFViewCtrl.</para>
		/// </summary>
		/// <java-name>
		/// @displayViewWidth
		/// </java-name>
		public virtual unsafe int DisplayViewWidth {
			// As with the height, the width is read through a no-argument int getter and returned
			// without adjustment.
			[Register ("getDisplayViewWidth", "()I", "GetGetDisplayViewWidthHandler")]
			get {
				const string __id = "getDisplayViewWidth.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector for getDisplayViewWidth after the first request.
		/// </summary>
		static Delegate GetGetDisplayViewWidthHandler ()
		{
			if (cb_getDisplayViewWidth == null)
				cb_getDisplayViewWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayViewWidth);
			return cb_getDisplayViewWidth;
		}

		/// <summary>
		/// Lets Java read the width from a managed override.
		/// </summary>
		static int n_GetDisplayViewWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisplayViewWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>R/W property: Get/Set The corresponding PDFDoc for the pdf file.</para>
		/// <para>The value can be modified to take effect anytime.</para>
		/// </summary>
		/// <java-name>
		/// @doc
		/// </java-name>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc? Doc {
			// The JNI signature spells the return type as the fully qualified class in L...; form.
			[Register ("getDoc", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocHandler")]
			get {
				// The signature names the return type as com/evviria/sdk/pdf/PDFDoc. A different
				// Java return type would not resolve.
				const string __id = "getDoc.()Lcom/evviria/sdk/pdf/PDFDoc;";

				// InvokeVirtualObjectMethod returns a reference to the Java PDFDoc, or a null
				// reference when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// and releases it, so the getter has nothing left to delete. A null Java result
				// becomes a null PDFDoc, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's signature takes one PDFDoc object and returns void.
			[Register ("setDoc", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "GetSetDoc_Lcom_evviria_sdk_pdf_PDFDoc_Handler")]
			set {
				const string __id = "setDoc.(Lcom/evviria/sdk/pdf/PDFDoc;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null document is sent as a zero handle, which Java receives as null.
					// Otherwise the existing peer's handle is passed directly without creating a
					// new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Without
					// it, the peer could be collected and its handle released while Java is still
					// using it. Putting it in finally covers the case where the call throws.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to reach an overriding Doc getter, built around n_GetDoc
		/// with the _JniMarshal_PP_L shape that returns a handle.
		/// </summary>
		static Delegate GetGetDocHandler ()
		{
			if (cb_getDoc == null)
				cb_getDoc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDoc);
			return cb_getDoc;
		}

		static IntPtr n_GetDoc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference that becomes the Java return value. A
			// null Doc yields a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Doc);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Doc setter callback, built with the _JniMarshal_PPL_V shape
		/// that carries one object handle.
		/// </summary>
		static Delegate GetSetDoc_Lcom_evviria_sdk_pdf_PDFDoc_Handler ()
		{
			if (cb_setDoc_Lcom_evviria_sdk_pdf_PDFDoc_ == null)
				cb_setDoc_Lcom_evviria_sdk_pdf_PDFDoc_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDoc_Lcom_evviria_sdk_pdf_PDFDoc_);
			return cb_setDoc_Lcom_evviria_sdk_pdf_PDFDoc_;
		}

		static void n_SetDoc_Lcom_evviria_sdk_pdf_PDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The document handle stays owned by the Java caller. A null handle produces a null
			// PDFDoc despite the !, and the setter then forwards it as a zero handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Doc = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>R/W property: Get/Set current file path.</para>
		/// <para>The value can be modified to take effect anytime.</para>
		/// </summary>
		/// <java-name>
		/// @filePath
		/// </java-name>
		public virtual unsafe string FilePath {
			// The String return uses the Ljava/lang/String; form in the JNI signature.
			[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				const string __id = "getFilePath.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string, and TransferLocalRef
				// makes it release the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFilePath", "(Ljava/lang/String;)V", "GetSetFilePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFilePath.(Ljava/lang/String;)V";
				// NewString creates a Java string as a local reference owned by this accessor.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the local reference whether or not the Java
					// call throws. References left to accumulate in a long-lived frame can exhaust
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java read FilePath from a managed override.
		/// </summary>
		static Delegate GetGetFilePathHandler ()
		{
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePath);
			return cb_getFilePath;
		}

		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is converted to a new Java string whose local reference becomes
			// the method result, so Java owns it from here.
			return JNIEnv.NewString (__this.FilePath);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the FilePath setter callback, using the shape that carries one
		/// object handle.
		/// </summary>
		static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePath_Ljava_lang_String_ == null)
				cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilePath_Ljava_lang_String_);
			return cb_setFilePath_Ljava_lang_String_;
		}

		static void n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer means the string handle still belongs to the Java caller, so GetString
			// only reads from it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! only suppresses the nullable warning. A null Java string reaches the managed
			// setter as null.
			__this.FilePath = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Get the FileReaderCallback of the associated file.</para>
		/// </summary>
		/// <java-name>
		/// @fileRead
		/// </java-name>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback? FileRead {
			// Read-only binding for getFileRead, whose signature names FileReaderCallback as the
			// return class.
			[Register ("getFileRead", "()Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;", "GetGetFileReadHandler")]
			get {
				// The Java return type here is com/evviria/sdk/common/fxcrt/FileReaderCallback. The
				// generic argument on the next line must be compatible with it.
				const string __id = "getFileRead.()Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject. A null Java
				// result comes back as a null FileReaderCallback, matching the nullable property
				// type.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for getFileRead, built around n_GetFileRead.
		/// </summary>
		static Delegate GetGetFileReadHandler ()
		{
			if (cb_getFileRead == null)
				cb_getFileRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileRead);
			return cb_getFileRead;
		}

		static IntPtr n_GetFileRead (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new local reference to the managed FileRead value is returned to Java, or a zero
			// handle when it is null.
			return JNIEnv.ToLocalJniHandle (__this.FileRead);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>R/W property: Get/Set the horizontal scroll position.</para>
		/// <para>The value can be modified to take effect anytime.</para>
		/// </summary>
		/// <java-name>
		/// @HScrollPos
		/// </java-name>
		public virtual unsafe int HScrollPos {
			// The horizontal scroll position is exchanged as a plain int in both directions,
			// through getHScrollPos and setHScrollPos.
			[Register ("getHScrollPos", "()I", "GetGetHScrollPosHandler")]
			get {
				const string __id = "getHScrollPos.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setHScrollPos", "(I)V", "GetSetHScrollPos_IHandler")]
			set {
				// The assigned value goes to Java without clamping on the managed side, so any
				// bounds are left to the Java method.
				const string __id = "setHScrollPos.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter connector so Java can read a managed override of HScrollPos.
		/// </summary>
		static Delegate GetGetHScrollPosHandler ()
		{
			if (cb_getHScrollPos == null)
				cb_getHScrollPos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHScrollPos);
			return cb_getHScrollPos;
		}

		static int n_GetHScrollPos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HScrollPos;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter connector so Java can assign through a managed override of HScrollPos.
		/// </summary>
		static Delegate GetSetHScrollPos_IHandler ()
		{
			if (cb_setHScrollPos_I == null)
				cb_setHScrollPos_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHScrollPos_I);
			return cb_setHScrollPos_I;
		}

		static void n_SetHScrollPos_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is assigned through the virtual property, so an override sees
			// every position Java sets.
			__this.HScrollPos = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Get the horizontal scroll range.</para>
		/// </summary>
		/// <java-name>
		/// @HScrollRange
		/// </java-name>
		public virtual unsafe int HScrollRange {
			// Only a getter exists for the range, and its int result is returned unchanged.
			[Register ("getHScrollRange", "()I", "GetGetHScrollRangeHandler")]
			get {
				const string __id = "getHScrollRange.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the getHScrollRange connector on first request and then reuses it.
		/// </summary>
		static Delegate GetGetHScrollRangeHandler ()
		{
			if (cb_getHScrollRange == null)
				cb_getHScrollRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHScrollRange);
			return cb_getHScrollRange;
		}

		static int n_GetHScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed override's range to Java.
			return __this.HScrollRange;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Check whether there is a next view.</para>
		/// </summary>
		/// <java-name>
		/// @hasNextView
		/// </java-name>
		public virtual unsafe bool HasNextView {
			// The Java method name hasNextView is used as it stands in both the id and the
			// Register attribute, since the getter is not get-prefixed.
			[Register ("hasNextView", "()Z", "GetHasNextViewHandler")]
			get {
				const string __id = "hasNextView.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for hasNextView.
		/// </summary>
		static Delegate GetHasNextViewHandler ()
		{
			if (cb_hasNextView == null)
				cb_hasNextView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNextView);
			return cb_hasNextView;
		}

		static bool n_HasNextView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java ask a managed override whether a next view exists.
			return __this.HasNextView;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Check whether there is a previous view.</para>
		/// </summary>
		/// <java-name>
		/// @hasPrevView
		/// </java-name>
		public virtual unsafe bool HasPrevView {
			// Mirrors HasNextView for the previous direction, with the same ()Z boolean signature.
			[Register ("hasPrevView", "()Z", "GetHasPrevViewHandler")]
			get {
				const string __id = "hasPrevView.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for hasPrevView.
		/// </summary>
		static Delegate GetHasPrevViewHandler ()
		{
			if (cb_hasPrevView == null)
				cb_hasPrevView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasPrevView);
			return cb_hasPrevView;
		}

		static bool n_HasPrevView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java ask a managed override whether a previous view exists.
			return __this.HasPrevView;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Check whether the view is auto scrolling.</para>
		/// </summary>
		/// <java-name>
		/// isAutoScrolling
		/// </java-name>
		protected virtual unsafe bool IsAutoScrolling {
			// The property is protected, so only subclasses can read it from C#, but the Java call
			// behind it is identical to those of the public properties.
			[Register ("isAutoScrolling", "()Z", "GetIsAutoScrollingHandler")]
			get {
				const string __id = "isAutoScrolling.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler is still registered, so Java can reach a protected override in a managed
		/// subclass.
		/// </summary>
		static Delegate GetIsAutoScrollingHandler ()
		{
			if (cb_isAutoScrolling == null)
				cb_isAutoScrolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoScrolling);
			return cb_isAutoScrolling;
		}

		static bool n_IsAutoScrolling (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the protected property is allowed here because the handler is a member of
			// the same class.
			return __this.IsAutoScrolling;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Check if CDRM protected. This method is deprecated.</para>
		/// </summary>
		/// <java-name>
		/// isCDRM
		/// </java-name>
		protected virtual unsafe bool IsCDRM {
			// Protected boolean getter bound to isCDRM. The Java result is returned unchanged.
			[Register ("isCDRM", "()Z", "GetIsCDRMHandler")]
			get {
				const string __id = "isCDRM.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isCDRM.
		/// </summary>
		static Delegate GetIsCDRMHandler ()
		{
			if (cb_isCDRM == null)
				cb_isCDRM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCDRM);
			return cb_isCDRM;
		}

		static bool n_IsCDRM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCDRM;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Check whether the document is opened.</para>
		/// </summary>
		/// <java-name>
		/// isDocumentOpened
		/// </java-name>
		protected virtual unsafe bool IsDocumentOpened {
			// Protected boolean getter that reports Java's isDocumentOpened result without caching
			// it, so each read makes a fresh Java call.
			[Register ("isDocumentOpened", "()Z", "GetIsDocumentOpenedHandler")]
			get {
				const string __id = "isDocumentOpened.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isDocumentOpened.
		/// </summary>
		static Delegate GetIsDocumentOpenedHandler ()
		{
			if (cb_isDocumentOpened == null)
				cb_isDocumentOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentOpened);
			return cb_isDocumentOpened;
		}

		static bool n_IsDocumentOpened (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDocumentOpened;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Determine if the document is dynamic xfa format.</para>
		/// </summary>
		/// <java-name>
		/// @isDynamicXFA
		/// </java-name>
		public virtual unsafe bool IsDynamicXFA {
			// Public boolean getter bound to isDynamicXFA. Each read is a new Java call.
			[Register ("isDynamicXFA", "()Z", "GetIsDynamicXFAHandler")]
			get {
				const string __id = "isDynamicXFA.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isDynamicXFA.
		/// </summary>
		static Delegate GetIsDynamicXFAHandler ()
		{
			if (cb_isDynamicXFA == null)
				cb_isDynamicXFA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDynamicXFA);
			return cb_isDynamicXFA;
		}

		static bool n_IsDynamicXFA (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDynamicXFA;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Check whether the screen orientation is landscape.</para>
		/// </summary>
		/// <java-name>
		/// isLandscape
		/// </java-name>
		protected virtual unsafe bool IsLandscape {
			// Protected boolean getter bound to isLandscape, returning Java's answer as it stands
			// at the moment of the call.
			[Register ("isLandscape", "()Z", "GetIsLandscapeHandler")]
			get {
				const string __id = "isLandscape.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isLandscape.
		/// </summary>
		static Delegate GetIsLandscapeHandler ()
		{
			if (cb_isLandscape == null)
				cb_isLandscape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLandscape);
			return cb_isLandscape;
		}

		static bool n_IsLandscape (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLandscape;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Check if the current document is owner.</para>
		/// </summary>
		/// <java-name>
		/// @isOwner
		/// </java-name>
		public virtual unsafe bool IsOwner {
			// Public boolean getter bound to isOwner, with no managed-side state behind it.
			[Register ("isOwner", "()Z", "GetIsOwnerHandler")]
			get {
				const string __id = "isOwner.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isOwner.
		/// </summary>
		static Delegate GetIsOwnerHandler ()
		{
			if (cb_isOwner == null)
				cb_isOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOwner);
			return cb_isOwner;
		}

		static bool n_IsOwner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOwner;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read Only: Check if the device is pad.</para>
		/// </summary>
		/// <java-name>
		/// isPad
		/// </java-name>
		protected virtual unsafe bool IsPad {
			// Protected boolean getter bound to isPad.
			[Register ("isPad", "()Z", "GetIsPadHandler")]
			get {
				const string __id = "isPad.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isPad.
		/// </summary>
		static Delegate GetIsPadHandler ()
		{
			if (cb_isPad == null)
				cb_isPad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPad);
			return cb_isPad;
		}

		static bool n_IsPad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPad;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Read only: Get whether paging is flipped by touch border.</para>
		/// </summary>
		/// <java-name>
		/// isPageFlippingByTouchBorder
		/// </java-name>
		public virtual unsafe bool IsPageFlippingByTouchBorder {
			// Only the is-prefixed getter is bound, so this property offers no way to change the
			// flipping behavior.
			[Register ("isPageFlippingByTouchBorder", "()Z", "GetIsPageFlippingByTouchBorderHandler")]
			get {
				const string __id = "isPageFlippingByTouchBorder.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the connector delegate for isPageFlippingByTouchBorder.
		/// </summary>
		static Delegate GetIsPageFlippingByTouchBorderHandler ()
		{
			if (cb_isPageFlippingByTouchBorder == null)
				cb_isPageFlippingByTouchBorder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPageFlippingByTouchBorder);
			return cb_isPageFlippingByTouchBorder;
		}

		static bool n_IsPageFlippingByTouchBorder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPageFlippingByTouchBorder;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get and Set the background color for mapping mode; It can be modified anytime.</para>
		/// </summary>
		/// <java-name>
		/// @mappingModeBackgroundColor
		/// </java-name>
		public virtual unsafe int MappingModeBackgroundColor {
			// The background color is exchanged as a single int. Its packing into channels is
			// defined by the Java side, not here.
			[Register ("getMappingModeBackgroundColor", "()I", "GetGetMappingModeBackgroundColorHandler")]
			get {
				const string __id = "getMappingModeBackgroundColor.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setMappingModeBackgroundColor", "(I)V", "GetSetMappingModeBackgroundColor_IHandler")]
			set {
				// The setter forwards the int as a single JNI argument via
				// setMappingModeBackgroundColor.
				const string __id = "setMappingModeBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter connector so Java can read a managed override of the background color.
		/// </summary>
		static Delegate GetGetMappingModeBackgroundColorHandler ()
		{
			if (cb_getMappingModeBackgroundColor == null)
				cb_getMappingModeBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMappingModeBackgroundColor);
			return cb_getMappingModeBackgroundColor;
		}

		static int n_GetMappingModeBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MappingModeBackgroundColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter connector for the background color.
		/// </summary>
		static Delegate GetSetMappingModeBackgroundColor_IHandler ()
		{
			if (cb_setMappingModeBackgroundColor_I == null)
				cb_setMappingModeBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMappingModeBackgroundColor_I);
			return cb_setMappingModeBackgroundColor_I;
		}

		static void n_SetMappingModeBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets an override observe each color Java
			// sets.
			__this.MappingModeBackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Get and Set the foreground color for mapping mode; It can be modified anytime.</para>
		/// </summary>
		/// <java-name>
		/// @mappingModeForegroundColor
		/// </java-name>
		public virtual unsafe int MappingModeForegroundColor {
			// The foreground color mirrors the background color property: one int, read and
			// written through its own Java getter and setter.
			[Register ("getMappingModeForegroundColor", "()I", "GetGetMappingModeForegroundColorHandler")]
			get {
				const string __id = "getMappingModeForegroundColor.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setMappingModeForegroundColor", "(I)V", "GetSetMappingModeForegroundColor_IHandler")]
			set {
				// Uses the setMappingModeForegroundColor id, so the two mapping colors stay
				// independent.
				const string __id = "setMappingModeForegroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getter connector for the foreground color.
		/// </summary>
		static Delegate GetGetMappingModeForegroundColorHandler ()
		{
			if (cb_getMappingModeForegroundColor == null)
				cb_getMappingModeForegroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMappingModeForegroundColor);
			return cb_getMappingModeForegroundColor;
		}

		static int n_GetMappingModeForegroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MappingModeForegroundColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the setter connector for the foreground color.
		/// </summary>
		static Delegate GetSetMappingModeForegroundColor_IHandler ()
		{
			if (cb_setMappingModeForegroundColor_I == null)
				cb_setMappingModeForegroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMappingModeForegroundColor_I);
			return cb_setMappingModeForegroundColor_I;
		}

		static void n_SetMappingModeForegroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java reaches the managed setter unchanged, the last of the value paths
			// in this class.
			__this.MappingModeForegroundColor = p0;
		}
#pragma warning restore 0169

	}
}
