/*
 * Exposes a Java PDF document object's properties to .NET and lets Java call back into managed
 * code for the same values. The properties cover encryption, file size and version, page, font,
 * bookmark and signature counts, feature flags and several dictionaries. Each property getter
 * calls the Java method virtually through _members, using a "name.signature" id, then wraps or
 * converts the returned value; FileVersion alone also has a setter. Each Register attribute names
 * a static Get...Handler method, which builds a delegate over a matching n_ method on first use
 * and keeps it in a cb_ field. That n_ method finds the managed object behind the Java reference
 * and reads the same property, so a managed override also answers Java callers.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf
{
    public partial class PDFDoc : global::Com.Evviria.Sdk.Common.Base
    {
        /// <summary>
        /// Returns the delegate named by the Register attribute on EmbeddedFontData. The null check
        /// builds it on the first request only, and every later call returns the same instance
        /// stored in cb_getEmbeddedFontData.
        /// </summary>
        static Delegate GetGetEmbeddedFontDataHandler()
        {
            // Casting to _JniMarshal_PP_L fixes the native shape: a JNIEnv pointer, the object
            // pointer, and an object-reference result. CreateDelegate wraps n_GetEmbeddedFontData
            // in a delegate of that shape.
            if (cb_getEmbeddedFontData == null)
                cb_getEmbeddedFontData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEmbeddedFontData);
            return cb_getEmbeddedFontData;
        }

        /// <summary>
        /// Java callers reach this through the cached delegate. DoNotTransfer leaves the incoming
        /// native__this reference owned by the JNI caller, so looking up the managed object does
        /// not delete it.
        /// </summary>
        static IntPtr n_GetEmbeddedFontData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed property, which may be an override, and gives Java a new local
            // reference to the result rather than the wrapper's own reference.
            return JNIEnv.ToLocalJniHandle(__this.EmbeddedFontData);
        }

        /// <summary>
        /// Same build-once pattern for getEncryptDict; the delegate shape again ends in L because
        /// the result is a PDFDictionary reference.
        /// </summary>
        static Delegate GetGetEncryptDictHandler()
        {
            if (cb_getEncryptDict == null)
                cb_getEncryptDict = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEncryptDict);
            return cb_getEncryptDict;
        }

        /// <summary>
        /// Resolves the managed object for native__this and returns the encryption dictionary as a
        /// fresh local reference, which the Java caller then owns.
        /// </summary>
        static IntPtr n_GetEncryptDict(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EncryptDict);
        }

        /// <summary>
        /// Uses _JniMarshal_PP_I because getEncryptionType returns a jint; the delegate is built
        /// once and kept in cb_getEncryptionType.
        /// </summary>
        static Delegate GetGetEncryptionTypeHandler()
        {
            if (cb_getEncryptionType == null)
                cb_getEncryptionType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetEncryptionType);
            return cb_getEncryptionType;
        }

        /// <summary>
        /// A primitive result needs no handle conversion, so the int from the managed
        /// EncryptionType property goes back to Java unchanged.
        /// </summary>
        static int n_GetEncryptionType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EncryptionType;
        }

        /// <summary>
        /// Delegate factory for getFileSize, with the same create-once check on cb_getFileSize.
        /// </summary>
        static Delegate GetGetFileSizeHandler()
        {
            if (cb_getFileSize == null)
                cb_getFileSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFileSize);
            return cb_getFileSize;
        }

        /// <summary>
        /// Bridge for getFileSize. The value is a 32-bit int on both sides, so it is neither
        /// widened nor narrowed on the way.
        /// </summary>
        static int n_GetFileSize(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FileSize;
        }

        /// <summary>
        /// Handler for the getter half of FileVersion only. The setter has its own handler and
        /// delegate below, because each Java method is registered on its own.
        /// </summary>
        static Delegate GetGetFileVersionHandler()
        {
            if (cb_getFileVersion == null)
                cb_getFileVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFileVersion);
            return cb_getFileVersion;
        }

        /// <summary>
        /// Returns the managed FileVersion value to Java; if a managed subclass overrides the
        /// property, that override decides the result.
        /// </summary>
        static int n_GetFileVersion(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FileVersion;
        }

        /// <summary>
        /// The _JniMarshal_PPI_V shape adds one int parameter after the two pointers and returns
        /// nothing, matching the setFileVersion(I)V signature.
        /// </summary>
        static Delegate GetSetFileVersion_IHandler()
        {
            if (cb_setFileVersion_I == null)
                cb_setFileVersion_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetFileVersion_I);
            return cb_setFileVersion_I;
        }

        /// <summary>
        /// Receives the new version from Java as p0 and assigns it through the managed FileVersion
        /// setter, so a managed override of the setter also sees calls made from Java.
        /// </summary>
        static void n_SetFileVersion_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FileVersion = p0;
        }

        /// <summary>
        /// Delegate factory for getFirstAvailPageIndex, cached in cb_getFirstAvailPageIndex after
        /// the first call.
        /// </summary>
        static Delegate GetGetFirstAvailPageIndexHandler()
        {
            if (cb_getFirstAvailPageIndex == null)
                cb_getFirstAvailPageIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFirstAvailPageIndex);
            return cb_getFirstAvailPageIndex;
        }

        /// <summary>
        /// Returns whatever int the managed FirstAvailPageIndex property yields; nothing here
        /// checks its range before it reaches Java.
        /// </summary>
        static int n_GetFirstAvailPageIndex(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FirstAvailPageIndex;
        }

        static Delegate GetGetFontCountHandler()
        {
            if (cb_getFontCount == null)
                cb_getFontCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFontCount);
            return cb_getFontCount;
        }

        /// <summary>
        /// Forwards the managed FontCount value to Java as a plain int.
        /// </summary>
        static int n_GetFontCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FontCount;
        }

        /// <summary>
        /// Boolean queries use _JniMarshal_PP_Z, where Z marks a jboolean result; this one serves
        /// hasForm.
        /// </summary>
        static Delegate GetHasFormHandler()
        {
            if (cb_hasForm == null)
                cb_hasForm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasForm);
            return cb_hasForm;
        }

        /// <summary>
        /// Returns the managed HasForm flag; the bool is marshalled to a jboolean for the Java
        /// caller.
        /// </summary>
        static bool n_HasForm(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasForm;
        }

        /// <summary>
        /// Delegate factory for hasHeaderFooter, same Z shape and build-once check.
        /// </summary>
        static Delegate GetHasHeaderFooterHandler()
        {
            if (cb_hasHeaderFooter == null)
                cb_hasHeaderFooter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasHeaderFooter);
            return cb_hasHeaderFooter;
        }

        /// <summary>
        /// Answers Java's hasHeaderFooter call from the managed HasHeaderFooter property.
        /// </summary>
        static bool n_HasHeaderFooter(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasHeaderFooter;
        }

        /// <summary>
        /// Delegate factory for hasLayer, cached in cb_hasLayer.
        /// </summary>
        static Delegate GetHasLayerHandler()
        {
            if (cb_hasLayer == null)
                cb_hasLayer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_HasLayer);
            return cb_hasLayer;
        }

        /// <summary>
        /// Answers Java's hasLayer call from the managed HasLayer property.
        /// </summary>
        static bool n_HasLayer(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasLayer;
        }

        /// <summary>
        /// getHeader returns a java.lang.String, so this delegate uses the object-reference shape L
        /// even though the managed property is a .NET string.
        /// </summary>
        static Delegate GetGetHeaderHandler()
        {
            if (cb_getHeader == null)
                cb_getHeader = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetHeader);
            return cb_getHeader;
        }

        /// <summary>
        /// The managed string is not a Java object, so JNIEnv.NewString creates a new
        /// java.lang.String and returns a local reference to it.
        /// </summary>
        static IntPtr n_GetHeader(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Header);
        }

        /// <summary>
        /// Delegate factory for getInfo, which returns a PDFDictionary reference.
        /// </summary>
        static Delegate GetGetInfoHandler()
        {
            if (cb_getInfo == null)
                cb_getInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInfo);
            return cb_getInfo;
        }

        /// <summary>
        /// Returns the managed Info dictionary to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetInfo(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Info);
        }

        /// <summary>
        /// Delegate factory for isEmpty, cached in cb_isEmpty.
        /// </summary>
        static Delegate GetIsEmptyHandler()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEmpty);
            return cb_isEmpty;
        }

        /// <summary>
        /// Answers Java's isEmpty call from the managed IsEmpty property.
        /// </summary>
        static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmpty;
        }

        /// <summary>
        /// Delegate factory for isEncrypted, cached in cb_isEncrypted.
        /// </summary>
        static Delegate GetIsEncryptedHandler()
        {
            if (cb_isEncrypted == null)
                cb_isEncrypted = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEncrypted);
            return cb_isEncrypted;
        }

        /// <summary>
        /// Answers Java's isEncrypted call from the managed IsEncrypted property.
        /// </summary>
        static bool n_IsEncrypted(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEncrypted;
        }

        /// <summary>
        /// Delegate factory for isLinearized, cached in cb_isLinearized.
        /// </summary>
        static Delegate GetIsLinearizedHandler()
        {
            if (cb_isLinearized == null)
                cb_isLinearized = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsLinearized);
            return cb_isLinearized;
        }

        /// <summary>
        /// Answers Java's isLinearized call from the managed IsLinearized property.
        /// </summary>
        static bool n_IsLinearized(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsLinearized;
        }

        /// <summary>
        /// Delegate factory for isPortfolio, cached in cb_isPortfolio.
        /// </summary>
        static Delegate GetIsPortfolioHandler()
        {
            if (cb_isPortfolio == null)
                cb_isPortfolio = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPortfolio);
            return cb_isPortfolio;
        }

        /// <summary>
        /// Answers Java's isPortfolio call from the managed IsPortfolio property.
        /// </summary>
        static bool n_IsPortfolio(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPortfolio;
        }

        /// <summary>
        /// Delegate factory for isTaggedPDF, cached in cb_isTaggedPDF.
        /// </summary>
        static Delegate GetIsTaggedPDFHandler()
        {
            if (cb_isTaggedPDF == null)
                cb_isTaggedPDF = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTaggedPDF);
            return cb_isTaggedPDF;
        }

        /// <summary>
        /// Answers Java's isTaggedPDF call from the managed IsTaggedPDF property.
        /// </summary>
        static bool n_IsTaggedPDF(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTaggedPDF;
        }

        /// <summary>
        /// Delegate factory for isWrapper, cached in cb_isWrapper.
        /// </summary>
        static Delegate GetIsWrapperHandler()
        {
            if (cb_isWrapper == null)
                cb_isWrapper = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsWrapper);
            return cb_isWrapper;
        }

        /// <summary>
        /// Answers Java's isWrapper call from the managed IsWrapper property.
        /// </summary>
        static bool n_IsWrapper(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWrapper;
        }

        /// <summary>
        /// Delegate factory for isXFA, cached in cb_isXFA.
        /// </summary>
        static Delegate GetIsXFAHandler()
        {
            if (cb_isXFA == null)
                cb_isXFA = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsXFA);
            return cb_isXFA;
        }

        /// <summary>
        /// Answers Java's isXFA call from the managed IsXFA property.
        /// </summary>
        static bool n_IsXFA(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsXFA;
        }

        /// <summary>
        /// Delegate factory for getOpenAction, whose result is an Action reference.
        /// </summary>
        static Delegate GetGetOpenActionHandler()
        {
            if (cb_getOpenAction == null)
                cb_getOpenAction = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOpenAction);
            return cb_getOpenAction;
        }

        /// <summary>
        /// Returns the managed OpenAction to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetOpenAction(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.OpenAction);
        }

        /// <summary>
        /// Delegate factory for getPageCount, cached in cb_getPageCount.
        /// </summary>
        static Delegate GetGetPageCountHandler()
        {
            if (cb_getPageCount == null)
                cb_getPageCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPageCount);
            return cb_getPageCount;
        }

        /// <summary>
        /// Forwards the managed PageCount value to Java as a plain int.
        /// </summary>
        static int n_GetPageCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PageCount;
        }

        /// <summary>
        /// Delegate factory for getPagesDict, an object-returning L shape.
        /// </summary>
        static Delegate GetGetPagesDictHandler()
        {
            if (cb_getPagesDict == null)
                cb_getPagesDict = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPagesDict);
            return cb_getPagesDict;
        }

        /// <summary>
        /// Returns the managed PagesDict dictionary to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetPagesDict(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PagesDict);
        }

        /// <summary>
        /// Delegate factory for getPasswordType, cached in cb_getPasswordType.
        /// </summary>
        static Delegate GetGetPasswordTypeHandler()
        {
            if (cb_getPasswordType == null)
                cb_getPasswordType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPasswordType);
            return cb_getPasswordType;
        }

        /// <summary>
        /// Forwards the managed PasswordType int to Java without conversion.
        /// </summary>
        static int n_GetPasswordType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PasswordType;
        }

        /// <summary>
        /// Delegate factory for getPayLoadData, an object-returning L shape.
        /// </summary>
        static Delegate GetGetPayLoadDataHandler()
        {
            if (cb_getPayLoadData == null)
                cb_getPayLoadData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPayLoadData);
            return cb_getPayLoadData;
        }

        /// <summary>
        /// Returns the managed PayLoadData object to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetPayLoadData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.PayLoadData);
        }

        /// <summary>
        /// Delegate factory for getRMSEncryptData, cached in cb_getRMSEncryptData.
        /// </summary>
        static Delegate GetGetRMSEncryptDataHandler()
        {
            if (cb_getRMSEncryptData == null)
                cb_getRMSEncryptData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRMSEncryptData);
            return cb_getRMSEncryptData;
        }

        /// <summary>
        /// Returns the managed RMSEncryptData object to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetRMSEncryptData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RMSEncryptData);
        }

        static Delegate GetGetReadingBookmarkCountHandler()
        {
            if (cb_getReadingBookmarkCount == null)
                cb_getReadingBookmarkCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetReadingBookmarkCount);
            return cb_getReadingBookmarkCount;
        }

        /// <summary>
        /// Forwards the managed ReadingBookmarkCount value to Java as a plain int.
        /// </summary>
        static int n_GetReadingBookmarkCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadingBookmarkCount;
        }

        /// <summary>
        /// Delegate factory for getRootBookmark, an object-returning L shape.
        /// </summary>
        static Delegate GetGetRootBookmarkHandler()
        {
            if (cb_getRootBookmark == null)
                cb_getRootBookmark = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRootBookmark);
            return cb_getRootBookmark;
        }

        /// <summary>
        /// Returns the managed RootBookmark to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetRootBookmark(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RootBookmark);
        }

        /// <summary>
        /// Delegate factory for getSecurityHandler, cached in cb_getSecurityHandler.
        /// </summary>
        static Delegate GetGetSecurityHandlerHandler()
        {
            if (cb_getSecurityHandler == null)
                cb_getSecurityHandler = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSecurityHandler);
            return cb_getSecurityHandler;
        }

        /// <summary>
        /// Returns the managed SecurityHandler object to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetSecurityHandler(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SecurityHandler);
        }

        static Delegate GetGetSignatureCountHandler()
        {
            if (cb_getSignatureCount == null)
                cb_getSignatureCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSignatureCount);
            return cb_getSignatureCount;
        }

        /// <summary>
        /// Forwards the managed SignatureCount value to Java as a plain int.
        /// </summary>
        static int n_GetSignatureCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SignatureCount;
        }

        /// <summary>
        /// Delegate factory for getStdEncryptData, the last of the handlers; it uses the same
        /// build-once check on cb_getStdEncryptData.
        /// </summary>
        static Delegate GetGetStdEncryptDataHandler()
        {
            if (cb_getStdEncryptData == null)
                cb_getStdEncryptData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStdEncryptData);
            return cb_getStdEncryptData;
        }

        /// <summary>
        /// Returns the managed StdEncryptData object to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetStdEncryptData(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.PDFDoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StdEncryptData);
        }

        /// <summary>
        /// Returns the document's embedded-font data as a wrapper over the Java object. The
        /// property is virtual so a managed subclass can override it; Java then reaches that
        /// override through GetGetEmbeddedFontDataHandler.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.EmbeddedFontData EmbeddedFontData {
            // Register ties this getter to the Java method name and JNI signature, and names the
            // handler method that the runtime calls to obtain the callback delegate.
            [Register ("getEmbeddedFontData", "()Lcom/evviria/sdk/pdf/EmbeddedFontData;", "GetGetEmbeddedFontDataHandler")]
            get {
                // The id joins the method name and JNI signature with a dot; _members uses it to
                // look up the Java method.
                const string __id = "getEmbeddedFontData.()Lcom/evviria/sdk/pdf/EmbeddedFontData;";
                
                // Calls getEmbeddedFontData virtually on the Java object, so a Java-side override
                // runs. The method takes no arguments, hence null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so repeated reads do not pile up local references. A null Java
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EmbeddedFontData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the encryption dictionary from Java on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary EncryptDict {
            [Register ("getEncryptDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetEncryptDictHandler")]
            get {
                const string __id = "getEncryptDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned reference as a PDFDictionary and takes over the local
                // reference, as with the font data.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// InvokeVirtualInt32Method returns the jint directly, so there is no handle to wrap or
        /// release.
        /// </summary>
        public virtual unsafe int EncryptionType {
            [Register ("getEncryptionType", "()I", "GetGetEncryptionTypeHandler")]
            get {
                const string __id = "getEncryptionType.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Reads the file size from Java as a 32-bit int on each access.
        /// </summary>
        public virtual unsafe int FileSize {
            [Register ("getFileSize", "()I", "GetGetFileSizeHandler")]
            get {
                const string __id = "getFileSize.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// The only writable property here. Both halves call Java virtually, and each has its own
        /// Register attribute and handler.
        /// </summary>
        public virtual unsafe int FileVersion {
            [Register ("getFileVersion", "()I", "GetGetFileVersionHandler")]
            get {
                const string __id = "getFileVersion.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setFileVersion", "(I)V", "GetSetFileVersion_IHandler")]
            set {
                const string __id = "setFileVersion.(I)V";
                // The single argument goes in a stack-allocated JniArgumentValue array, which is
                // why the property is marked unsafe. The array lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Calls setFileVersion(I)V virtually and reads nothing back; a later FileVersion
                // read asks Java again instead of using a managed copy.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Reads the first available page index from Java each time, with no range check on the
        /// managed side.
        /// </summary>
        public virtual unsafe int FirstAvailPageIndex {
            [Register ("getFirstAvailPageIndex", "()I", "GetGetFirstAvailPageIndexHandler")]
            get {
                const string __id = "getFirstAvailPageIndex.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Reads the font count from Java on each access.
        /// </summary>
        public virtual unsafe int FontCount {
            [Register ("getFontCount", "()I", "GetGetFontCountHandler")]
            get {
                const string __id = "getFontCount.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Boolean queries like this one use InvokeVirtualBooleanMethod and return the converted
        /// jboolean directly.
        /// </summary>
        public virtual unsafe bool HasForm {
            [Register ("hasForm", "()Z", "GetHasFormHandler")]
            get {
                const string __id = "hasForm.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Asks Java whether the document has a header or footer; the answer is fetched on every
        /// read.
        /// </summary>
        public virtual unsafe bool HasHeaderFooter {
            [Register ("hasHeaderFooter", "()Z", "GetHasHeaderFooterHandler")]
            get {
                const string __id = "hasHeaderFooter.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Asks Java whether the document has layers; the answer is fetched on every read.
        /// </summary>
        public virtual unsafe bool HasLayer {
            [Register ("hasLayer", "()Z", "GetHasLayerHandler")]
            get {
                const string __id = "hasLayer.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Returns the header as a .NET string rather than a wrapper.
        /// </summary>
        public virtual unsafe string Header {
            [Register ("getHeader", "()Ljava/lang/String;", "GetGetHeaderHandler")]
            get {
                const string __id = "getHeader.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // JNIEnv.GetString copies the Java string into a .NET string and, through
                // TransferLocalRef, deletes the local reference; a null Java string yields null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the Info dictionary, wrapped as a PDFDictionary and fetched fresh on each read.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Info {
            [Register ("getInfo", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetInfoHandler")]
            get {
                const string __id = "getInfo.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each of the following flag reads crosses into Java, so it reflects the Java object's
        /// state at the moment of the call rather than a value stored in .NET.
        /// </summary>
        public virtual unsafe bool IsEmpty {
            [Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
            get {
                const string __id = "isEmpty.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Asks Java whether the document is encrypted.
        /// </summary>
        public virtual unsafe bool IsEncrypted {
            [Register ("isEncrypted", "()Z", "GetIsEncryptedHandler")]
            get {
                const string __id = "isEncrypted.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Asks Java whether the document is linearized.
        /// </summary>
        public virtual unsafe bool IsLinearized {
            [Register ("isLinearized", "()Z", "GetIsLinearizedHandler")]
            get {
                const string __id = "isLinearized.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Asks Java whether the document is a portfolio.
        /// </summary>
        public virtual unsafe bool IsPortfolio {
            [Register ("isPortfolio", "()Z", "GetIsPortfolioHandler")]
            get {
                const string __id = "isPortfolio.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Asks Java whether the document is tagged.
        /// </summary>
        public virtual unsafe bool IsTaggedPDF {
            [Register ("isTaggedPDF", "()Z", "GetIsTaggedPDFHandler")]
            get {
                const string __id = "isTaggedPDF.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Asks Java for the isWrapper flag.
        /// </summary>
        public virtual unsafe bool IsWrapper {
            [Register ("isWrapper", "()Z", "GetIsWrapperHandler")]
            get {
                const string __id = "isWrapper.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Asks Java for the isXFA flag.
        /// </summary>
        public virtual unsafe bool IsXFA {
            [Register ("isXFA", "()Z", "GetIsXFAHandler")]
            get {
                const string __id = "isXFA.()Z";
                
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Returns the opening action wrapped as an Actions.Action; the local reference is handed
        /// to the wrapper, and a null result gives null.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action OpenAction {
            [Register ("getOpenAction", "()Lcom/evviria/sdk/pdf/actions/Action;", "GetGetOpenActionHandler")]
            get {
                const string __id = "getOpenAction.()Lcom/evviria/sdk/pdf/actions/Action;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the page count from Java on every access, so after pages change the next read
        /// reflects the Java object.
        /// </summary>
        public virtual unsafe int PageCount {
            [Register ("getPageCount", "()I", "GetGetPageCountHandler")]
            get {
                const string __id = "getPageCount.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Returns the pages dictionary, wrapped as a PDFDictionary.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary PagesDict {
            [Register ("getPagesDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetPagesDictHandler")]
            get {
                const string __id = "getPagesDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the password type from Java as a plain int.
        /// </summary>
        public virtual unsafe int PasswordType {
            [Register ("getPasswordType", "()I", "GetGetPasswordTypeHandler")]
            get {
                const string __id = "getPasswordType.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Returns the payload data wrapper, taking over the local reference.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.PayLoadData PayLoadData {
            [Register ("getPayLoadData", "()Lcom/evviria/sdk/pdf/PayLoadData;", "GetGetPayLoadDataHandler")]
            get {
                const string __id = "getPayLoadData.()Lcom/evviria/sdk/pdf/PayLoadData;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PayLoadData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the RMSEncryptData wrapper, taking over the local reference.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.RMSEncryptData RMSEncryptData {
            [Register ("getRMSEncryptData", "()Lcom/evviria/sdk/pdf/RMSEncryptData;", "GetGetRMSEncryptDataHandler")]
            get {
                const string __id = "getRMSEncryptData.()Lcom/evviria/sdk/pdf/RMSEncryptData;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.RMSEncryptData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the reading-bookmark count from Java on each access.
        /// </summary>
        public virtual unsafe int ReadingBookmarkCount {
            [Register ("getReadingBookmarkCount", "()I", "GetGetReadingBookmarkCountHandler")]
            get {
                const string __id = "getReadingBookmarkCount.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Returns the root bookmark wrapper; a null Java result gives null.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Bookmark RootBookmark {
            [Register ("getRootBookmark", "()Lcom/evviria/sdk/pdf/Bookmark;", "GetGetRootBookmarkHandler")]
            get {
                const string __id = "getRootBookmark.()Lcom/evviria/sdk/pdf/Bookmark;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Bookmark>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the security handler wrapper, taking over the local reference.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.SecurityHandler SecurityHandler {
            [Register ("getSecurityHandler", "()Lcom/evviria/sdk/pdf/SecurityHandler;", "GetGetSecurityHandlerHandler")]
            get {
                const string __id = "getSecurityHandler.()Lcom/evviria/sdk/pdf/SecurityHandler;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SecurityHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the signature count from Java on each access.
        /// </summary>
        public virtual unsafe int SignatureCount {
            [Register ("getSignatureCount", "()I", "GetGetSignatureCountHandler")]
            get {
                const string __id = "getSignatureCount.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Returns the StdEncryptData wrapper. Like every object getter here, it takes over the
        /// local reference returned from Java.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.StdEncryptData StdEncryptData {
            [Register ("getStdEncryptData", "()Lcom/evviria/sdk/pdf/StdEncryptData;", "GetGetStdEncryptDataHandler")]
            get {
                const string __id = "getStdEncryptData.()Lcom/evviria/sdk/pdf/StdEncryptData;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.StdEncryptData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
