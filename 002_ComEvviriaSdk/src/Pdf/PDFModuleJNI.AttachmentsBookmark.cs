/*
 * Exposes static methods of the Java class PDFModuleJNI to C# through JNI, one wrapper per Java
 * method, covering attachment, bookmark and viewer-preference calls. Every wrapper follows the
 * same path. C# strings become Java string local references, and the arguments are packed in
 * Java-signature order into a stack-allocated JniArgumentValue array. The shared
 * _members.StaticMethods accessor then invokes the Java method named by a "name.descriptor" lookup
 * string. Wrapper objects travel as their JNI handle, or as a null reference when the C# argument
 * is null, and GC.KeepAlive keeps them reachable until the call returns. Long, int and bool
 * results come back unchanged, so the Java side alone gives them meaning.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']"
	public partial class PDFModuleJNI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_addFromFilePath' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("Attachments_addFromFilePath", "(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Attachments_addFromFilePath (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1, string p2, string p3)
		{
			// Each C# string becomes a Java string local reference that this method owns and must
			// delete; both are created before the try block, so the finally block below only runs
			// once the conversions have succeeded.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// The argument array lives in this method's stack frame and vanishes on return, so
				// nothing may keep the pointer after the call; its length of 4 must equal the
				// number of parameters in the descriptor string.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [4];
				// Slots follow the Java parameter order exactly: the long, then the Attachments
				// handle, then the two strings. Swapping slots without changing the descriptor
				// would hand the Java method mismatched values, for example a string reference
				// where a long is expected.
				__argsPtr [0] = new JniArgumentValue (p0);
				// A null wrapper is sent as IntPtr.Zero, which Java receives as a null reference;
				// otherwise the wrapper's current JNI handle is passed. Reading Handle does not
				// keep the wrapper alive by itself, which is why the finally block calls
				// GC.KeepAlive.
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__argsPtr [2] = new JniArgumentValue (native_p2);
				__argsPtr [3] = new JniArgumentValue (native_p3);
				// The lookup string is the Java method name, a dot, and the JNI descriptor: J is
				// long, each L...; is an object type, and the trailing Z marks a boolean result,
				// which is returned as a C# bool without further checks.
				return _members.StaticMethods.InvokeBooleanMethod ("Attachments_addFromFilePath.(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;Ljava/lang/String;)Z", __argsPtr);
			} finally {
				// Deleting both local references here runs on success and on exception alike, so
				// repeated calls do not pile up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);

				// Keeps p1 reachable until the Java call has finished. Without it the garbage
				// collector could finalize the wrapper after its Handle was read and release the
				// Java object the call is still using.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_extractEmbeddedFileTo' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("Attachments_extractEmbeddedFileTo", "(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool Attachments_extractEmbeddedFileTo (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1, string p2, string p3)
		{
			// The same conversion as in Attachments_addFromFilePath: two Java string local
			// references, owned here and released in the finally block.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, one per parameter of the (long, Attachments, String, String)
				// descriptor.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [4];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__argsPtr [2] = new JniArgumentValue (native_p2);
				__argsPtr [3] = new JniArgumentValue (native_p3);
				// The argument layout is identical to Attachments_addFromFilePath, and only the
				// method-name part of the lookup string differs. Copying one wrapper to make
				// another therefore needs the name changed in both the Register attribute and this
				// string.
				return _members.StaticMethods.InvokeBooleanMethod ("Attachments_extractEmbeddedFileTo.(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;Ljava/lang/String;)Z", __argsPtr);
			} finally {
				// An exception from the Java call propagates only after this block runs, so both
				// references are freed on every exit path.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);

				// Keeps the Attachments wrapper alive through the call, as in the other wrappers.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_getCount' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments']]"
		[Register ("Attachments_getCount", "(JLcom/evviria/sdk/pdf/Attachments;)I", "")]
		public static unsafe int Attachments_getCount (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1)
		{
			// No strings are converted, so there is no local reference to release. The try/finally
			// exists only so that GC.KeepAlive runs on every exit path.
			try {
				// Two slots, the long and the Attachments handle, matching the two-parameter
				// descriptor.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor ends in I, so the Java int comes back through InvokeInt32Method.
				// It is passed through as is, with no check on sign or range.
				return _members.StaticMethods.InvokeInt32Method ("Attachments_getCount.(JLcom/evviria/sdk/pdf/Attachments;)I", __argsPtr);
			} finally {
				// Without this call, p1 could become unreachable right after its handle was copied
				// into the argument array.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_getEmbeddedFile' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments'] and parameter[3][@type='java.lang.String']]"
		[Register ("Attachments_getEmbeddedFile", "(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;)J", "")]
		public static unsafe long Attachments_getEmbeddedFile (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1, string p2)
		{
			// The single string argument becomes a Java local reference that the finally block
			// deletes.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: long, Attachments handle and the string reference.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [3];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__argsPtr [2] = new JniArgumentValue (native_p2);
				// The trailing J in the descriptor selects InvokeInt64Method. The returned long is
				// handed back untouched, and the C# code gives it no meaning, so callers must know
				// from the Java side what it stands for.
				return _members.StaticMethods.InvokeInt64Method ("Attachments_getEmbeddedFile.(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;)J", __argsPtr);
			} finally {
				// The string reference is released whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p2);

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_getKey' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments'] and parameter[3][@type='int']]"
		[Register ("Attachments_getKey", "(JLcom/evviria/sdk/pdf/Attachments;I)Ljava/lang/String;", "")]
		public static unsafe string Attachments_getKey (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1, int p2)
		{
			// Only an int is added to the usual pair, so no local reference needs releasing, and
			// the finally block just keeps p1 alive.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [3];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 travels as a Java int in the third slot. With p2 = 2, the array holds [p0,
				// handle of p1, 2]. C# does no bounds check, so an out-of-range index is left to
				// the Java method.
				__argsPtr [2] = new JniArgumentValue (p2);
				// A Java method returning an object yields a JniObjectReference that wraps a local
				// reference to the returned java.lang.String.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("Attachments_getKey.(JLcom/evviria/sdk/pdf/Attachments;I)Ljava/lang/String;", __argsPtr);
				// TransferLocalRef hands ownership of that local reference to GetString, which
				// copies the characters into a managed string and deletes the reference. No
				// separate DeleteLocalRef is needed for the result.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The result has already been copied by this point, so keeping p1 alive to the end
				// of the method covers the whole Java call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_getNameTree' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments']]"
		[Register ("Attachments_getNameTree", "(JLcom/evviria/sdk/pdf/Attachments;)J", "")]
		public static unsafe long Attachments_getNameTree (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1)
		{
			// The same two-argument shape as Attachments_getCount, but with a long result.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The returned long is handed back as is, with no conversion or validation on the
				// C# side.
				return _members.StaticMethods.InvokeInt64Method ("Attachments_getNameTree.(JLcom/evviria/sdk/pdf/Attachments;)J", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments']]"
		[Register ("Attachments_isEmpty", "(JLcom/evviria/sdk/pdf/Attachments;)Z", "")]
		public static unsafe bool Attachments_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1)
		{
			// No local references are created, so the finally block only has to keep the wrapper
			// alive.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java boolean result maps directly to the C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("Attachments_isEmpty.(JLcom/evviria/sdk/pdf/Attachments;)Z", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_removeAllEmbeddedFiles' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments']]"
		[Register ("Attachments_removeAllEmbeddedFiles", "(JLcom/evviria/sdk/pdf/Attachments;)Z", "")]
		public static unsafe bool Attachments_removeAllEmbeddedFiles (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1)
		{
			// Nothing but the long and the wrapper handle are sent, so any effect of this call
			// happens entirely on the Java side.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool result is returned unchanged; the wrapper does not throw or retry on a
				// false result.
				return _members.StaticMethods.InvokeBooleanMethod ("Attachments_removeAllEmbeddedFiles.(JLcom/evviria/sdk/pdf/Attachments;)Z", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_removeEmbeddedFile' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments'] and parameter[3][@type='java.lang.String']]"
		[Register ("Attachments_removeEmbeddedFile", "(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;)Z", "")]
		public static unsafe bool Attachments_removeEmbeddedFile (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1, string p2)
		{
			// The name argument becomes a local reference owned by this method.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots, in descriptor order: long, Attachments handle, string.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [3];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__argsPtr [2] = new JniArgumentValue (native_p2);
				// The descriptor ends in Z, so the Java boolean is returned as a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("Attachments_removeEmbeddedFile.(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;)Z", __argsPtr);
			} finally {
				// Released on every exit path so that repeated calls leave no leftover local
				// references.
				JNIEnv.DeleteLocalRef (native_p2);

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Attachments_setEmbeddedFile' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Attachments'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.pdf.FileSpec']]"
		[Register ("Attachments_setEmbeddedFile", "(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;JLcom/evviria/sdk/pdf/FileSpec;)Z", "")]
		public static unsafe bool Attachments_setEmbeddedFile (long p0, global::Com.Evviria.Sdk.Pdf.Attachments p1, string p2, long p3, global::Com.Evviria.Sdk.Pdf.FileSpec p4)
		{
			// Only p2 is a string, so only one local reference needs creating and deleting. The
			// FileSpec argument goes by handle instead.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Five slots, matching (long, Attachments, String, long, FileSpec) in the
				// descriptor.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [5];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string reference sits in the third slot, between the Attachments handle and
				// the second long.
				__argsPtr [2] = new JniArgumentValue (native_p2);
				// p3 is a second raw long that precedes the FileSpec handle. This mirrors how p0
				// precedes the Attachments handle.
				__argsPtr [3] = new JniArgumentValue (p3);
				// p4 gets the same null handling as p1: a null FileSpec becomes IntPtr.Zero, which
				// Java sees as null.
				__argsPtr [4] = new JniArgumentValue ((p4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("Attachments_setEmbeddedFile.(JLcom/evviria/sdk/pdf/Attachments;Ljava/lang/String;JLcom/evviria/sdk/pdf/FileSpec;)Z", __argsPtr);
			} finally {
				// The string reference is deleted before the wrappers are released from KeepAlive;
				// the two steps are independent of each other.
				JNIEnv.DeleteLocalRef (native_p2);

				// Two wrapper objects cross into Java here, so each needs its own KeepAlive.
				global::System.GC.KeepAlive (p1);
				// Without this, the FileSpec wrapper could be finalized while Java still uses the
				// handle read from it.
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Bookmark_SWIGUpcast", "(J)J", "")]
		public static unsafe long Bookmark_SWIGUpcast (long p0)
		{
			// Only a long goes in and out, so there is no wrapper to keep alive and no local
			// reference to release. That is why this method has no try/finally.
			JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [1];
			__argsPtr [0] = new JniArgumentValue (p0);
			// The C# code does no arithmetic on the input or output. Whatever long the Java method
			// computes from p0 is returned directly.
			return _members.StaticMethods.InvokeInt64Method ("Bookmark_SWIGUpcast.(J)J", __argsPtr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_getAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_getAction", "(JLcom/evviria/sdk/pdf/Bookmark;)J", "")]
		public static unsafe long Bookmark_getAction (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			// This begins a run of Bookmark getters that share one argument layout: the long plus
			// the Bookmark handle.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The returned long is handed back untouched; the C# side does not wrap it in an
				// object.
				return _members.StaticMethods.InvokeInt64Method ("Bookmark_getAction.(JLcom/evviria/sdk/pdf/Bookmark;)J", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_getColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_getColor", "(JLcom/evviria/sdk/pdf/Bookmark;)I", "")]
		public static unsafe int Bookmark_getColor (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			// The same layout as Bookmark_getAction, but the descriptor ends in I, so
			// InvokeInt32Method is used.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is returned exactly as Java gives it; C# neither splits it into parts
				// nor validates it.
				return _members.StaticMethods.InvokeInt32Method ("Bookmark_getColor.(JLcom/evviria/sdk/pdf/Bookmark;)I", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_getDestination' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_getDestination", "(JLcom/evviria/sdk/pdf/Bookmark;)J", "")]
		public static unsafe long Bookmark_getDestination (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The return letter J selects InvokeInt64Method. The Invoke method must always
				// match the descriptor's return letter.
				return _members.StaticMethods.InvokeInt64Method ("Bookmark_getDestination.(JLcom/evviria/sdk/pdf/Bookmark;)J", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_getDict' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_getDict", "(JLcom/evviria/sdk/pdf/Bookmark;)J", "")]
		public static unsafe long Bookmark_getDict (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long result is returned as is, like the other long-returning Bookmark
				// getters.
				return _members.StaticMethods.InvokeInt64Method ("Bookmark_getDict.(JLcom/evviria/sdk/pdf/Bookmark;)J", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_getFirstChild' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_getFirstChild", "(JLcom/evviria/sdk/pdf/Bookmark;)J", "")]
		public static unsafe long Bookmark_getFirstChild (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			// The try/finally only guards GC.KeepAlive, since no strings are involved.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Bookmark_getFirstChild, Bookmark_getNextSibling and Bookmark_getParent differ
				// only in the Java method name; each returns a raw long and builds no Bookmark
				// object in C#.
				return _members.StaticMethods.InvokeInt64Method ("Bookmark_getFirstChild.(JLcom/evviria/sdk/pdf/Bookmark;)J", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_getNextSibling' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_getNextSibling", "(JLcom/evviria/sdk/pdf/Bookmark;)J", "")]
		public static unsafe long Bookmark_getNextSibling (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The same call shape as Bookmark_getFirstChild, with only the method name
				// changed.
				return _members.StaticMethods.InvokeInt64Method ("Bookmark_getNextSibling.(JLcom/evviria/sdk/pdf/Bookmark;)J", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_getParent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_getParent", "(JLcom/evviria/sdk/pdf/Bookmark;)J", "")]
		public static unsafe long Bookmark_getParent (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The same call shape again; the long comes back unchanged.
				return _members.StaticMethods.InvokeInt64Method ("Bookmark_getParent.(JLcom/evviria/sdk/pdf/Bookmark;)J", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_getStyle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_getStyle", "(JLcom/evviria/sdk/pdf/Bookmark;)I", "")]
		public static unsafe int Bookmark_getStyle (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int result passes through without any mapping to a C# enum or flags type.
				return _members.StaticMethods.InvokeInt32Method ("Bookmark_getStyle.(JLcom/evviria/sdk/pdf/Bookmark;)I", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_getTitle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_getTitle", "(JLcom/evviria/sdk/pdf/Bookmark;)Ljava/lang/String;", "")]
		public static unsafe string Bookmark_getTitle (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			// No string goes in, but one comes out, so the only local reference to manage is the
			// result.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The L...; return type in the descriptor means InvokeObjectMethod, which yields a
				// local reference to the Java string.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("Bookmark_getTitle.(JLcom/evviria/sdk/pdf/Bookmark;)Ljava/lang/String;", __argsPtr);
				// GetString takes over and frees that local reference while copying it into a
				// managed string, so the result needs no cleanup in finally.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_hasChild' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_hasChild", "(JLcom/evviria/sdk/pdf/Bookmark;)Z", "")]
		public static unsafe bool Bookmark_hasChild (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			// Each of the Bookmark boolean queries below uses this two-slot layout and
			// InvokeBooleanMethod.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java boolean is returned directly as a C# bool.
				return _members.StaticMethods.InvokeBooleanMethod ("Bookmark_hasChild.(JLcom/evviria/sdk/pdf/Bookmark;)Z", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_insert' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("Bookmark_insert", "(JLcom/evviria/sdk/pdf/Bookmark;Ljava/lang/String;I)J", "")]
		public static unsafe long Bookmark_insert (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1, string p2, int p3)
		{
			// The title-like string p2 becomes a local reference owned by this method and deleted
			// in the finally block.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots for (long, Bookmark, String, int).
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [4];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__argsPtr [2] = new JniArgumentValue (native_p2);
				// p3 is the trailing int, matching the ";I" just before the closing parenthesis of
				// the descriptor. With p2 = "A" and p3 = 1, the array is [p0, handle of p1,
				// reference to "A", 1].
				__argsPtr [3] = new JniArgumentValue (p3);
				// Unlike the setters, this call returns a long, handed back unchanged.
				return _members.StaticMethods.InvokeInt64Method ("Bookmark_insert.(JLcom/evviria/sdk/pdf/Bookmark;Ljava/lang/String;I)J", __argsPtr);
			} finally {
				// Freed even when the Java call throws, so failed inserts leave no local reference
				// behind.
				JNIEnv.DeleteLocalRef (native_p2);

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_isEmpty' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_isEmpty", "(JLcom/evviria/sdk/pdf/Bookmark;)Z", "")]
		public static unsafe bool Bookmark_isEmpty (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The same boolean query shape as Bookmark_hasChild.
				return _members.StaticMethods.InvokeBooleanMethod ("Bookmark_isEmpty.(JLcom/evviria/sdk/pdf/Bookmark;)Z", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_isFirstChild' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_isFirstChild", "(JLcom/evviria/sdk/pdf/Bookmark;)Z", "")]
		public static unsafe bool Bookmark_isFirstChild (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A bool result with the usual two-slot argument layout.
				return _members.StaticMethods.InvokeBooleanMethod ("Bookmark_isFirstChild.(JLcom/evviria/sdk/pdf/Bookmark;)Z", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_isLastChild' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_isLastChild", "(JLcom/evviria/sdk/pdf/Bookmark;)Z", "")]
		public static unsafe bool Bookmark_isLastChild (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The same layout as Bookmark_isFirstChild; only the method name differs.
				return _members.StaticMethods.InvokeBooleanMethod ("Bookmark_isLastChild.(JLcom/evviria/sdk/pdf/Bookmark;)Z", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_isRoot' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_isRoot", "(JLcom/evviria/sdk/pdf/Bookmark;)Z", "")]
		public static unsafe bool Bookmark_isRoot (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool is returned unchanged; no C# logic combines it with the other queries.
				return _members.StaticMethods.InvokeBooleanMethod ("Bookmark_isRoot.(JLcom/evviria/sdk/pdf/Bookmark;)Z", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_moveTo' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.Bookmark'] and parameter[5][@type='int']]"
		[Register ("Bookmark_moveTo", "(JLcom/evviria/sdk/pdf/Bookmark;JLcom/evviria/sdk/pdf/Bookmark;I)Z", "")]
		public static unsafe bool Bookmark_moveTo (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1, long p2, global::Com.Evviria.Sdk.Pdf.Bookmark p3, int p4)
		{
			try {
				// Five slots: a long and handle for the first Bookmark, a long and handle for the
				// second Bookmark, then an int.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [5];
				__argsPtr [0] = new JniArgumentValue (p0);
				// The first Bookmark uses the usual null handling.
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is the long that belongs with the second Bookmark, so it must stay directly
				// before that handle.
				__argsPtr [2] = new JniArgumentValue (p2);
				// The second Bookmark also becomes IntPtr.Zero when null, so Java receives a null
				// reference rather than a C# exception being thrown here.
				__argsPtr [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__argsPtr [4] = new JniArgumentValue (p4);
				return _members.StaticMethods.InvokeBooleanMethod ("Bookmark_moveTo.(JLcom/evviria/sdk/pdf/Bookmark;JLcom/evviria/sdk/pdf/Bookmark;I)Z", __argsPtr);
			} finally {
				// Both Bookmark wrappers cross into Java, so both are kept reachable until the
				// call returns.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_removeAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark']]"
		[Register ("Bookmark_removeAction", "(JLcom/evviria/sdk/pdf/Bookmark;)Z", "")]
		public static unsafe bool Bookmark_removeAction (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Only the long and the handle are sent, and the bool result is returned
				// unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("Bookmark_removeAction.(JLcom/evviria/sdk/pdf/Bookmark;)Z", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_setAction' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register ("Bookmark_setAction", "(JLcom/evviria/sdk/pdf/Bookmark;JLcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public static unsafe void Bookmark_setAction (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1, long p2, global::Com.Evviria.Sdk.Pdf.Actions.Action p3)
		{
			try {
				// Four slots: the Bookmark pair followed by the long and handle for the Action.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [4];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__argsPtr [2] = new JniArgumentValue (p2);
				// A null Action is passed as a Java null reference, so what happens then depends
				// on the Java method.
				__argsPtr [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The descriptor ends in V, so InvokeVoidMethod is used and nothing is returned; a
				// failure can show up only as an exception from the call.
				_members.StaticMethods.InvokeVoidMethod ("Bookmark_setAction.(JLcom/evviria/sdk/pdf/Bookmark;JLcom/evviria/sdk/pdf/actions/Action;)V", __argsPtr);
			} finally {
				// The Bookmark and the Action wrapper are each kept alive across the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_setColor' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark'] and parameter[3][@type='int']]"
		[Register ("Bookmark_setColor", "(JLcom/evviria/sdk/pdf/Bookmark;I)V", "")]
		public static unsafe void Bookmark_setColor (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1, int p2)
		{
			try {
				// Three slots: long, Bookmark handle and the int value.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [3];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is sent without range checking, so any value, including a negative one,
				// reaches Java as given.
				__argsPtr [2] = new JniArgumentValue (p2);
				// This is a void call, so the caller gets no confirmation that the value was
				// stored.
				_members.StaticMethods.InvokeVoidMethod ("Bookmark_setColor.(JLcom/evviria/sdk/pdf/Bookmark;I)V", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_setDestination' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.actions.Destination']]"
		[Register ("Bookmark_setDestination", "(JLcom/evviria/sdk/pdf/Bookmark;JLcom/evviria/sdk/pdf/actions/Destination;)V", "")]
		public static unsafe void Bookmark_setDestination (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1, long p2, global::Com.Evviria.Sdk.Pdf.Actions.Destination p3)
		{
			try {
				// The same layout as Bookmark_setAction, with a Destination in place of the
				// Action.
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [4];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__argsPtr [2] = new JniArgumentValue (p2);
				// A null Destination is sent as a Java null reference.
				__argsPtr [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// A void call, with no result to check.
				_members.StaticMethods.InvokeVoidMethod ("Bookmark_setDestination.(JLcom/evviria/sdk/pdf/Bookmark;JLcom/evviria/sdk/pdf/actions/Destination;)V", __argsPtr);
			} finally {
				// Both wrappers stay reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_setStyle' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark'] and parameter[3][@type='int']]"
		[Register ("Bookmark_setStyle", "(JLcom/evviria/sdk/pdf/Bookmark;I)V", "")]
		public static unsafe void Bookmark_setStyle (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1, int p2)
		{
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [3];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed through unchecked, like the colour setter.
				__argsPtr [2] = new JniArgumentValue (p2);
				// A void call, selected by the V return letter in the descriptor.
				_members.StaticMethods.InvokeVoidMethod ("Bookmark_setStyle.(JLcom/evviria/sdk/pdf/Bookmark;I)V", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='Bookmark_setTitle' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.Bookmark'] and parameter[3][@type='java.lang.String']]"
		[Register ("Bookmark_setTitle", "(JLcom/evviria/sdk/pdf/Bookmark;Ljava/lang/String;)V", "")]
		public static unsafe void Bookmark_setTitle (long p0, global::Com.Evviria.Sdk.Pdf.Bookmark p1, string p2)
		{
			// The string becomes a Java local reference that is deleted once the void call has
			// returned or thrown.
			var native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [3];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__argsPtr [2] = new JniArgumentValue (native_p2);
				// Nothing is returned, so any change the Java method makes is not reported back to
				// C#.
				_members.StaticMethods.InvokeVoidMethod ("Bookmark_setTitle.(JLcom/evviria/sdk/pdf/Bookmark;Ljava/lang/String;)V", __argsPtr);
			} finally {
				// The reference is released on every exit path, which matters when many bookmarks
				// are retitled in one pass.
				JNIEnv.DeleteLocalRef (native_p2);

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='DocViewerPrefs_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("DocViewerPrefs_SWIGUpcast", "(J)J", "")]
		public static unsafe long DocViewerPrefs_SWIGUpcast (long p0)
		{
			// The same shape as Bookmark_SWIGUpcast: a long in and a long out, with no references
			// to manage.
			JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [1];
			__argsPtr [0] = new JniArgumentValue (p0);
			// The long is returned exactly as the Java method produces it.
			return _members.StaticMethods.InvokeInt64Method ("DocViewerPrefs_SWIGUpcast.(J)J", __argsPtr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='DocViewerPrefs_getDict' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.DocViewerPrefs']]"
		[Register ("DocViewerPrefs_getDict", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)J", "")]
		public static unsafe long DocViewerPrefs_getDict (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			// The same getter shape as Bookmark_getDict, but taking a DocViewerPrefs wrapper.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long result is not interpreted on the C# side.
				return _members.StaticMethods.InvokeInt64Method ("DocViewerPrefs_getDict.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)J", __argsPtr);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='PDFModuleJNI']/method[@name='DocViewerPrefs_getNonFullScreenPageMode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.DocViewerPrefs']]"
		[Register ("DocViewerPrefs_getNonFullScreenPageMode", "(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I", "")]
		public static unsafe int DocViewerPrefs_getNonFullScreenPageMode (long p0, global::Com.Evviria.Sdk.Pdf.DocViewerPrefs p1)
		{
			// Two slots again: the long and the DocViewerPrefs handle.
			try {
				JniArgumentValue* __argsPtr = stackalloc JniArgumentValue [2];
				__argsPtr [0] = new JniArgumentValue (p0);
				__argsPtr [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor ends in I, so InvokeInt32Method returns the Java int unchanged;
				// mapping it to a page mode is left to the caller.
				return _members.StaticMethods.InvokeInt32Method ("DocViewerPrefs_getNonFullScreenPageMode.(JLcom/evviria/sdk/pdf/DocViewerPrefs;)I", __argsPtr);
			} finally {
				// Keeps the DocViewerPrefs wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
