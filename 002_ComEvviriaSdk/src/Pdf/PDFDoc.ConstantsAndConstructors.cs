/*
 * Wraps the Java class com/evviria/sdk/pdf/PDFDoc for .NET on Android, so managed code can create
 * PDF document objects and read or set document properties through JNI. The integer constants
 * mirror the Java class's static fields. The permission, save, page-extraction and import groups
 * use single-bit values apart from their zero entries, so ESaveFlagIncremental |
 * ESaveFlagXRefStream gives 1 | 8 = 9. Each public constructor starts the base with no handle,
 * creates the Java object through _members and binds its handle to this instance. Property getters
 * call the matching Java getter through _members, while the static n_ methods and their lazily
 * cached delegates let Java call back into a managed subclass that overrides a property.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PDFDoc", DoNotGenerateAcw=true)]
	public partial class PDFDoc : global::Com.Evviria.Sdk.Common.Base {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_Annots']"
		[Register ("e_Annots")]
		public const int EAnnots = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_DisplayFullScreen']"
		[Register ("e_DisplayFullScreen")]
		public const int EDisplayFullScreen = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_DisplayUseAttachment']"
		[Register ("e_DisplayUseAttachment")]
		public const int EDisplayUseAttachment = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_DisplayUseNone']"
		[Register ("e_DisplayUseNone")]
		public const int EDisplayUseNone = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_DisplayUseOC']"
		[Register ("e_DisplayUseOC")]
		public const int EDisplayUseOC = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_DisplayUseOutlines']"
		[Register ("e_DisplayUseOutlines")]
		public const int EDisplayUseOutlines = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_DisplayUseThumbs']"
		[Register ("e_DisplayUseThumbs")]
		public const int EDisplayUseThumbs = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_EncryptCDRM']"
		[Register ("e_EncryptCDRM")]
		public const int EEncryptCDRM = 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_EncryptCertificate']"
		[Register ("e_EncryptCertificate")]
		public const int EEncryptCertificate = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_EncryptCustom']"
		[Register ("e_EncryptCustom")]
		public const int EEncryptCustom = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_EncryptEvviriaDRM']"
		[Register ("e_EncryptEvviriaDRM")]
		public const int EEncryptEvviriaDRM = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_EncryptNone']"
		[Register ("e_EncryptNone")]
		public const int EEncryptNone = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_EncryptPassword']"
		[Register ("e_EncryptPassword")]
		public const int EEncryptPassword = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_EncryptRMS']"
		[Register ("e_EncryptRMS")]
		public const int EEncryptRMS = 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_EncryptUnknown']"
		[Register ("e_EncryptUnknown")]
		public const int EEncryptUnknown = -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_ExtractPagesOptionAnnotation']"
		[Register ("e_ExtractPagesOptionAnnotation")]
		public const int EExtractPagesOptionAnnotation = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_ExtractPagesOptionAttachFiles']"
		[Register ("e_ExtractPagesOptionAttachFiles")]
		public const int EExtractPagesOptionAttachFiles = 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_ExtractPagesOptionJavascript']"
		[Register ("e_ExtractPagesOptionJavascript")]
		public const int EExtractPagesOptionJavascript = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_ExtractPagesOptionOCProperties']"
		[Register ("e_ExtractPagesOptionOCProperties")]
		public const int EExtractPagesOptionOCProperties = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_ExtractPagesOptionObjectStream']"
		[Register ("e_ExtractPagesOptionObjectStream")]
		public const int EExtractPagesOptionObjectStream = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_ExtractPagesOptionStructureTree']"
		[Register ("e_ExtractPagesOptionStructureTree")]
		public const int EExtractPagesOptionStructureTree = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_Forms']"
		[Register ("e_Forms")]
		public const int EForms = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_ImportFlagNormal']"
		[Register ("e_ImportFlagNormal")]
		public const int EImportFlagNormal = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_ImportFlagShareStream']"
		[Register ("e_ImportFlagShareStream")]
		public const int EImportFlagShareStream = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_ImportFlagWithLayers']"
		[Register ("e_ImportFlagWithLayers")]
		public const int EImportFlagWithLayers = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_InsertDocOptionAttachments']"
		[Register ("e_InsertDocOptionAttachments")]
		public const int EInsertDocOptionAttachments = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_Links']"
		[Register ("e_Links")]
		public const int ELinks = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PermAnnotForm']"
		[Register ("e_PermAnnotForm")]
		public const int EPermAnnotForm = 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PermAssemble']"
		[Register ("e_PermAssemble")]
		public const int EPermAssemble = 1024;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PermExtract']"
		[Register ("e_PermExtract")]
		public const int EPermExtract = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PermExtractAccess']"
		[Register ("e_PermExtractAccess")]
		public const int EPermExtractAccess = 512;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PermFillForm']"
		[Register ("e_PermFillForm")]
		public const int EPermFillForm = 256;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PermModify']"
		[Register ("e_PermModify")]
		public const int EPermModify = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PermPrint']"
		[Register ("e_PermPrint")]
		public const int EPermPrint = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PermPrintHigh']"
		[Register ("e_PermPrintHigh")]
		public const int EPermPrintHigh = 2048;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PwdInvalid']"
		[Register ("e_PwdInvalid")]
		public const int EPwdInvalid = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PwdNoPassword']"
		[Register ("e_PwdNoPassword")]
		public const int EPwdNoPassword = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PwdOwner']"
		[Register ("e_PwdOwner")]
		public const int EPwdOwner = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_PwdUser']"
		[Register ("e_PwdUser")]
		public const int EPwdUser = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_SaveFlagIncremental']"
		[Register ("e_SaveFlagIncremental")]
		public const int ESaveFlagIncremental = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_SaveFlagLinearized']"
		[Register ("e_SaveFlagLinearized")]
		public const int ESaveFlagLinearized = 4096;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_SaveFlagNoOriginal']"
		[Register ("e_SaveFlagNoOriginal")]
		public const int ESaveFlagNoOriginal = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_SaveFlagNormal']"
		[Register ("e_SaveFlagNormal")]
		public const int ESaveFlagNormal = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_SaveFlagRemoveRedundantObjects']"
		[Register ("e_SaveFlagRemoveRedundantObjects")]
		public const int ESaveFlagRemoveRedundantObjects = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_SaveFlagXRefStream']"
		[Register ("e_SaveFlagXRefStream")]
		public const int ESaveFlagXRefStream = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_WrapperEvviria']"
		[Register ("e_WrapperEvviria")]
		public const int EWrapperEvviria = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_WrapperNone']"
		[Register ("e_WrapperNone")]
		public const int EWrapperNone = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/field[@name='e_WrapperPDFV2']"
		[Register ("e_WrapperPDFV2")]
		public const int EWrapperPDFV2 = 2;

		/// <summary>
		/// Static slots for marshaling delegates, one per Java method signature, each null until
		/// assigned. The suffix after the Java method name encodes the parameters: _I is an int, _F
		/// a float, _Z a boolean, _arrayB a byte array, and an L name an object type. This keeps
		/// overloads such as insertPage_IFF and insertPage_II, or the byte-array and string forms
		/// of isOwnerPassword, in separate slots.
		/// </summary>
		static Delegate cb_getEmbeddedFontData;
		static Delegate cb_getEncryptDict;
		static Delegate cb_getEncryptionType;
		static Delegate cb_getFileSize;
		static Delegate cb_getFileVersion;
		static Delegate cb_setFileVersion_I;
		static Delegate cb_getFirstAvailPageIndex;
		static Delegate cb_getFontCount;
		static Delegate cb_hasForm;
		static Delegate cb_hasHeaderFooter;
		static Delegate cb_hasLayer;
		static Delegate cb_getHeader;
		static Delegate cb_getInfo;
		static Delegate cb_isEmpty;
		static Delegate cb_isEncrypted;
		static Delegate cb_isLinearized;
		static Delegate cb_isPortfolio;
		static Delegate cb_isTaggedPDF;
		static Delegate cb_isWrapper;
		static Delegate cb_isXFA;
		static Delegate cb_getOpenAction;
		static Delegate cb_getPageCount;
		static Delegate cb_getPagesDict;
		static Delegate cb_getPasswordType;
		static Delegate cb_getPayLoadData;
		static Delegate cb_getRMSEncryptData;
		static Delegate cb_getReadingBookmarkCount;
		static Delegate cb_getRootBookmark;
		static Delegate cb_getSecurityHandler;
		static Delegate cb_getSignatureCount;
		static Delegate cb_getStdEncryptData;
		static Delegate cb_exportToFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_;
		static Delegate cb_getFont_I;
		static Delegate cb_getIndirectObject_I;
		static Delegate cb_getPage_I;
		static Delegate cb_getPageBasicInfo_I;
		static Delegate cb_getReadingBookmark_I;
		static Delegate cb_getSignature_I;
		static Delegate cb_getUserPassword_arrayB;
		static Delegate cb_hidePageTemplate_Ljava_lang_String_;
		static Delegate cb_importFromFDF_Lcom_evviria_sdk_fdf_FDFDoc_ILcom_evviria_sdk_common_Range_;
		static Delegate cb_insertDocument_ILcom_evviria_sdk_pdf_PDFDoc_I;
		static Delegate cb_insertPage_IFF;
		static Delegate cb_insertPage_II;
		static Delegate cb_insertReadingBookmark_ILjava_lang_String_I;
		static Delegate cb_isOwnerPassword_arrayB;
		static Delegate cb_isOwnerPassword_Ljava_lang_String_;
		static Delegate cb_isUserPassword_arrayB;
		static Delegate cb_isUserPassword_Ljava_lang_String_;
		static Delegate cb_load_arrayB;
		static Delegate cb_loadW_Ljava_lang_String_;
		static Delegate cb_movePageTo_Lcom_evviria_sdk_pdf_PDFPage_I;
		static Delegate cb_movePagesTo_Lcom_evviria_sdk_common_Range_I;
		static Delegate cb_reload;
		static Delegate cb_removeAllHeaderFooters;
		static Delegate cb_removeBookmark_Lcom_evviria_sdk_pdf_Bookmark_;
		static Delegate cb_removeOpenAction;
		static Delegate cb_removePage_Lcom_evviria_sdk_pdf_PDFPage_;
		static Delegate cb_removePage_I;
		static Delegate cb_removeReadingBookmark_Lcom_evviria_sdk_pdf_ReadingBookmark_;
		static Delegate cb_removeSecurity;
		static Delegate cb_removeSignature_Lcom_evviria_sdk_pdf_Signature_;
		static Delegate cb_saveAs_Ljava_lang_String_I;
		static Delegate cb_saveAsWrapperFile_Ljava_lang_String_Lcom_evviria_sdk_pdf_WrapperData_ILjava_lang_String_;
		static Delegate cb_setCacheFile_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Z;
		static Delegate cb_setOpenAction_Lcom_evviria_sdk_pdf_actions_Action_;
		static Delegate cb_setSecurityHandler_Lcom_evviria_sdk_pdf_SecurityHandler_;
		static Delegate cb_startExtractPages_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startExtractPages_Ljava_lang_String_ILcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startGetPayloadFile_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startImportPages_ILcom_evviria_sdk_pdf_PDFDoc_ILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startImportPagesFromFilePath_ILjava_lang_String_arrayBILjava_lang_String_Lcom_evviria_sdk_common_Range_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startLoad_arrayBZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startLoadW_Ljava_lang_String_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startRecognizeForm_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startSaveAs_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startSaveAs_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_startSaveAsPayloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_FILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		static Delegate cb_updateHeaderFooter_Lcom_evviria_sdk_pdf_HeaderFooter_;

		/// <summary>
		/// Handle of the Java class com/evviria/sdk/pdf/PDFDoc. It is the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. The runtime uses
		/// it when a PDFDoc reference comes back from Java, and transfer says whether this instance
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PDFDoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates an empty Java PDFDoc through the no-argument Java constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PDFDoc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and is now
			// activating its managed peer. Creating a second Java instance here would leave the
			// wrapper bound to a different object than the one Java holds, so construction stops.
			if (Handle != IntPtr.Zero)
				return;


			// The finally block is empty because this constructor allocates no JNI reference that
			// would need freeing.
			try {
				// StartCreateInstance is passed GetType(), so a managed subclass gets an instance
				// of its own Java class rather than plain PDFDoc. The "()V" string selects the
				// Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance. It binds the new Java object to
				// this instance, and TransferLocalRef makes this instance take over and release
				// the local reference once it holds its own.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance must get the same signature string as StartCreateInstance.
				// Changing only one of them would pair the allocation with a different Java
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the Java document from a byte array, which is passed to the Java constructor as
		/// a byte[].
		/// </summary>
		[Register (".ctor", "([B)V", "")]
		public unsafe PDFDoc (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies p0 into a new Java byte array held as a local reference, so the Java
			// constructor works on that copy rather than on managed memory.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// stackalloc keeps the single JNI argument on this method's stack frame. That is
				// enough because it is only read by the two create calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor "([B)V" tells JNI the constructor takes one byte array and
				// returns nothing, matching the one slot filled above.
				var __o = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// For a non-null p0, whatever the Java side left in its array copy is copied back
				// into p0 before the local reference is deleted, so the caller's buffer ends with
				// the same bytes. A null p0 skips both steps. This runs even if construction
				// throws.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the Java document from a reader callback object plus a boolean flag, both
		/// forwarded unchanged to the Java constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;Z)V", "")]
		public unsafe PDFDoc (global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other public constructors: an already bound handle means the Java
			// object exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is sent as a null Java reference. Otherwise the cast to
				// Java.Lang.Object throws unless p0 is a Java-backed object, since only such
				// objects have a JNI Handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is passed by value as a JNI boolean. It needs no cleanup, unlike object
				// arguments.
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;Z)V", this, __args);
			} finally {
				// Keeps p0, and with it the Java peer behind the handle read above, from being
				// collected while the Java constructor may still use it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates a Java PDFDoc from another PDFDoc by passing that document's Java handle to the
		/// matching Java constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe PDFDoc (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference, and the Java constructor decides how to
				// treat it. A non-null p0 contributes its existing handle, so no new reference is
				// created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
			} finally {
				// Holds p0 alive so its handle stays valid until the Java constructor returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the Java document from a string argument, converted to a Java string for the
		/// call.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFDoc (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a Java string local reference from p0. The finally block deletes it
			// whether or not construction throws, because each JNI local reference occupies a slot
			// until freed.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the Java document from a long and a bool, both passed to Java by value.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe PDFDoc (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only primitive arguments are involved here, so nothing needs freeing afterwards and
			// this constructor has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate that lets Java call getBookmarkLevelDepth on a managed subclass.
		/// It stays null until the handler below first runs.
		/// </summary>
		static Delegate cb_getBookmarkLevelDepth;
#pragma warning disable 0169
		static Delegate GetGetBookmarkLevelDepthHandler ()
		{
			if (cb_getBookmarkLevelDepth == null)
				cb_getBookmarkLevelDepth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBookmarkLevelDepth);
			return cb_getBookmarkLevelDepth;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides BookmarkLevelDepth. GetObject looks
		/// up the managed peer for native__this without taking ownership of the reference
		/// (DoNotTransfer), and reading the property then runs the override.
		/// </summary>
		static int n_GetBookmarkLevelDepth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BookmarkLevelDepth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side, so each read crosses into Java again.
		/// </summary>
		public virtual unsafe int BookmarkLevelDepth {
			[Register ("getBookmarkLevelDepth", "()I", "GetGetBookmarkLevelDepthHandler")]
			get {
				// The id joins the Java method name with its JNI signature, and _members finds the
				// method by this exact string. A mismatch with the Java declaration makes the
				// lookup fail at run time.
				const string __id = "getBookmarkLevelDepth.()I";
		
			try {
								// The "virtual" invoke makes a plain virtual call for a PDFDoc
								// itself. For a managed subclass it makes a non-virtual call to
								// the Java method, so an override that calls
								// base.BookmarkLevelDepth reaches Java instead of looping back
								// into itself.
								return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
			}
		}

		/// <summary>
		/// Hidden from the debugger and from ordinary editor listings because it is runtime
		/// plumbing rather than document data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code the same member table this class uses, so calls made through
			// the base resolve against com/evviria/sdk/pdf/PDFDoc.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass returns the Java class handle and ThresholdType returns the managed
			// type this wrapper stands for. Comparing them with the runtime type tells the base
			// when it is dealing with a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// For a plain PDFDoc this equals GetType(). A managed subclass differs from it.
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_getCatalog;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy caching as the bookmark-depth handler. It is typed
		/// _JniMarshal_PP_L because getCatalog returns an object reference instead of an int.
		/// </summary>
		static Delegate GetGetCatalogHandler ()
		{
			if (cb_getCatalog == null)
				cb_getCatalog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCatalog);
			return cb_getCatalog;
		}

		/// <summary>
		/// The managed Catalog of a subclass override is returned to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetCatalog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result, and a null
			// Catalog becomes a null reference. Java owns that reference after the return.
			return JNIEnv.ToLocalJniHandle (__this.Catalog);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the document's catalog dictionary as a PDFDictionary wrapper around the Java
		/// object.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Catalog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getCatalog' and count(parameter)=0]"
			[Register ("getCatalog", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetCatalogHandler")]
			get {
				const string __id = "getCatalog.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
		
			try {
								// InvokeVirtualObjectMethod returns a local JNI reference, which
								// the next line must take over or it would stay allocated.
								var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that reference to GetObject, which frees it after
				// wrapping. A null Java result yields null, and a Java object already wrapped
				// comes back as its existing managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getCertificateEncryptData;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getCertificateEncryptData, used when
		/// a managed subclass overrides CertificateEncryptData.
		/// </summary>
		static Delegate GetGetCertificateEncryptDataHandler ()
		{
			if (cb_getCertificateEncryptData == null)
				cb_getCertificateEncryptData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateEncryptData);
			return cb_getCertificateEncryptData;
		}

		/// <summary>
		/// Reads the property on the managed peer, so a subclass override decides what Java
		/// receives.
		/// </summary>
		static IntPtr n_GetCertificateEncryptData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null override result reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.CertificateEncryptData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the certificate encryption data object the Java document reports, wrapped for
		/// managed use. The getter passes on whatever Java returns, including null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.CertificateEncryptData CertificateEncryptData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getCertificateEncryptData' and count(parameter)=0]"
			[Register ("getCertificateEncryptData", "()Lcom/evviria/sdk/pdf/CertificateEncryptData;", "GetGetCertificateEncryptDataHandler")]
			get {
				const string __id = "getCertificateEncryptData.()Lcom/evviria/sdk/pdf/CertificateEncryptData;";
		
			try {
								var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the wrapper here, as with
				// Catalog.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CertificateEncryptData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getCustomEncryptData;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getCustomEncryptData. It follows the
		/// same _PP_L shape as the other object-returning getters.
		/// </summary>
		static Delegate GetGetCustomEncryptDataHandler ()
		{
			if (cb_getCustomEncryptData == null)
				cb_getCustomEncryptData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomEncryptData);
			return cb_getCustomEncryptData;
		}

		/// <summary>
		/// Forwards a Java-side call to the managed CustomEncryptData getter, including any
		/// override.
		/// </summary>
		static IntPtr n_GetCustomEncryptData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomEncryptData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps whatever custom encryption data object the Java document returns, null included.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.CustomEncryptData CustomEncryptData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getCustomEncryptData' and count(parameter)=0]"
			[Register ("getCustomEncryptData", "()Lcom/evviria/sdk/pdf/CustomEncryptData;", "GetGetCustomEncryptDataHandler")]
			get {
				const string __id = "getCustomEncryptData.()Lcom/evviria/sdk/pdf/CustomEncryptData;";
		
			try {
								var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.CustomEncryptData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getDRMEncryptData;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getDRMEncryptData.
		/// </summary>
		static Delegate GetGetDRMEncryptDataHandler ()
		{
			if (cb_getDRMEncryptData == null)
				cb_getDRMEncryptData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDRMEncryptData);
			return cb_getDRMEncryptData;
		}

		/// <summary>
		/// Java callbacks for getDRMEncryptData land here and read the managed property.
		/// </summary>
		static IntPtr n_GetDRMEncryptData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DRMEncryptData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java document's DRM encryption data as a managed wrapper, or null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.DRMEncryptData DRMEncryptData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getDRMEncryptData' and count(parameter)=0]"
			[Register ("getDRMEncryptData", "()Lcom/evviria/sdk/pdf/DRMEncryptData;", "GetGetDRMEncryptDataHandler")]
			get {
				const string __id = "getDRMEncryptData.()Lcom/evviria/sdk/pdf/DRMEncryptData;";
		
			try {
								var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.DRMEncryptData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getDisplayMode;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getter delegate for DisplayMode. It is typed _PP_I since the Java getter
		/// returns an int.
		/// </summary>
		static Delegate GetGetDisplayModeHandler ()
		{
			if (cb_getDisplayMode == null)
				cb_getDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayMode);
			return cb_getDisplayMode;
		}

		/// <summary>
		/// Returns the int from the managed property straight to Java, with no conversion needed
		/// for a primitive.
		/// </summary>
		static int n_GetDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayMode;
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayMode_I;
#pragma warning disable 0169
		/// <summary>
		/// The setter has its own delegate and handler because Java registers getter and setter as
		/// separate methods. _PPI_V takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetDisplayMode_IHandler ()
		{
			if (cb_setDisplayMode_I == null)
				cb_setDisplayMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisplayMode_I);
			return cb_setDisplayMode_I;
		}

		/// <summary>
		/// A Java call to setDisplayMode on a managed subclass arrives here and is forwarded to the
		/// property setter.
		/// </summary>
		static void n_SetDisplayMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java is assigned as is, so an override receives exactly what Java
			// passed.
			__this.DisplayMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the document's display mode as a plain int. The EDisplay constants of
		/// this class span 0 to 5.
		/// </summary>
		public virtual unsafe int DisplayMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getDisplayMode' and count(parameter)=0]"
			[Register ("getDisplayMode", "()I", "GetGetDisplayModeHandler")]
			get {
				const string __id = "getDisplayMode.()I";
		
			try {
								return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='setDisplayMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDisplayMode", "(I)V", "GetSetDisplayMode_IHandler")]
			set {
				// The setter has its own id because getDisplayMode and setDisplayMode are distinct
				// Java methods with different signatures.
				const string __id = "setDisplayMode.(I)V";
		
			try {
					// One stack slot carries value, which is passed to Java unchecked. A number
					// outside the EDisplay constants goes through unchanged, and only the Java
					// side can react to it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Uses the void form of the invoke since setDisplayMode returns nothing, with the
				// same virtual or non-virtual choice as the getters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		static Delegate cb_getEditableHeaderFooter;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getEditableHeaderFooter.
		/// </summary>
		static Delegate GetGetEditableHeaderFooterHandler ()
		{
			if (cb_getEditableHeaderFooter == null)
				cb_getEditableHeaderFooter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditableHeaderFooter);
			return cb_getEditableHeaderFooter;
		}

		/// <summary>
		/// Entry point for Java calling getEditableHeaderFooter on a managed subclass.
		/// </summary>
		static IntPtr n_GetEditableHeaderFooter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed HeaderFooter, or null, goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.EditableHeaderFooter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a HeaderFooter wrapper for the document's editable header and footer. Each read
		/// calls Java again rather than reusing an earlier result.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.HeaderFooter EditableHeaderFooter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFDoc']/method[@name='getEditableHeaderFooter' and count(parameter)=0]"
			[Register ("getEditableHeaderFooter", "()Lcom/evviria/sdk/pdf/HeaderFooter;", "GetGetEditableHeaderFooterHandler")]
			get {
				const string __id = "getEditableHeaderFooter.()Lcom/evviria/sdk/pdf/HeaderFooter;";
		
			try {
								// The returned local reference is wrapped on the next line and
								// released there through TransferLocalRef.
								var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.HeaderFooter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

	}
}
