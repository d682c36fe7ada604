/*
 * Exposes a Java PDF document class to .NET by pairing each Java method with a managed virtual
 * member and a static callback. Managed code calls into Java through `_members.InstanceMethods`
 * using a "name.signature" id, and Java calls back into a managed subclass through an `n_` method
 * whose delegate is built lazily by a `Get...Handler` method named in the member's `Register`
 * attribute. Arguments cross the boundary as JNI handles: references are passed by their `Handle`,
 * or `IntPtr.Zero` for null. Strings and arrays are copied into local references, which are
 * deleted in `finally`, and object results are wrapped with ownership of the returned local
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	public partial class PDFDoc : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// Cached delegate for the `getTrailer` callback; it stays null until
		/// `GetGetTrailerHandler` first runs, then it is reused for every later registration.
		/// </summary>
		static Delegate cb_getTrailer;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on `Trailer`, so the runtime finds it by that string
		/// rather than by a direct call, which is why the unused-member warning is suppressed
		/// around it. It wraps `n_GetTrailer` once and returns the same delegate each time after
		/// that.
		/// </summary>
		static Delegate GetGetTrailerHandler ()
		{
			if (cb_getTrailer == null)
				cb_getTrailer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrailer);
			return cb_getTrailer;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides `Trailer`: it resolves the
		/// managed peer for `native__this` and forwards to the virtual property, so the override
		/// runs. `DoNotTransfer` leaves the incoming handle owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetTrailer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference back, so the managed dictionary is turned into a fresh
			// local handle that the Java side then owns.
			return JNIEnv.ToLocalJniHandle (__this.Trailer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getTrailer' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Trailer {
			// The three strings are the Java method name, its JNI signature (no parameters,
			// returns the dictionary type) and the handler getter used to bind overrides; all
			// three must match the Java class exactly or binding fails at run time.
			[Register ("getTrailer", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetTrailerHandler")]
			get {
				// The id is "name.signature", the key `_members` uses to look up and cache the
				// Java method id.
				const string __id = "getTrailer.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				// A virtual invoke, so a Java-side override of `getTrailer` is honoured; `null`
				// means no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` makes the wrapper take over the returned local reference and
				// release it, so no local reference is left behind after the getter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the `getUserPermissions` callback, filled on first use by
		/// `GetGetUserPermissionsHandler`.
		/// </summary>
		static Delegate cb_getUserPermissions;
#pragma warning disable 0169
		static Delegate GetGetUserPermissionsHandler ()
		{
			if (cb_getUserPermissions == null)
				cb_getUserPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserPermissions);
			return cb_getUserPermissions;
		}

		/// <summary>
		/// The result is a plain `int`, so it goes back to Java as a value with no handle
		/// conversion.
		/// </summary>
		static int n_GetUserPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserPermissions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getUserPermissions' and count(parameter)=0]"
		public virtual unsafe int UserPermissions {
			// Signature `()I`: no arguments and a Java `int` result.
			[Register ("getUserPermissions", "()I", "GetGetUserPermissionsHandler")]
			get {
				const string __id = "getUserPermissions.()I";
				// Primitive results come straight back from `InvokeVirtualInt32Method`, so there
				// is no reference to wrap or free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the `getWrapperData` callback; it follows the same lazy pattern as
		/// `cb_getTrailer`.
		/// </summary>
		static Delegate cb_getWrapperData;
#pragma warning disable 0169
		static Delegate GetGetWrapperDataHandler ()
		{
			if (cb_getWrapperData == null)
				cb_getWrapperData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrapperData);
			return cb_getWrapperData;
		}

		static IntPtr n_GetWrapperData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with `Trailer`, the managed `WrapperData` object is handed back to Java as a new
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.WrapperData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getWrapperData' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.WrapperData WrapperData {
			[Register ("getWrapperData", "()Lcom/evviria/sdk/pdf/WrapperData;", "GetGetWrapperDataHandler")]
			get {
				const string __id = "getWrapperData.()Lcom/evviria/sdk/pdf/WrapperData;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the `WrapperData` wrapper,
				// which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.WrapperData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the `getWrapperOffset` callback.
		/// </summary>
		static Delegate cb_getWrapperOffset;
#pragma warning disable 0169
		static Delegate GetGetWrapperOffsetHandler ()
		{
			if (cb_getWrapperOffset == null)
				cb_getWrapperOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWrapperOffset);
			return cb_getWrapperOffset;
		}

		static int n_GetWrapperOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property, so a managed override's value reaches Java
			// unchanged as an `int`.
			return __this.WrapperOffset;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getWrapperOffset' and count(parameter)=0]"
		public virtual unsafe int WrapperOffset {
			[Register ("getWrapperOffset", "()I", "GetGetWrapperOffsetHandler")]
			get {
				const string __id = "getWrapperOffset.()I";
				// The value is returned as Java produced it, with no range checks on this side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the `getWrapperType` callback.
		/// </summary>
		static Delegate cb_getWrapperType;
#pragma warning disable 0169
		static Delegate GetGetWrapperTypeHandler ()
		{
			if (cb_getWrapperType == null)
				cb_getWrapperType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWrapperType);
			return cb_getWrapperType;
		}

		static int n_GetWrapperType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like `WrapperOffset`, the `int` passes through untouched.
			return __this.WrapperType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getWrapperType' and count(parameter)=0]"
		public virtual unsafe int WrapperType {
			[Register ("getWrapperType", "()I", "GetGetWrapperTypeHandler")]
			get {
				const string __id = "getWrapperType.()I";
				// The `int` comes back as Java returned it; any meaning of particular values lives
				// on the Java side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the `addHeaderFooter` callback; the field name carries the
		/// parameter's JNI type to keep overloads apart.
		/// </summary>
		static Delegate cb_addHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_;
#pragma warning disable 0169
		static Delegate GetAddHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_Handler ()
		{
			// `Action` is used because the Java method returns `void`; the third `IntPtr` is the
			// header/footer argument's handle.
			if (cb_addHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_ == null)
				cb_addHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_);
			return cb_addHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_;
		}

		static void n_AddHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Com.Evviria.Sdk.Pdf.HeaderFooter p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddHeaderFooter (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='addHeaderFooter' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.HeaderFooter']]"
		[Register ("addHeaderFooter", "(Lcom/evviria/sdk/pdf/HeaderFooter;)V", "GetAddHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_Handler")]
		public virtual unsafe void AddHeaderFooter (global::Com.Evviria.Sdk.Pdf.HeaderFooter p0)
		{
			const string __id = "addHeaderFooter.(Lcom/evviria/sdk/pdf/HeaderFooter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `HeaderFooter` is sent as `IntPtr.Zero`, which Java receives as `null`;
				// otherwise the peer's existing global handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `p0` reachable until the Java call has finished; without it, the managed
				// peer could be collected mid-call and its handle released while Java still uses
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the `addIndirectObject` callback, whose native signature returns an
		/// `int`.
		/// </summary>
		static Delegate cb_addIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_;
#pragma warning disable 0169
		static Delegate GetAddIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler ()
		{
			if (cb_addIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_ == null)
				cb_addIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_);
			return cb_addIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_;
		}

		static int n_AddIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's `int` result is returned to Java as is.
			int __ret = __this.AddIndirectObject (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='addIndirectObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.objects.PDFObject']]"
		[Register ("addIndirectObject", "(Lcom/evviria/sdk/pdf/objects/PDFObject;)I", "GetAddIndirectObject_Lcom_evviria_sdk_pdf_objects_PDFObject_Handler")]
		public virtual unsafe int AddIndirectObject (global::Com.Evviria.Sdk.Pdf.Objects.PDFObject p0)
		{
			const string __id = "addIndirectObject.(Lcom/evviria/sdk/pdf/objects/PDFObject;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null object becomes `IntPtr.Zero`, a Java `null`; what Java does with that is
				// decided there.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returning from inside `try` still runs the `finally`, so `p0` is kept alive
				// through the whole call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the `addPageFromTemplate` callback, which takes a string and returns
		/// a page object.
		/// </summary>
		static Delegate cb_addPageFromTemplate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddPageFromTemplate_Ljava_lang_String_Handler ()
		{
			if (cb_addPageFromTemplate_Ljava_lang_String_ == null)
				cb_addPageFromTemplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPageFromTemplate_Ljava_lang_String_);
			return cb_addPageFromTemplate_Ljava_lang_String_;
		}

		static IntPtr n_AddPageFromTemplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; the handle itself stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The page returned by the managed override goes back to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.AddPageFromTemplate (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='addPageFromTemplate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addPageFromTemplate", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/PDFPage;", "GetAddPageFromTemplate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFPage AddPageFromTemplate (string p0)
		{
			const string __id = "addPageFromTemplate.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/PDFPage;";
			// A new Java string is made as a local reference, since a .NET string has no JNI
			// handle of its own; it must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned page's local reference is handed to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string's local reference in `finally` frees it even when the Java
				// call throws; otherwise repeated calls would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument `addTableOfContents` overload that takes a config
		/// object.
		/// </summary>
		static Delegate cb_addTableOfContents_Lcom_evviria_sdk_pdf_TableOfContentsConfig_;
#pragma warning disable 0169
		static Delegate GetAddTableOfContents_Lcom_evviria_sdk_pdf_TableOfContentsConfig_Handler ()
		{
			if (cb_addTableOfContents_Lcom_evviria_sdk_pdf_TableOfContentsConfig_ == null)
				cb_addTableOfContents_Lcom_evviria_sdk_pdf_TableOfContentsConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTableOfContents_Lcom_evviria_sdk_pdf_TableOfContentsConfig_);
			return cb_addTableOfContents_Lcom_evviria_sdk_pdf_TableOfContentsConfig_;
		}

		static void n_AddTableOfContents_Lcom_evviria_sdk_pdf_TableOfContentsConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The config handle is wrapped without taking ownership, because the JNI caller still
			// owns it.
			global::Com.Evviria.Sdk.Pdf.TableOfContentsConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TableOfContentsConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTableOfContents (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='addTableOfContents' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TableOfContentsConfig']]"
		[Register ("addTableOfContents", "(Lcom/evviria/sdk/pdf/TableOfContentsConfig;)V", "GetAddTableOfContents_Lcom_evviria_sdk_pdf_TableOfContentsConfig_Handler")]
		public virtual unsafe void AddTableOfContents (global::Com.Evviria.Sdk.Pdf.TableOfContentsConfig p0)
		{
			const string __id = "addTableOfContents.(Lcom/evviria/sdk/pdf/TableOfContentsConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is passed as Java `null` through `IntPtr.Zero`.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the config peer, and with it the handle Java is reading, alive for the
				// length of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument `addTableOfContents` overload; the long name keeps
		/// it apart from the config overload's cache.
		/// </summary>
		static Delegate cb_addTableOfContents_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Int32Array_;
#pragma warning disable 0169
		static Delegate GetAddTableOfContents_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Int32Array_Handler ()
		{
			if (cb_addTableOfContents_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Int32Array_ == null)
				cb_addTableOfContents_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Int32Array_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTableOfContents_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Int32Array_);
			return cb_addTableOfContents_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Int32Array_;
		}

		static void n_AddTableOfContents_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Int32Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied out of Java before the managed override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The array argument is wrapped as a peer object, not copied, so both sides share the
			// same Java instance.
			global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddTableOfContents (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='addTableOfContents' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Int32Array']]"
		[Register ("addTableOfContents", "(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/Int32Array;)V", "GetAddTableOfContents_Ljava_lang_String_Lcom_evviria_sdk_common_fxcrt_Int32Array_Handler")]
		public virtual unsafe void AddTableOfContents (string p0, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p1)
		{
			const string __id = "addTableOfContents.(Ljava/lang/String;Lcom/evviria/sdk/common/fxcrt/Int32Array;)V";
			// Only the string needs a new local reference; the array is already a Java object and
			// is passed by its handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null array goes over as Java `null`.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The two cleanups match the two kinds of argument: the string's temporary local
				// reference is deleted, and the array peer is kept reachable.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the `byte[]` overload of `checkPassword`.
		/// </summary>
		static Delegate cb_checkPassword_arrayB;
#pragma warning disable 0169
		static Delegate GetCheckPassword_arrayBHandler ()
		{
			if (cb_checkPassword_arrayB == null)
				cb_checkPassword_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CheckPassword_arrayB);
			return cb_checkPassword_arrayB;
		}

		static int n_CheckPassword_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, because a .NET `byte[]`
			// cannot share Java's storage.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.CheckPassword (p0);
			// After the override runs, any bytes it changed are copied back into the Java array,
			// so the Java caller sees the changes; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='checkPassword' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("checkPassword", "([B)I", "GetCheckPassword_arrayBHandler")]
		public virtual unsafe int CheckPassword (byte[] p0)
		{
			const string __id = "checkPassword.([B)I";
			// The managed bytes are copied into a new Java array local reference, for example 4
			// bytes in giving a 4-element Java array; this copy is what Java reads and may change.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null array; a null `p0` skips both.
				if (p0 != null) {
					// Copies Java's array back into `p0` before the reference is deleted, so
					// changes Java made to the bytes show in the caller's array; the handle must
					// still be valid at this point.
					JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array only after its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the `String` overload of `checkPassword`, kept apart from the
		/// `byte[]` overload by its name.
		/// </summary>
		static Delegate cb_checkPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckPassword_Ljava_lang_String_Handler ()
		{
			if (cb_checkPassword_Ljava_lang_String_ == null)
				cb_checkPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CheckPassword_Ljava_lang_String_);
			return cb_checkPassword_Ljava_lang_String_;
		}

		static int n_CheckPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The password arrives as a Java string and is copied to .NET before dispatch.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckPassword (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='checkPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkPassword", "(Ljava/lang/String;)I", "GetCheckPassword_Ljava_lang_String_Handler")]
		public virtual unsafe int CheckPassword (string p0)
		{
			const string __id = "checkPassword.(Ljava/lang/String;)I";
			// A local Java string holds the password for the length of the call; unlike the
			// `byte[]` overload, nothing is copied back because strings cannot be changed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// The temporary string reference is released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the `clearRenderCache` callback, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_clearRenderCache;
#pragma warning disable 0169
		static Delegate GetClearRenderCacheHandler ()
		{
			if (cb_clearRenderCache == null)
				cb_clearRenderCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRenderCache);
			return cb_clearRenderCache;
		}

		static void n_ClearRenderCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRenderCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='clearRenderCache' and count(parameter)=0]"
		[Register ("clearRenderCache", "()V", "GetClearRenderCacheHandler")]
		public virtual unsafe void ClearRenderCache ()
		{
			const string __id = "clearRenderCache.()V";
			// No argument buffer is needed, so `null` is passed in place of one.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the `createDSS` callback.
		/// </summary>
		static Delegate cb_createDSS;
#pragma warning disable 0169
		static Delegate GetCreateDSSHandler ()
		{
			if (cb_createDSS == null)
				cb_createDSS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateDSS);
			return cb_createDSS;
		}

		static void n_CreateDSS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateDSS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='createDSS' and count(parameter)=0]"
		[Register ("createDSS", "()V", "GetCreateDSSHandler")]
		public virtual unsafe void CreateDSS ()
		{
			const string __id = "createDSS.()V";
			// A void call with no arguments, so there is nothing to convert, keep alive or free.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the `createRootBookmark` callback.
		/// </summary>
		static Delegate cb_createRootBookmark;
#pragma warning disable 0169
		static Delegate GetCreateRootBookmarkHandler ()
		{
			if (cb_createRootBookmark == null)
				cb_createRootBookmark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRootBookmark);
			return cb_createRootBookmark;
		}

		static IntPtr n_CreateRootBookmark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bookmark from a managed override is returned to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateRootBookmark ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='createRootBookmark' and count(parameter)=0]"
		[Register ("createRootBookmark", "()Lcom/evviria/sdk/pdf/Bookmark;", "GetCreateRootBookmarkHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Bookmark CreateRootBookmark ()
		{
			const string __id = "createRootBookmark.()Lcom/evviria/sdk/pdf/Bookmark;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the returned bookmark's local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the `deleteIndirectObject` callback; its `int` parameter crosses as a
		/// plain value.
		/// </summary>
		static Delegate cb_deleteIndirectObject_I;
#pragma warning disable 0169
		static Delegate GetDeleteIndirectObject_IHandler ()
		{
			if (cb_deleteIndirectObject_I == null)
				cb_deleteIndirectObject_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DeleteIndirectObject_I);
			return cb_deleteIndirectObject_I;
		}

		static void n_DeleteIndirectObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The `int` argument arrives unchanged, with no handle to wrap.
			__this.DeleteIndirectObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='deleteIndirectObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteIndirectObject", "(I)V", "GetDeleteIndirectObject_IHandler")]
		public virtual unsafe void DeleteIndirectObject (int p0)
		{
			const string __id = "deleteIndirectObject.(I)V";
			// No `try`/`finally` is needed here because an `int` argument creates no reference to
			// free or peer to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the `doJSOpenAction` callback, which returns a Java boolean.
		/// </summary>
		static Delegate cb_doJSOpenAction;
#pragma warning disable 0169
		static Delegate GetDoJSOpenActionHandler ()
		{
			if (cb_doJSOpenAction == null)
				cb_doJSOpenAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DoJSOpenAction);
			return cb_doJSOpenAction;
		}

		static bool n_DoJSOpenAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoJSOpenAction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='doJSOpenAction' and count(parameter)=0]"
		[Register ("doJSOpenAction", "()Z", "GetDoJSOpenActionHandler")]
		public virtual unsafe bool DoJSOpenAction ()
		{
			const string __id = "doJSOpenAction.()Z";
			// `()Z` maps to `InvokeVirtualBooleanMethod`, so the Java boolean comes back as a .NET
			// `bool`.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the `exportAnnotToFDF` callback, which takes an annotation and an FDF
		/// document and returns a boolean.
		/// </summary>
		static Delegate cb_exportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_;
#pragma warning disable 0169
		static Delegate GetExportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_Handler ()
		{
			if (cb_exportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_ == null)
				cb_exportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ExportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_);
			return cb_exportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_;
		}

		static bool n_ExportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both object handles are wrapped without ownership, since they belong to the calling
			// Java frame.
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Fdf.FDFDoc p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Fdf.FDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ExportAnnotToFDF (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='exportAnnotToFDF' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='com.evviria.sdk.fdf.FDFDoc']]"
		[Register ("exportAnnotToFDF", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/fdf/FDFDoc;)Z", "GetExportAnnotToFDF_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_fdf_FDFDoc_Handler")]
		public virtual unsafe bool ExportAnnotToFDF (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Fdf.FDFDoc p1)
		{
			const string __id = "exportAnnotToFDF.(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/fdf/FDFDoc;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each reference argument turns into its handle or into `IntPtr.Zero` on its own,
				// so either one may be Java `null`.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both peers are kept reachable until Java returns, so neither handle is released
				// early.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the `exportFormFieldsToFDF` callback; the `Z` in its name is the JNI
		/// code for the boolean second parameter.
		/// </summary>
		static Delegate cb_exportFormFieldsToFDF_Lcom_evviria_sdk_pdf_interform_FieldArray_ZLcom_evviria_sdk_fdf_FDFDoc_;
#pragma warning disable 0169
		static Delegate GetExportFormFieldsToFDF_Lcom_evviria_sdk_pdf_interform_FieldArray_ZLcom_evviria_sdk_fdf_FDFDoc_Handler ()
		{
			if (cb_exportFormFieldsToFDF_Lcom_evviria_sdk_pdf_interform_FieldArray_ZLcom_evviria_sdk_fdf_FDFDoc_ == null)
				cb_exportFormFieldsToFDF_Lcom_evviria_sdk_pdf_interform_FieldArray_ZLcom_evviria_sdk_fdf_FDFDoc_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_ExportFormFieldsToFDF_Lcom_evviria_sdk_pdf_interform_FieldArray_ZLcom_evviria_sdk_fdf_FDFDoc_);
			return cb_exportFormFieldsToFDF_Lcom_evviria_sdk_pdf_interform_FieldArray_ZLcom_evviria_sdk_fdf_FDFDoc_;
		}

		/// <summary>
		/// The `bool` parameter is passed straight through, while the two object handles still need
		/// wrapping.
		/// </summary>
		static bool n_ExportFormFieldsToFDF_Lcom_evviria_sdk_pdf_interform_FieldArray_ZLcom_evviria_sdk_fdf_FDFDoc_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Fdf.FDFDoc p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Fdf.FDFDoc> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.ExportFormFieldsToFDF (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='exportFormFieldsToFDF' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.interform.FieldArray'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evviria.sdk.fdf.FDFDoc']]"
		[Register ("exportFormFieldsToFDF", "(Lcom/evviria/sdk/pdf/interform/FieldArray;ZLcom/evviria/sdk/fdf/FDFDoc;)Z", "GetExportFormFieldsToFDF_Lcom_evviria_sdk_pdf_interform_FieldArray_ZLcom_evviria_sdk_fdf_FDFDoc_Handler")]
		public virtual unsafe bool ExportFormFieldsToFDF (global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p0, bool p1, global::Com.Evviria.Sdk.Fdf.FDFDoc p2)
		{
			const string __id = "exportFormFieldsToFDF.(Lcom/evviria/sdk/pdf/interform/FieldArray;ZLcom/evviria/sdk/fdf/FDFDoc;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is stored by value in the argument buffer, so it needs no conversion
				// and no cleanup.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The `bool` result is returned from inside `try`, and the `finally` below still
				// runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments are kept alive; the boolean holds no managed
				// object.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
