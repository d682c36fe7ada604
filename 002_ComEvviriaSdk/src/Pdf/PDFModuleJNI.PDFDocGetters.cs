/*
 * Forwards document queries and FDF export requests from .NET to static Java methods through JNI.
 * Each method packs its arguments, in declared order, into a stack-allocated JniArgumentValue
 * array. A null managed wrapper becomes a null handle. The method then invokes the Java method by
 * a name-plus-signature key through the shared _members lookup and returns the raw result. Integer
 * and long results come back as plain numbers; only the header getter turns its result into a .NET
 * string. The methods share no state other than _members and need no particular call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	public partial class PDFModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// Every static call below resolves its method ID through this object by the Java class
		/// path "com/evviria/sdk/pdf/PDFModuleJNI". Renaming or moving the Java class breaks all
		/// of these methods at once.
		/// </summary>

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_exportAnnotToFDF' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[5][@type='long'] and parameter[6][@type='com.evviria.sdk.fdf.FDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_exportAnnotToFDF", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/fdf/FDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_exportAnnotToFDF (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, long p2, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p3, long p4, global::Com.Evviria.Sdk.Fdf.FDFDoc? p5)
		{
			const string __id = "PDFDoc_exportAnnotToFDF.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/annots/Annot;JLcom/evviria/sdk/fdf/FDFDoc;)Z";
			// The try exists so that the finally block below runs whether the Java call returns
			// normally or throws.
			try {
				// p0 goes through unchanged as a 64-bit JNI value, filling the first J in the
				// signature.
				var __p0 = new JniArgumentValue (p0);
				// A null wrapper becomes IntPtr.Zero, so Java receives null. Otherwise the
				// wrapper's current JNI handle is passed and the Java object itself is not copied.
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 fills the second J, which sits between the PDFDoc and the Annot in the
				// signature.
				var __p2 = new JniArgumentValue (p2);
				// Same null-to-IntPtr.Zero mapping as p1, here for the Annot reference.
				var __p3 = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// p4 fills the third J, just before the FDFDoc reference.
				var __p4 = new JniArgumentValue (p4);
				// A null FDFDoc is passed as a Java null; whether the Java method accepts that is
				// decided on the Java side.
				var __p5 = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// stackalloc places the six arguments in a block on the stack that lives only for
				// this call. JNI reads them by position, so this order must match the signature,
				// not just the types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3, __p4, __p5 };
				// InvokeBooleanMethod is used because the signature ends in Z. The invoke variant
				// must agree with the signature's return letter.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// KeepAlive keeps p1, p3 and p5 reachable until after the call. Otherwise the GC
				// could collect a wrapper whose handle was already copied into __args, and its
				// finalizer could release the Java reference while Java still uses it.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_exportFormFieldsToFDF' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.interform.FieldArray'] and parameter[5][@type='boolean'] and parameter[6][@type='long'] and parameter[7][@type='com.evviria.sdk.fdf.FDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_exportFormFieldsToFDF", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/interform/FieldArray;ZJLcom/evviria/sdk/fdf/FDFDoc;)Z", "")]
		public static unsafe bool PDFDoc_exportFormFieldsToFDF (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, long p2, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray? p3, bool p4, long p5, global::Com.Evviria.Sdk.Fdf.FDFDoc? p6)
		{
			// Seven parameters this time. Z sits between the FieldArray and the second long, so
			// the bool is the fifth argument.
			const string __id = "PDFDoc_exportFormFieldsToFDF.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/interform/FieldArray;ZJLcom/evviria/sdk/fdf/FDFDoc;)Z";
			try {
				// p0 precedes the PDFDoc in the signature and is passed as-is.
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (p2);
				// The FieldArray handle, or IntPtr.Zero when p3 is null, fills the FieldArray slot
				// of the signature.
				var __p3 = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The bool becomes a JNI boolean to match the Z. true and false map to the Java
				// values one to one.
				var __p4 = new JniArgumentValue (p4);
				// p5 is the second long, placed after the bool and before the FDFDoc reference.
				var __p5 = new JniArgumentValue (p5);
				var __p6 = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// The seven slots follow p0 through p6. Adding a parameter means changing the
				// signature in __id, this list and the Register attribute together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3, __p4, __p5, __p6 };
				// The Java boolean comes back as a .NET bool and is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Only the three reference parameters need KeepAlive. The longs and the bool were
				// copied by value into __args.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_exportToFDF' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.fdf.FDFDoc'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='com.evviria.sdk.common.Range']]"
		[global::Android.Runtime.Register ("PDFDoc_exportToFDF", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/fdf/FDFDoc;IJLcom/evviria/sdk/common/Range;)Z", "")]
		public static unsafe bool PDFDoc_exportToFDF (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, long p2, global::Com.Evviria.Sdk.Fdf.FDFDoc? p3, int p4, long p5, global::Com.Evviria.Sdk.Common.Range? p6)
		{
			// The signature mixes an int (I) at position five with a Range object at the end,
			// after a third long.
			const string __id = "PDFDoc_exportToFDF.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/fdf/FDFDoc;IJLcom/evviria/sdk/common/Range;)Z";
			try {
				// p0 and p2 are the longs placed before the PDFDoc and the FDFDoc in the
				// signature.
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __p2 = new JniArgumentValue (p2);
				// The FDFDoc reference here comes before the int, unlike the two export methods
				// above where it comes last.
				var __p3 = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// p4 is passed as a 32-bit JNI int without any range check, so negative values
				// also reach Java unchanged.
				var __p4 = new JniArgumentValue (p4);
				var __p5 = new JniArgumentValue (p5);
				// A null Range is passed as a Java null.
				var __p6 = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3, __p4, __p5, __p6 };
				// The boolean result of the Java call is returned directly, with no extra checks
				// here.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The PDFDoc, FDFDoc and Range wrappers stay alive until the Java method has
				// returned.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p6);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getBookmarkLevelDepth' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getBookmarkLevelDepth", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getBookmarkLevelDepth (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// A two-argument signature, a long then a PDFDoc, returning I. Most getters below
			// share this shape and differ only in name and return letter.
			const string __id = "PDFDoc_getBookmarkLevelDepth.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				// Passing null here sends a Java null. This wrapper does not reject it.
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Only p1 is a reference, so it is the only argument kept alive.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getCatalog' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getCatalog", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getCatalog (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J, so the result is a 64-bit Java long rather than an object.
			const string __id = "PDFDoc_getCatalog.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The long result is returned as a bare number. No managed object is built from it
				// here, so callers decide what to do with the value.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the PDFDoc wrapper reachable through the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getCertificateEncryptData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getCertificateEncryptData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getCertificateEncryptData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Same long-and-PDFDoc shape, returning J.
			const string __id = "PDFDoc_getCertificateEncryptData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The long is passed back unchanged; this method does not interpret a zero result.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getCustomEncryptData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getCustomEncryptData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getCustomEncryptData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J, like the other EncryptData getters in this file.
			const string __id = "PDFDoc_getCustomEncryptData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The raw long result goes straight back to the caller.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getDRMEncryptData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getDRMEncryptData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getDRMEncryptData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J; identical in mechanics to the certificate and custom variants above.
			const string __id = "PDFDoc_getDRMEncryptData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The Int64 invoke variant matches the trailing J.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getDisplayMode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getDisplayMode", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getDisplayMode (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I, so the value fits in 32 bits.
			const string __id = "PDFDoc_getDisplayMode.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The int is returned unmapped. Any conversion to a named mode happens outside
				// this method.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getEditableHeaderFooter' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getEditableHeaderFooter", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getEditableHeaderFooter (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J, not an object, although the name suggests an object.
			const string __id = "PDFDoc_getEditableHeaderFooter.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// As with the other J getters, the long is returned without being wrapped.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getEmbeddedFontData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getEmbeddedFontData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getEmbeddedFontData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Same two-argument J shape.
			const string __id = "PDFDoc_getEmbeddedFontData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The long result passes through unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getEncryptDict' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getEncryptDict", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getEncryptDict (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J.
			const string __id = "PDFDoc_getEncryptDict.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// No wrapper object is created for the returned long here.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getEncryptionType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getEncryptionType", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getEncryptionType (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I.
			const string __id = "PDFDoc_getEncryptionType.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The int comes back unmapped. Turning it into a named type is left to the caller.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getFileSize' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getFileSize", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getFileSize (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I, so whatever the Java method reports comes back as a 32-bit int.
			const string __id = "PDFDoc_getFileSize.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// InvokeInt32Method matches that I; the int is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getFileVersion' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getFileVersion", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getFileVersion (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I.
			const string __id = "PDFDoc_getFileVersion.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The Java int is returned exactly as received.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getFirstAvailPageIndex' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getFirstAvailPageIndex", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getFirstAvailPageIndex (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I; the value is whatever the Java method reports as an index.
			const string __id = "PDFDoc_getFirstAvailPageIndex.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// No adjustment is made to the int, for example no conversion between zero- and
				// one-based indexing.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getFont' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PDFDoc_getFont", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
		public static unsafe long PDFDoc_getFont (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
		{
			// The third parameter is a Java int (I) after the PDFDoc, and the result is a long
			// (J).
			const string __id = "PDFDoc_getFont.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is passed as a JNI int without a bounds check, so any int, including negative
				// ones, reaches Java unchanged.
				var __p2 = new JniArgumentValue (p2);
				// Three slots, matching long, PDFDoc and int in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				// The long result is returned raw, as in the other J getters.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getFontCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getFontCount", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getFontCount (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I.
			const string __id = "PDFDoc_getFontCount.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The int count is returned directly. An empty document's result is whatever Java
				// returns; there is no special case here.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getHeader' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getHeader", "(JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", "")]
		public static unsafe string? PDFDoc_getHeader (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// The only getter here whose return is an object, java.lang.String, rather than a
			// primitive.
			const string __id = "PDFDoc_getHeader.(JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// InvokeObjectMethod yields a local JNI reference to the Java string, or a null
				// reference if Java returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// JNIEnv.GetString copies the Java string into a .NET string. TransferLocalRef
				// hands over the local reference so it is released after the copy. A null handle
				// yields null, which is why the return type is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p1 is kept alive until the string has been read back.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getIndirectObject' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PDFDoc_getIndirectObject", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
		public static unsafe long PDFDoc_getIndirectObject (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
		{
			// Takes an int after the PDFDoc and returns J.
			const string __id = "PDFDoc_getIndirectObject.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes to Java as-is, with no check here on its value.
				var __p2 = new JniArgumentValue (p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				// The long is returned without interpretation.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getInfo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getInfo", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getInfo (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J.
			const string __id = "PDFDoc_getInfo.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The raw long is handed back to the caller.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getOpenAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getOpenAction", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getOpenAction (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J.
			const string __id = "PDFDoc_getOpenAction.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// As with the other J getters, no object is built from the long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getPage' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PDFDoc_getPage", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
		public static unsafe long PDFDoc_getPage (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
		{
			// An int-indexed getter returning J, the same shape as PDFDoc_getFont.
			const string __id = "PDFDoc_getPage.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is not checked against any count in this wrapper, so out-of-range handling
				// depends on the Java method.
				var __p2 = new JniArgumentValue (p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				// Int64 invoke to match the J return.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getPageBasicInfo' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PDFDoc_getPageBasicInfo", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
		public static unsafe long PDFDoc_getPageBasicInfo (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
		{
			// Same long, PDFDoc, int shape as the page getter above, also returning J.
			const string __id = "PDFDoc_getPageBasicInfo.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int index is copied by value into its slot.
				var __p2 = new JniArgumentValue (p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				// The long result passes back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getPageCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getPageCount", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getPageCount (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I.
			const string __id = "PDFDoc_getPageCount.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The count is returned as the Java int. No caching happens here, so each call
				// crosses JNI again.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getPagesDict' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getPagesDict", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getPagesDict (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J.
			const string __id = "PDFDoc_getPagesDict.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The long result is not wrapped here.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getPasswordType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getPasswordType", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getPasswordType (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I.
			const string __id = "PDFDoc_getPasswordType.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The int is returned exactly as Java produced it.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getPayLoadData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getPayLoadData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getPayLoadData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J.
			const string __id = "PDFDoc_getPayLoadData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The raw long passes back to the caller.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getRMSEncryptData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getRMSEncryptData", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getRMSEncryptData (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J, like the other EncryptData getters.
			const string __id = "PDFDoc_getRMSEncryptData.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// Int64 invoke, matching the J return.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getReadingBookmark' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PDFDoc_getReadingBookmark", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
		public static unsafe long PDFDoc_getReadingBookmark (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
		{
			// An int-indexed getter returning J.
			const string __id = "PDFDoc_getReadingBookmark.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int index is passed unchanged; the Java side decides what out-of-range
				// values do.
				var __p2 = new JniArgumentValue (p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				// The long result goes back unwrapped.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getReadingBookmarkCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getReadingBookmarkCount", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getReadingBookmarkCount (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I.
			const string __id = "PDFDoc_getReadingBookmarkCount.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The int count is returned directly.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getRootBookmark' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getRootBookmark", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getRootBookmark (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J.
			const string __id = "PDFDoc_getRootBookmark.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The long is returned as-is. Whether zero has a special meaning is not decided
				// here.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getSecurityHandler' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getSecurityHandler", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public static unsafe long PDFDoc_getSecurityHandler (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns J.
			const string __id = "PDFDoc_getSecurityHandler.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The Int64 invoke variant agrees with the trailing J in the key.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getSignature' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PDFDoc_getSignature", "(JLcom/evviria/sdk/pdf/PDFDoc;I)J", "")]
		public static unsafe long PDFDoc_getSignature (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1, int p2)
		{
			// An int-indexed getter returning J, with the same mechanics as PDFDoc_getPage.
			const string __id = "PDFDoc_getSignature.(JLcom/evviria/sdk/pdf/PDFDoc;I)J";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is not bounds-checked here before being passed to Java.
				var __p2 = new JniArgumentValue (p2);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2 };
				// The result is the raw Java long.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='PDFDoc_getSignatureCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register ("PDFDoc_getSignatureCount", "(JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public static unsafe int PDFDoc_getSignatureCount (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc? p1)
		{
			// Returns I.
			const string __id = "PDFDoc_getSignatureCount.(JLcom/evviria/sdk/pdf/PDFDoc;)I";
			try {
				var __p0 = new JniArgumentValue (p0);
				var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [] { __p0, __p1 };
				// The Java int is returned without change.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// As throughout this class, the reference argument stays reachable until the Java
				// call has finished.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
