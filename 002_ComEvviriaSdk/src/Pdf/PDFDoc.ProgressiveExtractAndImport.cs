/*
 * Connects a set of PDFDoc operations to their Java counterparts through JNI: setting a security
 * handler, and starting progressive page extraction, payload-file retrieval, page import and
 * document loading. Each Java method has three cooperating pieces. A static Get…Handler creates a
 * delegate once and caches it in its cb_ field. That delegate wraps a static n_ method, which
 * turns raw JNI handles into managed objects and calls the virtual managed method, so a managed
 * override runs when Java calls in. The public virtual method packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method through _members by its
 * name-and-signature string. Byte arrays are copied in both directions around each call, so writes
 * made on the far side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {


	public partial class PDFDoc : global::Com.Evviria.Sdk.Common.Base {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered for setSecurityHandler; the Register attribute on
		/// SetSecurityHandler names this method as its connector.
		/// </summary>
		static Delegate GetSetSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_Handler ()
		{
			// Built once on first request and reused from cb_setSecurityHandler…; the Func type
			// lists the JNI environment, the receiver handle and the argument handle, and returns
			// bool, matching the Java signature ending in Z.
			if (cb_setSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_ == null)
				cb_setSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_);
			return cb_setSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: jnienv and native__this identify the caller's
		/// environment and receiver, native_p0 is the raw SecurityHandler reference.
		/// </summary>
		static bool n_SetSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller, so the managed wrapper must
			// not delete it; the ! asserts a receiver is present, as an instance call carries one.
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the argument stays nullable because Java may pass null for it.
			global::Com.Evviria.Sdk.Pdf.SecurityHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is what lets a managed subclass override answer the Java call.
			bool __ret = __this.SetSecurityHandler (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "(Lcom/evviria/sdk/pdf/SecurityHandler;)Z" means one SecurityHandler
		/// argument and a boolean result; it must match the string passed to
		/// InvokeVirtualBooleanMethod below.
		/// </summary>
		[global::Android.Runtime.Register ("setSecurityHandler", "(Lcom/evviria/sdk/pdf/SecurityHandler;)Z", "GetSetSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_Handler")]
		public unsafe virtual bool SetSecurityHandler (global::Com.Evviria.Sdk.Pdf.SecurityHandler? p0)
		{
			try {
				// One slot per Java argument; stackalloc keeps the array on the stack for the
				// duration of this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method is resolved by the "name.signature" string; a virtual invocation lets
				// a Java-side override of setSecurityHandler run.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSecurityHandler.(Lcom/evviria/sdk/pdf/SecurityHandler;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its wrapper and handle
				// cannot be collected while Java still uses the reference.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the startExtractPages overload whose first argument is a
		/// FileWriterCallback; the String overload has its own connector and cached delegate.
		/// </summary>
		static Delegate GetStartExtractPages_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startExtractPages_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startExtractPages_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_StartExtractPages_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startExtractPages_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Parameter order mirrors the JNI signature: callback handle, int p1 passed by value,
		/// Range handle, PauseCallback handle; the result is a raw handle to a Progressive.
		/// </summary>
		static IntPtr n_StartExtractPages_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Range? p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Progressive result into a JNI local reference
			// that is handed back to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.StartExtractPages (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that passes a FileWriterCallback to Java; the returned Progressive is produced
		/// by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("startExtractPages", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;ILcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartExtractPages_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive? StartExtractPages (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? p0, int p1, global::Com.Evviria.Sdk.Common.Range? p2, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p3)
		{
			try {
				// Four slots: callback, int, Range, PauseCallback, in that exact order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Primitive ints go straight into the argument slot with no handle or conversion.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startExtractPages.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;ILcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", this, __args);
				// TransferLocalRef gives the wrapper ownership of the local reference Java
				// returned, so no separate DeleteLocalRef is needed for the result.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the three reference arguments need keeping alive; p1 is a plain int.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the String-path overload of startExtractPages, cached in its own cb_
		/// field.
		/// </summary>
		static Delegate GetStartExtractPages_Ljava_lang_String_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startExtractPages_Ljava_lang_String_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startExtractPages_Ljava_lang_String_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_StartExtractPages_Ljava_lang_String_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startExtractPages_Ljava_lang_String_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Same shape as the callback overload's n_ method, except native_p0 is a Java String
		/// reference.
		/// </summary>
		static IntPtr n_StartExtractPages_Ljava_lang_String_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; the Java reference stays
			// owned by the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Range? p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.StartExtractPages (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload taking a String as its first argument instead of a FileWriterCallback; both
		/// overloads share the name startExtractPages and differ only in the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("startExtractPages", "(Ljava/lang/String;ILcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartExtractPages_Ljava_lang_String_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive? StartExtractPages (string? p0, int p1, global::Com.Evviria.Sdk.Common.Range? p2, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p3)
		{
			// The Java string is created before the try, so the finally only ever deletes a
			// reference that was actually created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startExtractPages.(Ljava/lang/String;ILcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary local reference; leaving it would hold a Java string until
				// the thread's JNI frame unwinds. The managed string p0 needs no KeepAlive since
				// no wrapper handle of it is used.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for startGetPayloadFile, cached in its cb_ field on first request.
		/// </summary>
		static Delegate GetStartGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Takes two object handles, a FileWriterCallback and a PauseCallback, and returns a handle
		/// to a Progressive.
		/// </summary>
		static IntPtr n_StartGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.StartGetPayloadFile (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two reference arguments and a Progressive result; neither argument needs conversion
		/// beyond its handle.
		/// </summary>
		[global::Android.Runtime.Register ("startGetPayloadFile", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive? StartGetPayloadFile (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback? p0, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startGetPayloadFile.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", this, __args);
				// The returned local reference is taken over by the new wrapper, as in the other
				// start methods.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for startImportPages; the Func lists eight values because the Java method has
		/// six arguments after the environment and receiver.
		/// </summary>
		static Delegate GetStartImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Arguments arrive as int, PDFDoc handle, int, String handle, Range handle, PauseCallback
		/// handle, in the order of the JNI signature.
		/// </summary>
		static IntPtr n_StartImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is a second PDFDoc wrapper taken from its handle without ownership transfer,
			// separate from the receiver __this.
			global::Com.Evviria.Sdk.Pdf.PDFDoc? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Range? p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p5, JniHandleOwnership.DoNotTransfer);
			// All six converted values are passed on unchanged and in order to the virtual
			// StartImportPages.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.StartImportPages (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(ILcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;…)" fixes the argument
		/// order; the two ints p0 and p2 must not be swapped, as nothing else distinguishes them.
		/// </summary>
		[global::Android.Runtime.Register ("startImportPages", "(ILcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;Lcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive? StartImportPages (int p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2, string? p3, global::Com.Evviria.Sdk.Common.Range? p4, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p5)
		{
			// The only argument needing a new Java object is the string p3; it is created before
			// the try so the finally can always delete it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Six slots, filled in the JNI signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startImportPages.(ILcom/evviria/sdk/pdf/PDFDoc;ILjava/lang/String;Lcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the temporary Java string; the three object arguments are only kept alive,
				// since their handles belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for startImportPagesFromFilePath; the Func has one int, two handles, another
		/// int and three more handles before the returned handle.
		/// </summary>
		static Delegate GetStartImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Receives seven arguments from Java, including a byte array native_p2 that the managed
		/// method may modify.
		/// </summary>
		static IntPtr n_StartImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so writes to p2 would not
			// reach Java by themselves.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Range? p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Range> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p6 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p6, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.StartImportPagesFromFilePath (p0, p1, p2, p3, p4, p5, p6));
			// After the managed call, the managed bytes are copied back into the Java array so the
			// Java caller sees any changes; a null array has nothing to copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Seven arguments: int, String, byte[], int, String, Range, PauseCallback; the two strings
		/// and the array each need a temporary Java object.
		/// </summary>
		[global::Android.Runtime.Register ("startImportPagesFromFilePath", "(ILjava/lang/String;[BILjava/lang/String;Lcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive? StartImportPagesFromFilePath (int p0, string? p1, byte[]? p2, int p3, string? p4, global::Com.Evviria.Sdk.Common.Range? p5, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p6)
		{
			// All three temporary Java objects are created before the try, so the finally can
			// release each of them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray copies the managed bytes into a new Java byte[]; for example, a four-byte
			// p2 becomes a Java array of four elements.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startImportPagesFromFilePath.(ILjava/lang/String;[BILjava/lang/String;Lcom/evviria/sdk/common/Range;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					// The copy back must come before DeleteLocalRef, because the handle is invalid
					// once deleted; this way writes Java made to the array show up in p2.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p4);
				// Keeps the managed array reachable until the copy back and cleanup above have
				// finished.
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for startLoad; the Func carries a byte-array handle, a bool and a
		/// PauseCallback handle, returning a handle.
		/// </summary>
		static Delegate GetStartLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_StartLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Entry point from Java for startLoad; p1 arrives already as a managed bool.
		/// </summary>
		static IntPtr n_StartLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte[] is copied into a new managed array before the managed StartLoad
			// runs.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.StartLoad (p0, p1, p2));
			// Copies any changes made by the managed method back into the Java array, skipped when
			// Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "([BZL…PauseCallback;)" means byte[], boolean and PauseCallback, returning
		/// Progressive.
		/// </summary>
		[global::Android.Runtime.Register ("startLoad", "([BZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public unsafe virtual global::Com.Evviria.Sdk.Common.Progressive? StartLoad (byte[]? p0, bool p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p2)
		{
			// The Java copy of p0 is made before the try so the finally releases only a created
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("startLoad.([BZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// For a non-null array, Java's writes are copied into p0 first and only then is
				// the local reference deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the array and callback reachable until the Java call and copy back have
				// completed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for startLoadW, which takes a String, a bool and a PauseCallback.
		/// </summary>
		static Delegate GetStartLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_StartLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Called from Java with a string handle, a bool and a callback handle; returns a handle to
		/// a Progressive.
		/// </summary>
		static IntPtr n_StartLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of native_p0.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes the converted arguments to StartLoadW and hands the resulting Progressive
			// back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.StartLoadW (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169
	}
}
