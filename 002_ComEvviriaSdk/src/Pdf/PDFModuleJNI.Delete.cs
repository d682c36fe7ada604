/*
 * Forwards calls from C# to static Java methods through JNI, and converts the arguments and
 * results on the way. Each method builds a stack-allocated argument array in the exact order of
 * its JNI signature. Java proxies become their handles, with null sent as a zero handle, and .NET
 * strings become Java local references. The method then invokes the Java method by a
 * name-plus-signature key through _members.StaticMethods and converts the result back. The
 * WrapperData getter and setter pairs read and write one field per call, the delete_ methods take
 * a single long, and the new_ methods return a long. Each finally block releases the string
 * references the method created and keeps the passed proxy reachable until Java has returned.
 */
using System;

using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf
{
public partial class PDFModuleJNI : global::Java.Lang.Object {
	/// <summary>
	/// Calls the static Java method TextSearch_setStartPage with a long, a TextSearch proxy and an
	/// int, and returns Java's boolean as a bool. The Register name and signature must match the
	/// Java method exactly, because that pair is what the lookup uses.
	/// </summary>
	[Register ("TextSearch_setStartPage", "(JLcom/evviria/sdk/pdf/TextSearch;I)Z", "")]public static unsafe bool TextSearch_setStartPage (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1, int p2)
		{
				// The key is the Java method name, a dot, then the JNI signature. It must agree
				// with the Register attribute and with the parameter list; a mismatch fails only
				// when the method is called, not when it is built.
				const global::System.String __id = "TextSearch_setStartPage.(JLcom/evviria/sdk/pdf/TextSearch;I)Z";
			try {
				// There is one slot per Java parameter, in signature order (J, TextSearch, I). The
				// array lives on the stack only for this call, and stackalloc into a pointer is
				// why the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null proxy becomes IntPtr.Zero, so Java receives null; otherwise the proxy's
				// JNI handle goes into the slot, not the managed object.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A Java boolean maps straight onto a C# bool, so there is no reference to convert
				// or release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps p1 reachable until the JNI call has returned. Without it the collector
				// could reclaim the proxy right after its Handle was read, leaving the argument
				// array pointing at a released Java object.
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Reads the app_id string through the static Java getter. It takes the same
	/// long-plus-WrapperData pair as the other string getters in this class.
	/// </summary>
	[Register ("WrapperData_app_id_get", "(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", "")]public static unsafe string WrapperData_app_id_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
				const global::System.String __id = "WrapperData_app_id_get.(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// An object result comes back as a reference the caller owns and must release.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a .NET string. TransferLocalRef hands it
				// the local reference so it is deleted after the copy; another ownership mode
				// would leave one local reference behind per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Writes app_id. The .NET string must first become a Java string, because only a JNI reference
	/// can go into an argument slot.
	/// </summary>
	[Register ("WrapperData_app_id_set", "(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", "")]public static unsafe void WrapperData_app_id_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, string p2)
		{
			// NewString creates a Java string and returns a local reference to it. It runs before
			// the try, so the finally below only deletes a reference that already exists.
			IntPtr native_p2 = JNIEnv.NewString (p2);
				const global::System.String __id = "WrapperData_app_id_set.(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot carries the raw local reference, matching the Ljava/lang/String;
				// entry of the signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the Java string's local reference whether or not the call threw. Local
				// references take entries in the thread's limited reference table, so leaving them
				// would pile up over repeated setter calls.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeping p1 alive and deleting the string reference do not depend on each other,
				// so their order here does not matter.
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Reads the description string the same way as the app_id getter: long and proxy in, a Java
	/// string reference out.
	/// </summary>
	[Register ("WrapperData_description_get", "(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", "")]public static unsafe string WrapperData_description_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
				const global::System.String __id = "WrapperData_description_get.(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The returned reference still belongs to this method at this point; the next line
				// hands it off.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the string and frees the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Writes description: one Java string is created from p2, passed as the third argument, and
	/// freed afterwards.
	/// </summary>
	[Register ("WrapperData_description_set", "(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", "")]public static unsafe void WrapperData_description_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, string p2)
		{
			// The reference is made outside the try, before the key is even read, so every path
			// that reaches the try has a reference to delete.
			IntPtr native_p2 = JNIEnv.NewString (p2);
				const global::System.String __id = "WrapperData_description_set.(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the string created for p2.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

	[Register ("WrapperData_set", "(JLcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]public static unsafe void WrapperData_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, int p2, string p3, string p4, string p5, string p6)
		{
			// Four local references are created up front, one per string argument, and each is
			// released in the finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
				const global::System.String __id = "WrapperData_set.(JLcom/evviria/sdk/pdf/WrapperData;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Seven slots hold the long, the proxy, the int and the four string references,
				// all in signature order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes into the slot directly; only strings need a Java object made for
				// them.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_p6);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Every string reference created above is deleted here, even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				// The proxy is kept alive last, after all four string references are gone.
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Reads the type string; the pattern matches the other string getters.
	/// </summary>
	[Register ("WrapperData_type_get", "(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", "")]public static unsafe string WrapperData_type_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
				const global::System.String __id = "WrapperData_type_get.(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ownership transfer means this method holds no reference once the string is
				// returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Writes type: the string in p2 is wrapped as a Java local reference for the duration of the
	/// call.
	/// </summary>
	[Register ("WrapperData_type_set", "(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", "")]public static unsafe void WrapperData_type_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
				const global::System.String __id = "WrapperData_type_set.(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the local reference made for the new type value.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Reads the uri string through its static Java getter.
	/// </summary>
	[Register ("WrapperData_uri_get", "(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;", "")]public static unsafe string WrapperData_uri_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
				const global::System.String __id = "WrapperData_uri_get.(JLcom/evviria/sdk/pdf/WrapperData;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is an object reference whose handle is turned into a .NET string on
				// the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Writes uri, using the same create, pass and release sequence as the other string setters.
	/// </summary>
	[Register ("WrapperData_uri_set", "(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V", "")]public static unsafe void WrapperData_uri_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
				const global::System.String __id = "WrapperData_uri_set.(JLcom/evviria/sdk/pdf/WrapperData;Ljava/lang/String;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the reference here is what keeps repeated uri writes from piling up
				// local references.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Reads version as a Java int. No string conversion is involved, so the finally only keeps the
	/// proxy alive.
	/// </summary>
	[Register ("WrapperData_version_get", "(JLcom/evviria/sdk/pdf/WrapperData;)I", "")]public static unsafe int WrapperData_version_get (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
				const global::System.String __id = "WrapperData_version_get.(JLcom/evviria/sdk/pdf/WrapperData;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java int maps directly to a C# int.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Writes version. The int goes straight into the third slot, so no local reference has to be
	/// freed.
	/// </summary>
	[Register ("WrapperData_version_set", "(JLcom/evviria/sdk/pdf/WrapperData;I)V", "")]public static unsafe void WrapperData_version_set (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1, int p2)
		{
				const global::System.String __id = "WrapperData_version_set.(JLcom/evviria/sdk/pdf/WrapperData;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// Void call: nothing comes back, so any failure reaches the caller only as an
				// exception from the invoke.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Passes a single long to the static Java method delete_AnnotationSummary. No proxy or string
	/// is involved, so the finally has nothing to release.
	/// </summary>
	[Register ("delete_AnnotationSummary", "(J)V", "")]public static unsafe void Delete_AnnotationSummary (long p0)
		{
				const global::System.String __id = "delete_AnnotationSummary.(J)V";
			try {
				// One slot, matching the lone J in the "(J)V" signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The call returns nothing, so the method ends once Java returns.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_AnnotationSummarySettings, with the same one-slot shape.
	/// </summary>
	[Register ("delete_AnnotationSummarySettings", "(J)V", "")]public static unsafe void Delete_AnnotationSummarySettings (long p0)
		{
				const global::System.String __id = "delete_AnnotationSummarySettings.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_Attachments. Only a primitive is passed, so there is no
	/// GC.KeepAlive.
	/// </summary>
	[Register ("delete_Attachments", "(J)V", "")]public static unsafe void Delete_Attachments (long p0)
		{
				const global::System.String __id = "delete_Attachments.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_Bookmark.
	/// </summary>
	[Register ("delete_Bookmark", "(J)V", "")]public static unsafe void Delete_Bookmark (long p0)
		{
				const global::System.String __id = "delete_Bookmark.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_DocViewerPrefs; the signature key and the Register entry must
	/// agree.
	/// </summary>
	[Register ("delete_DocViewerPrefs", "(J)V", "")]public static unsafe void Delete_DocViewerPrefs (long p0)
		{
				const global::System.String __id = "delete_DocViewerPrefs.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_EmbeddedFontData.
	/// </summary>
	[Register ("delete_EmbeddedFontData", "(J)V", "")]public static unsafe void Delete_EmbeddedFontData (long p0)
		{
				const global::System.String __id = "delete_EmbeddedFontData.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_GraphicsObjects, reached through the same static invoke as the
	/// other delete methods.
	/// </summary>
	[Register ("delete_GraphicsObjects", "(J)V", "")]public static unsafe void Delete_GraphicsObjects (long p0)
		{
				const global::System.String __id = "delete_GraphicsObjects.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_HeaderFooter.
	/// </summary>
	[Register ("delete_HeaderFooter", "(J)V", "")]public static unsafe void Delete_HeaderFooter (long p0)
		{
				const global::System.String __id = "delete_HeaderFooter.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_HeaderFooterContent. Note that it is a separate Java method from
	/// delete_HeaderFooter, with its own key.
	/// </summary>
	[Register ("delete_HeaderFooterContent", "(J)V", "")]public static unsafe void Delete_HeaderFooterContent (long p0)
		{
				const global::System.String __id = "delete_HeaderFooterContent.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_HeaderFooterContentGenerator.
	/// </summary>
	[Register ("delete_HeaderFooterContentGenerator", "(J)V", "")]public static unsafe void Delete_HeaderFooterContentGenerator (long p0)
		{
				const global::System.String __id = "delete_HeaderFooterContentGenerator.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_MediaPlayer in the com.evviria.sdk.pdf bindings, not to
	/// Android's media classes.
	/// </summary>
	[Register ("delete_MediaPlayer", "(J)V", "")]public static unsafe void Delete_MediaPlayer (long p0)
		{
				const global::System.String __id = "delete_MediaPlayer.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_Metadata.
	/// </summary>
	[Register ("delete_Metadata", "(J)V", "")]public static unsafe void Delete_Metadata (long p0)
		{
				const global::System.String __id = "delete_Metadata.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_OutputPreview.
	/// </summary>
	[Register ("delete_OutputPreview", "(J)V", "")]public static unsafe void Delete_OutputPreview (long p0)
		{
				const global::System.String __id = "delete_OutputPreview.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PDFDoc. The call takes only the long, not a PDFDoc proxy.
	/// </summary>
	[Register ("delete_PDFDoc", "(J)V", "")]public static unsafe void Delete_PDFDoc (long p0)
		{
				const global::System.String __id = "delete_PDFDoc.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PDFPage.
	/// </summary>
	[Register ("delete_PDFPage", "(J)V", "")]public static unsafe void Delete_PDFPage (long p0)
		{
				const global::System.String __id = "delete_PDFPage.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PageBasicInfo.
	/// </summary>
	[Register ("delete_PageBasicInfo", "(J)V", "")]public static unsafe void Delete_PageBasicInfo (long p0)
		{
				const global::System.String __id = "delete_PageBasicInfo.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PageLabels.
	/// </summary>
	[Register ("delete_PageLabels", "(J)V", "")]public static unsafe void Delete_PageLabels (long p0)
		{
				const global::System.String __id = "delete_PageLabels.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PageNumberRange.
	/// </summary>
	[Register ("delete_PageNumberRange", "(J)V", "")]public static unsafe void Delete_PageNumberRange (long p0)
		{
				const global::System.String __id = "delete_PageNumberRange.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PageTextLinks.
	/// </summary>
	[Register ("delete_PageTextLinks", "(J)V", "")]public static unsafe void Delete_PageTextLinks (long p0)
		{
				const global::System.String __id = "delete_PageTextLinks.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PayLoadData. The key keeps the Java spelling with a capital L
	/// exactly, since lookup is case-sensitive.
	/// </summary>
	[Register ("delete_PayLoadData", "(J)V", "")]public static unsafe void Delete_PayLoadData (long p0)
		{
				const global::System.String __id = "delete_PayLoadData.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_Portfolio.
	/// </summary>
	[Register ("delete_Portfolio", "(J)V", "")]public static unsafe void Delete_Portfolio (long p0)
		{
				const global::System.String __id = "delete_Portfolio.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PortfolioFileNode.
	/// </summary>
	[Register ("delete_PortfolioFileNode", "(J)V", "")]public static unsafe void Delete_PortfolioFileNode (long p0)
		{
				const global::System.String __id = "delete_PortfolioFileNode.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PortfolioFolderNode.
	/// </summary>
	[Register ("delete_PortfolioFolderNode", "(J)V", "")]public static unsafe void Delete_PortfolioFolderNode (long p0)
		{
				const global::System.String __id = "delete_PortfolioFolderNode.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PortfolioNode. This is a different Java method from the file and
	/// folder node variants above.
	/// </summary>
	[Register ("delete_PortfolioNode", "(J)V", "")]public static unsafe void Delete_PortfolioNode (long p0)
		{
				const global::System.String __id = "delete_PortfolioNode.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_PortfolioNodeArray.
	/// </summary>
	[Register ("delete_PortfolioNodeArray", "(J)V", "")]public static unsafe void Delete_PortfolioNodeArray (long p0)
		{
				const global::System.String __id = "delete_PortfolioNodeArray.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_ReadingBookmark, which is separate from delete_Bookmark.
	/// </summary>
	[Register ("delete_ReadingBookmark", "(J)V", "")]public static unsafe void Delete_ReadingBookmark (long p0)
		{
				const global::System.String __id = "delete_ReadingBookmark.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_ReflowPage.
	/// </summary>
	[Register ("delete_ReflowPage", "(J)V", "")]public static unsafe void Delete_ReflowPage (long p0)
		{
				const global::System.String __id = "delete_ReflowPage.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_Rendition.
	/// </summary>
	[Register ("delete_Rendition", "(J)V", "")]public static unsafe void Delete_Rendition (long p0)
		{
				const global::System.String __id = "delete_Rendition.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_SchemaField.
	/// </summary>
	[Register ("delete_SchemaField", "(J)V", "")]public static unsafe void Delete_SchemaField (long p0)
		{
				const global::System.String __id = "delete_SchemaField.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_SchemaFieldArray.
	/// </summary>
	[Register ("delete_SchemaFieldArray", "(J)V", "")]public static unsafe void Delete_SchemaFieldArray (long p0)
		{
				const global::System.String __id = "delete_SchemaFieldArray.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_SearchCancelCallback.
	/// </summary>
	[Register ("delete_SearchCancelCallback", "(J)V", "")]public static unsafe void Delete_SearchCancelCallback (long p0)
		{
				const global::System.String __id = "delete_SearchCancelCallback.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_TabOrderMgr.
	/// </summary>
	[Register ("delete_TabOrderMgr", "(J)V", "")]public static unsafe void Delete_TabOrderMgr (long p0)
		{
				const global::System.String __id = "delete_TabOrderMgr.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_TableOfContentsConfig.
	/// </summary>
	[Register ("delete_TableOfContentsConfig", "(J)V", "")]public static unsafe void Delete_TableOfContentsConfig (long p0)
		{
				const global::System.String __id = "delete_TableOfContentsConfig.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_TextLink.
	/// </summary>
	[Register ("delete_TextLink", "(J)V", "")]public static unsafe void Delete_TextLink (long p0)
		{
				const global::System.String __id = "delete_TextLink.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_TextPage.
	/// </summary>
	[Register ("delete_TextPage", "(J)V", "")]public static unsafe void Delete_TextPage (long p0)
		{
				const global::System.String __id = "delete_TextPage.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_TextPageCharInfo.
	/// </summary>
	[Register ("delete_TextPageCharInfo", "(J)V", "")]public static unsafe void Delete_TextPageCharInfo (long p0)
		{
				const global::System.String __id = "delete_TextPageCharInfo.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_TextSearch, which pairs by name with TextSearch_setStartPage at
	/// the top of this class.
	/// </summary>
	[Register ("delete_TextSearch", "(J)V", "")]public static unsafe void Delete_TextSearch (long p0)
		{
				const global::System.String __id = "delete_TextSearch.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Forwards one long to delete_WrapperData, which pairs by name with the WrapperData getters
	/// and setters above.
	/// </summary>
	[Register ("delete_WrapperData", "(J)V", "")]public static unsafe void Delete_WrapperData (long p0)
		{
				const global::System.String __id = "delete_WrapperData.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

	/// <summary>
	/// Calls new_AnnotationSummaryCallback with no arguments and returns the Java long unchanged.
	/// </summary>
	[Register ("new_AnnotationSummaryCallback", "()J", "")]public static unsafe long New_AnnotationSummaryCallback ()
		{
				const global::System.String __id = "new_AnnotationSummaryCallback.()J";
			try {
				// A null argument pointer stands for an empty argument list, which matches the
				// "()" in the signature. No array is allocated.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

	/// <summary>
	/// Calls the no-argument overload new_AnnotationSummarySettings__SWIG_0 and returns its long.
	/// The suffix is part of the Java name and must stay in the key.
	/// </summary>
	[Register ("new_AnnotationSummarySettings__SWIG_0", "()J", "")]public static unsafe long New_AnnotationSummarySettings__SWIG_0 ()
		{
				const global::System.String __id = "new_AnnotationSummarySettings__SWIG_0.()J";
			try {
				// With no arguments there is nothing to clean up, so the finally is empty.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
				return __rm;
			} finally {
			}
		}

	/// <summary>
	/// Calls new_AnnotationSummarySettings__SWIG_1 with a long and an AnnotationSummarySettings
	/// proxy, and returns the long Java produces.
	/// </summary>
	[Register ("new_AnnotationSummarySettings__SWIG_1", "(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;)J", "")]public static unsafe long New_AnnotationSummarySettings__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.AnnotationSummarySettings p1)
		{
				const global::System.String __id = "new_AnnotationSummarySettings__SWIG_1.(JLcom/evviria/sdk/pdf/AnnotationSummarySettings;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null settings proxy is sent as a Java null, not rejected here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the settings proxy's handle valid until the Java call returns.
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Calls new_AnnotationSummary__SWIG_0 with a long and a PDFDoc proxy, and returns the
	/// resulting long.
	/// </summary>
	[Register ("new_AnnotationSummary__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]public static unsafe long New_AnnotationSummary__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1)
		{
				const global::System.String __id = "new_AnnotationSummary__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java long is returned unchanged; any meaning it has is up to the caller.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

	/// <summary>
	/// Calls new_AnnotationSummary__SWIG_1 with a long and an AnnotationSummary proxy, and returns
	/// the resulting long. It shares its base name with the PDFDoc overload, but the suffix and
	/// signature keep the two lookups apart.
	/// </summary>
	[Register ("new_AnnotationSummary__SWIG_1", "(JLcom/evviria/sdk/pdf/AnnotationSummary;)J", "")]public static unsafe long New_AnnotationSummary__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.AnnotationSummary p1)
		{
				const global::System.String __id = "new_AnnotationSummary__SWIG_1.(JLcom/evviria/sdk/pdf/AnnotationSummary;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Holds the AnnotationSummary proxy until the call completes, for the same reason
				// as the other proxy arguments.
				GC.KeepAlive (p1);
			}
		}

}
}
