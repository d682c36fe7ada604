/*
 * Exposes PDF document operations to .NET by forwarding each call through JNI to the Java method
 * named in its Register attribute. These operations cover FDF export and import, lookups by
 * integer (font, indirect object, page, page info, reading bookmark, signature), password checks,
 * template hiding, and inserting pages, documents and bookmarks. Each operation has up to three
 * parts: a public virtual method that packs its arguments into a stack-allocated JniArgumentValue
 * array and invokes Java by a name-and-signature id, a static n_ method that Java calls back into,
 * and a static getter that builds and caches the delegate wrapping that n_ method. Object
 * arguments travel as JNI handles, with null sent as IntPtr.Zero, while strings and byte arrays
 * are copied into temporary Java objects. Returned Java objects are wrapped as .NET peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {

	public partial class PDFDoc : Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// Builds the delegate for n_ExportToFDF on first request and stores it in a static field,
		/// so every later request returns that same instance; the Register attribute on ExportToFDF
		/// names this getter as its connector.
		/// </summary>
		static Delegate GetExportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_Handler ()
		{
			if (cb_exportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ == null)
				cb_exportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_Z (n_ExportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_));
			return cb_exportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: resolves the receiver and both reference
		/// arguments to their .NET peers, passes the int through unchanged, and calls the virtual
		/// ExportToFDF so an override in a .NET subclass runs. DoNotTransfer leaves the incoming
		/// references owned by the JNI caller.
		/// </summary>
		static bool n_ExportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Fdf.FDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Range> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.ExportToFDF (p0, p1, p2);
		}

		/// <summary>
		/// The JNI signature reads as an FDFDoc, an int and a Range in, and a Java boolean (Z) out.
		/// </summary>
		[Register ("exportToFDF", "(Lcom/evviria/sdk/fdf/FDFDoc;ILcom/evviria/sdk/common/Range;)Z", "GetExportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_Handler")]
		public virtual unsafe bool ExportToFDF (Com.Evviria.Sdk.Fdf.FDFDoc p0, int p1, Com.Evviria.Sdk.Common.Range p2)
		{
			// The id joins the Java method name and its JNI signature with a dot; the member
			// lookup resolves the Java method from it.
			const string __id = "exportToFDF.(Lcom/evviria/sdk/fdf/FDFDoc;ILcom/evviria/sdk/common/Range;)Z";
			try {
				// One slot per Java parameter, filled in declaration order; the array lives on the
				// stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null FDFDoc becomes IntPtr.Zero, which Java receives as null; the Java side
				// decides what null means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive holds both peers reachable until the Java call has returned, so their
				// handles stay valid while Java uses them; the int needs no such step.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The empty connector string registers no handler, so unlike the instance methods here
		/// this static call has no Java-to-.NET callback path. J in the signature is a Java long
		/// return.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long GetCPtr (PDFDoc p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Static call: no receiver is passed, only the PDFDoc argument, whose handle is
				// IntPtr.Zero when p0 is null.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetFont_IHandler ()
		{
			if (cb_getFont_I == null)
				cb_getFont_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetFont_I));
			return cb_getFont_I;
		}

		/// <summary>
		/// Java-to-.NET path for getFont: wraps the receiver, calls the virtual GetFont, and turns
		/// the returned peer into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetFont_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFont (p0));
		}

		/// <summary>
		/// (I)Lcom/evviria/sdk/common/Font; means one int parameter and a Font object return.
		/// </summary>
		[Register ("getFont", "(I)Lcom/evviria/sdk/common/Font;", "GetGetFont_IHandler")]
		public virtual unsafe Com.Evviria.Sdk.Common.Font GetFont (int p0)
		{
			const string __id = "getFont.(I)Lcom/evviria/sdk/common/Font;";
			// No try/finally is needed because the only argument is a primitive: there is no
			// temporary Java object to delete and no peer to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result comes back as a local reference owned by this call; a null Java result
			// gives a null handle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands that local reference to GetObject, which releases it after
			// finding or creating the .NET Font peer, so no explicit delete follows.
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetIndirectObject_IHandler ()
		{
			if (cb_getIndirectObject_I == null)
				cb_getIndirectObject_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetIndirectObject_I));
			return cb_getIndirectObject_I;
		}

		/// <summary>
		/// Same int-in, object-out shape as n_GetFont_I; only the Java method and the PDFObject
		/// result type differ.
		/// </summary>
		static IntPtr n_GetIndirectObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIndirectObject (p0));
		}

		[Register ("getIndirectObject", "(I)Lcom/evviria/sdk/pdf/objects/PDFObject;", "GetGetIndirectObject_IHandler")]
		public virtual unsafe Com.Evviria.Sdk.Pdf.Objects.PDFObject GetIndirectObject (int p0)
		{
			const string __id = "getIndirectObject.(I)Lcom/evviria/sdk/pdf/objects/PDFObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java result is typed only as PDFObject here, and GetObject wraps it as that
			// declared type.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Objects.PDFObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetPage_IHandler ()
		{
			if (cb_getPage_I == null)
				cb_getPage_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetPage_I));
			return cb_getPage_I;
		}

		/// <summary>
		/// Callback for getPage: the int page argument is passed through unchanged to the virtual
		/// GetPage.
		/// </summary>
		static IntPtr n_GetPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPage (p0));
		}

		/// <summary>
		/// (I)Lcom/evviria/sdk/pdf/PDFPage; takes one int and returns a PDFPage.
		/// </summary>
		[Register ("getPage", "(I)Lcom/evviria/sdk/pdf/PDFPage;", "GetGetPage_IHandler")]
		public virtual unsafe PDFPage GetPage (int p0)
		{
			const string __id = "getPage.(I)Lcom/evviria/sdk/pdf/PDFPage;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<PDFPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetPageBasicInfo_IHandler ()
		{
			if (cb_getPageBasicInfo_I == null)
				cb_getPageBasicInfo_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetPageBasicInfo_I));
			return cb_getPageBasicInfo_I;
		}

		/// <summary>
		/// Callback for getPageBasicInfo, following the same wrap-call-return steps as n_GetPage_I.
		/// </summary>
		static IntPtr n_GetPageBasicInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPageBasicInfo (p0));
		}

		[Register ("getPageBasicInfo", "(I)Lcom/evviria/sdk/pdf/PageBasicInfo;", "GetGetPageBasicInfo_IHandler")]
		public virtual unsafe PageBasicInfo GetPageBasicInfo (int p0)
		{
			const string __id = "getPageBasicInfo.(I)Lcom/evviria/sdk/pdf/PageBasicInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<PageBasicInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetReadingBookmark_IHandler ()
		{
			if (cb_getReadingBookmark_I == null)
				cb_getReadingBookmark_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetReadingBookmark_I));
			return cb_getReadingBookmark_I;
		}

		/// <summary>
		/// Callback for getReadingBookmark; the returned peer is converted to a local reference
		/// that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetReadingBookmark_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReadingBookmark (p0));
		}

		[Register ("getReadingBookmark", "(I)Lcom/evviria/sdk/pdf/ReadingBookmark;", "GetGetReadingBookmark_IHandler")]
		public virtual unsafe ReadingBookmark GetReadingBookmark (int p0)
		{
			const string __id = "getReadingBookmark.(I)Lcom/evviria/sdk/pdf/ReadingBookmark;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<ReadingBookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetSignature_IHandler ()
		{
			if (cb_getSignature_I == null)
				cb_getSignature_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetSignature_I));
			return cb_getSignature_I;
		}

		/// <summary>
		/// Callback for getSignature with the same int-in, object-out steps as the other indexed
		/// lookups in this class.
		/// </summary>
		static IntPtr n_GetSignature_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSignature (p0));
		}

		[Register ("getSignature", "(I)Lcom/evviria/sdk/pdf/Signature;", "GetGetSignature_IHandler")]
		public virtual unsafe Signature GetSignature (int p0)
		{
			const string __id = "getSignature.(I)Lcom/evviria/sdk/pdf/Signature;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A null result handle yields null rather than an empty Signature.
			return global::Java.Lang.Object.GetObject<Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetUserPassword_arrayBHandler ()
		{
			if (cb_getUserPassword_arrayB == null)
				cb_getUserPassword_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetUserPassword_arrayB));
			return cb_getUserPassword_arrayB;
		}

		/// <summary>
		/// Copies the incoming Java byte array into a managed array, calls GetUserPassword, then
		/// writes the managed array back into the Java array so changes made by the override reach
		/// the Java caller; the write-back runs only for a non-null array.
		/// </summary>
		static IntPtr n_GetUserPassword_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewString gives the Java caller a local reference to a Java copy of the returned
			// string; this happens before the write-back.
			IntPtr __ret = JNIEnv.NewString (__this.GetUserPassword (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// ([B)Ljava/lang/String; takes a Java byte array and returns a Java string.
		/// </summary>
		[Register ("getUserPassword", "([B)Ljava/lang/String;", "GetGetUserPassword_arrayBHandler")]
		public virtual unsafe string GetUserPassword (byte[] p0)
		{
			const string __id = "getUserPassword.([B)Ljava/lang/String;";
			// The managed bytes are copied into a new Java array; Java reads and writes that copy,
			// not p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a .NET string and releases its local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into p0 so changes made on the Java side are seen by
				// the caller, then frees the temporary array; being in finally, both steps also
				// run when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetHidePageTemplate_Ljava_lang_String_Handler ()
		{
			if (cb_hidePageTemplate_Ljava_lang_String_ == null)
				cb_hidePageTemplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HidePageTemplate_Ljava_lang_String_));
			return cb_hidePageTemplate_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a Java string reference and is converted to a .NET string;
		/// DoNotTransfer leaves that reference with the caller.
		/// </summary>
		static bool n_HidePageTemplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HidePageTemplate (p0);
		}

		[Register ("hidePageTemplate", "(Ljava/lang/String;)Z", "GetHidePageTemplate_Ljava_lang_String_Handler")]
		public virtual unsafe bool HidePageTemplate (string p0)
		{
			const string __id = "hidePageTemplate.(Ljava/lang/String;)Z";
			// Temporary Java string copy of p0, deleted in finally whether or not the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetImportFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_Handler ()
		{
			if (cb_importFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ == null)
				cb_importFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_Z (n_ImportFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_));
			return cb_importFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_;
		}

		/// <summary>
		/// Mirror of n_ExportToFDF: same argument shapes, and only the Java method called differs.
		/// </summary>
		static bool n_ImportFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Fdf.FDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.Range> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.ImportFromFDF (p0, p1, p2);
		}

		/// <summary>
		/// Same signature as exportToFDF, so the two are distinguished on the Java side only by
		/// name.
		/// </summary>
		[Register ("importFromFDF", "(Lcom/evviria/sdk/fdf/FDFDoc;ILcom/evviria/sdk/common/Range;)Z", "GetImportFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_Handler")]
		public virtual unsafe bool ImportFromFDF (Com.Evviria.Sdk.Fdf.FDFDoc p0, int p1, Com.Evviria.Sdk.Common.Range p2)
		{
			const string __id = "importFromFDF.(Lcom/evviria/sdk/fdf/FDFDoc;ILcom/evviria/sdk/common/Range;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both reference arguments stay reachable until Java has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		static Delegate GetInsertDocument_ILcom_evviria_sdk_pdf_PDFDoc_IHandler ()
		{
			if (cb_insertDocument_ILcom_evviria_sdk_pdf_PDFDoc_I == null)
				cb_insertDocument_ILcom_evviria_sdk_pdf_PDFDoc_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_V (n_InsertDocument_ILcom_evviria_sdk_pdf_PDFDoc_I));
			return cb_insertDocument_ILcom_evviria_sdk_pdf_PDFDoc_I;
		}

		/// <summary>
		/// Void callback: nothing goes back to Java, so only the receiver and the PDFDoc argument
		/// need wrapping.
		/// </summary>
		static void n_InsertDocument_ILcom_evviria_sdk_pdf_PDFDoc_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<PDFDoc> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertDocument (p0, p1, p2);
		}

		/// <summary>
		/// (ILcom/evviria/sdk/pdf/PDFDoc;I)V takes an int, a PDFDoc and an int, and returns nothing
		/// (V).
		/// </summary>
		[Register ("insertDocument", "(ILcom/evviria/sdk/pdf/PDFDoc;I)V", "GetInsertDocument_ILcom_evviria_sdk_pdf_PDFDoc_IHandler")]
		public virtual unsafe void InsertDocument (int p0, PDFDoc p1, int p2)
		{
			const string __id = "insertDocument.(ILcom/evviria/sdk/pdf/PDFDoc;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Only the middle argument is a reference; the two ints go by value.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p1 is the only managed peer whose handle is passed, so it is the only one kept
				// alive.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetInsertPage_IFFHandler ()
		{
			if (cb_insertPage_IFF == null)
				cb_insertPage_IFF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIFF_L (n_InsertPage_IFF));
			return cb_insertPage_IFF;
		}

		/// <summary>
		/// Callback for the (IFF) overload: the two floats pass through unchanged with the int.
		/// </summary>
		static IntPtr n_InsertPage_IFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InsertPage (p0, p1, p2));
		}

		/// <summary>
		/// insertPage has two overloads that share a Java name and differ only by signature, (IFF)
		/// with an int and two floats and (II) with two ints. Each has its own id, handler and
		/// cached delegate, so the matching overload is reached in both directions.
		/// </summary>
		[Register ("insertPage", "(IFF)Lcom/evviria/sdk/pdf/PDFPage;", "GetInsertPage_IFFHandler")]
		public virtual unsafe PDFPage InsertPage (int p0, float p1, float p2)
		{
			const string __id = "insertPage.(IFF)Lcom/evviria/sdk/pdf/PDFPage;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<PDFPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetInsertPage_IIHandler ()
		{
			if (cb_insertPage_II == null)
				cb_insertPage_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_InsertPage_II));
			return cb_insertPage_II;
		}

		static IntPtr n_InsertPage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InsertPage (p0, p1));
		}

		[Register ("insertPage", "(II)Lcom/evviria/sdk/pdf/PDFPage;", "GetInsertPage_IIHandler")]
		public virtual unsafe PDFPage InsertPage (int p0, int p1)
		{
			// The id differs from the float overload only in its signature part, which is what
			// selects this Java method.
			const string __id = "insertPage.(II)Lcom/evviria/sdk/pdf/PDFPage;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<PDFPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetInsertReadingBookmark_ILjava_lang_String_IHandler ()
		{
			if (cb_insertReadingBookmark_ILjava_lang_String_I == null)
				cb_insertReadingBookmark_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_L (n_InsertReadingBookmark_ILjava_lang_String_I));
			return cb_insertReadingBookmark_ILjava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string argument, passes both ints through, and returns the new
		/// ReadingBookmark as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_InsertReadingBookmark_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InsertReadingBookmark (p0, p1, p2));
		}

		[Register ("insertReadingBookmark", "(ILjava/lang/String;I)Lcom/evviria/sdk/pdf/ReadingBookmark;", "GetInsertReadingBookmark_ILjava_lang_String_IHandler")]
		public virtual unsafe ReadingBookmark InsertReadingBookmark (int p0, string p1, int p2)
		{
			const string __id = "insertReadingBookmark.(ILjava/lang/String;I)Lcom/evviria/sdk/pdf/ReadingBookmark;";
			// Temporary Java string for p1, released in finally; the result is wrapped inside the
			// try, before the string is deleted.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ReadingBookmark> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetIsOwnerPassword_arrayBHandler ()
		{
			if (cb_isOwnerPassword_arrayB == null)
				cb_isOwnerPassword_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsOwnerPassword_arrayB));
			return cb_isOwnerPassword_arrayB;
		}

		/// <summary>
		/// Same write-back steps as n_GetUserPassword_arrayB, but the boolean result is saved first
		/// and returned after the array is copied back.
		/// </summary>
		static bool n_IsOwnerPassword_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.IsOwnerPassword (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// isOwnerPassword has two overloads, ([B)Z for a byte array and (Ljava/lang/String;)Z for
		/// a string; each maps to its own Java method id.
		/// </summary>
		[Register ("isOwnerPassword", "([B)Z", "GetIsOwnerPassword_arrayBHandler")]
		public virtual unsafe bool IsOwnerPassword (byte[] p0)
		{
			const string __id = "isOwnerPassword.([B)Z";
			// Java receives a copy of the bytes; any changes it makes reach p0 only through the
			// copy-back in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only for a non-null array, and in finally, so they
				// also run when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetIsOwnerPassword_Ljava_lang_String_Handler ()
		{
			if (cb_isOwnerPassword_Ljava_lang_String_ == null)
				cb_isOwnerPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsOwnerPassword_Ljava_lang_String_));
			return cb_isOwnerPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// String overload callback: converts the Java string and calls the string IsOwnerPassword,
		/// not the byte-array one.
		/// </summary>
		static bool n_IsOwnerPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsOwnerPassword (p0);
		}

		[Register ("isOwnerPassword", "(Ljava/lang/String;)Z", "GetIsOwnerPassword_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsOwnerPassword (string p0)
		{
			const string __id = "isOwnerPassword.(Ljava/lang/String;)Z";
			// Temporary Java string for p0; DeleteLocalRef in finally frees it after the boolean
			// is read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetIsUserPassword_arrayBHandler ()
		{
			if (cb_isUserPassword_arrayB == null)
				cb_isUserPassword_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsUserPassword_arrayB));
			return cb_isUserPassword_arrayB;
		}

		/// <summary>
		/// Same order as n_IsOwnerPassword_arrayB: compute and save the result, copy the managed
		/// array back into the Java array if it is non-null, then return the saved value.
		/// </summary>
		static bool n_IsUserPassword_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.IsUserPassword (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
	}
}
