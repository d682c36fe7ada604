/*
 * Lets C# code call a set of Java PDFDoc instance methods, and lets Java calls to those methods
 * reach C# overrides. Each public virtual method packs its arguments into a stack-allocated JNI
 * argument array and invokes the Java method named by its signature string through the shared
 * _members table. It then wraps the returned object as a managed Progressive, except
 * UpdateHeaderFooter, which returns nothing. Each Get…Handler method pairs with an n_… method: the
 * handler builds and caches a delegate over the n_ method, and the n_ method turns raw handles
 * back into managed objects and calls the virtual C# method. Strings sent to Java are created as
 * local references and released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	public partial class PDFDoc : global::Com.Evviria.Sdk.Common.Base
	{
		/// <summary>
		/// Binds this managed type to the Java class path given here. Every InvokeVirtual… call
		/// below looks up its Java method in this table by the method's signature string, so the
		/// path and each __id must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PDFDoc", typeof (PDFDoc));

		/// <summary>
		/// The three arguments must be packed in the same order as the JNI signature: string,
		/// boolean, callback.
		/// </summary>
		[global::Android.Runtime.Register ("startLoadW", "(Ljava/lang/String;ZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartLoadW (string p0, bool p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			const string __id = "startLoadW.(Ljava/lang/String;ZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// Creates a Java string local reference from p0. It must be deleted in the finally
			// block, or each call leaves an entry in the thread's limited local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the argument array off the heap, so it is valid only for this
				// call. Its length must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null callback is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed callback reachable until the Java call has returned, so its
				// Java peer handle stays valid for the whole call.
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below. It builds the delegate over
		/// n_StartRecognizeForm… only when the static field is still null, so later lookups reuse
		/// the same delegate.
		/// </summary>
		static Delegate GetStartRecognizeForm_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startRecognizeForm_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startRecognizeForm_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartRecognizeForm_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startRecognizeForm_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls startRecognizeForm on an object that has a managed peer. The
		/// incoming handles are owned by the Java caller, hence DoNotTransfer. The call goes
		/// through the virtual method, so a C# override runs.
		/// </summary>
		static IntPtr n_StartRecognizeForm_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to receive, not the managed
			// wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.StartRecognizeForm (p0));
		}

		[global::Android.Runtime.Register ("startRecognizeForm", "(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartRecognizeForm_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartRecognizeForm (global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p0)
		{
			const string __id = "startRecognizeForm.(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Invokes virtually on this instance, so the Java-side override of
				// startRecognizeForm is the one that runs.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers. The delegate's shape must match the n_
		/// method's parameters: environment, instance, writer, int, callback.
		/// </summary>
		static Delegate GetStartSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_StartSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}
#pragma warning restore 0169
		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion; only the two object
		/// handles are wrapped.
		/// </summary>
		static IntPtr n_StartSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartSaveAs (p0, p1, p2));
		}

		/// <summary>
		/// This overload and the string overload below map to two Java overloads of startSaveAs.
		/// Only the JNI signature in __id tells them apart.
		/// </summary>
		[global::Android.Runtime.Register ("startSaveAs", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartSaveAs (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0, int p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			const string __id = "startSaveAs.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// No argument here creates a new reference. The finally block therefore deletes
				// nothing and only keeps both callbacks alive.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_StartSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}
#pragma warning restore 0169

		static IntPtr n_StartSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership of its reference, since the Java
			// caller owns it.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartSaveAs (p0, p1, p2));
		}

		/// <summary>
		/// Same flow as StartLoadW: one string local reference is created and then freed, the int
		/// is passed by value, and the callback is kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("startSaveAs", "(Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartSaveAs (string p0, int p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			const string __id = "startSaveAs.(Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetStartSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLFIL_L) n_StartSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The four string handles are decoded one by one, while p4 and p5 arrive as primitives.
		/// Parameter order matches the JNI signature.
		/// </summary>
		static IntPtr n_StartSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, float p4, int p5, IntPtr native_p6)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p6 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p6, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartSaveAsPayloadFile (p0, p1, p2, p3, p4, p5, p6));
		}

		[global::Android.Runtime.Register ("startSaveAsPayloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartSaveAsPayloadFile (string p0, string p1, string p2, string p3, float p4, int p5, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p6)
		{
			const string __id = "startSaveAsPayloadFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// Creates one local reference per string argument, four in all. The finally block
			// deletes each of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Seven slots in signature order: the four strings at 0 to 3, the float at 4, the
				// int at 5 and the callback at 6. Swapping slots 4 and 5 would send each value
				// under the wrong JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : p6.Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p6);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for a void method, so its delegate type returns nothing, unlike the
		/// Progressive-returning handlers above.
		/// </summary>
		static Delegate GetUpdateHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_Handler ()
		{
			if (cb_updateHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_ == null)
				cb_updateHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_);
			return cb_updateHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_;
		}
#pragma warning restore 0169
		/// <summary>
		/// Returns nothing to Java, so no local handle is created after the managed call.
		/// </summary>
		static void n_UpdateHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hf)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.HeaderFooter hf = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooter> (native_hf, JniHandleOwnership.DoNotTransfer);
			__this.UpdateHeaderFooter (hf);
		}

		[global::Android.Runtime.Register ("updateHeaderFooter", "(Lcom/evviria/sdk/pdf/HeaderFooter;)V", "GetUpdateHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_Handler")]
		public virtual unsafe void UpdateHeaderFooter (global::Com.Evviria.Sdk.Pdf.HeaderFooter p0)
		{
			const string __id = "updateHeaderFooter.(Lcom/evviria/sdk/pdf/HeaderFooter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Uses the void invocation variant, since there is no result to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
