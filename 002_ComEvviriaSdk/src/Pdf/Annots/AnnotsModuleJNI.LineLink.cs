/*
 * Forwards calls for Line and Link annotations from C# to static Java methods through JNI, one
 * wrapper per Java method. Each wrapper takes the same path: it builds a JniArgumentValue array on
 * the stack, fills it in the Java parameter order, and passes it with a name-plus-signature id to
 * the class's _members.StaticMethods accessor, which finds and invokes the Java method. The
 * wrapper then returns the typed result. Object arguments are sent as their Java handles, with a
 * null peer sent as a zero handle, and are kept reachable until the call finishes. String
 * arguments become Java strings that are released after the call, and returned Java strings are
 * converted and their references released.
 */
using System;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	public partial class AnnotsModuleJNI : global::Java.Lang.Object {
		/// <summary>
		/// The name and signature given to RegisterAttribute repeat the two halves of the __id
		/// string below. When the Java method changes, both places must be edited together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Line_getCaptionPositionType", "(JLcom/evviria/sdk/pdf/annots/Line;)I", "")]
		public unsafe static int Line_getCaptionPositionType (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// The id must match the Java method name plus its JNI signature exactly, because the
			// static method is looked up by this string at run time. Here
			// "(JLcom/evviria/sdk/pdf/annots/Line;)I" means a long and a Line in, and an int out.
			// If the C# parameters change, this string and the RegisterAttribute signature must
			// change with them.
			const string __id = "Line_getCaptionPositionType.(JLcom/evviria/sdk/pdf/annots/Line;)I";
			// The try/finally makes GC.KeepAlive run even when the invocation throws, so p1 stays
			// reachable on both the normal path and the exception path.
			try {
				// There is one slot for each Java parameter in the signature, so two slots for
				// (J…Line;). The buffer lives on the stack and is freed when the method returns,
				// so the call allocates nothing on the heap. If the slot count does not match the
				// signature, the Java method receives the wrong arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long is sent to Java unchanged as a jlong. Nothing here checks its value, so
				// any value, including zero, reaches Java as given.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null p1 becomes IntPtr.Zero, which Java sees as a null reference. Otherwise
				// the handle of p1's Java peer is passed. The cast to Java.Lang.Object reads the
				// base Handle property.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The trailing "I" in the signature selects InvokeInt32Method. The Java int comes
				// back as a C# int with no conversion or range check, so whatever value the Java
				// side returns is passed through.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// After its handle has been copied into the argument array, p1 is no longer used.
				// Without this call the collector could finalize the peer and release its Java
				// reference while Java is still using that handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getCaptionPositionType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getEndPoint", "(JLcom/evviria/sdk/pdf/annots/Line;)J", "")]
		public unsafe static long Line_getEndPoint (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// The "J" after the closing parenthesis means Java returns a long. That long is handed
			// back exactly as received and is not wrapped in any managed type here.
			const string __id = "Line_getEndPoint.(JLcom/evviria/sdk/pdf/annots/Line;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the long return type. Using a narrower invoke method
				// would read the result with the wrong JNI return type.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// This keeps the Line peer alive until the Java call is over, for the same reason
				// as in the other wrappers.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getEndPoint' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getLeaderLineExtensionLength", "(JLcom/evviria/sdk/pdf/annots/Line;)F", "")]
		public unsafe static float Line_getLeaderLineExtensionLength (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// The trailing "F" means the Java method returns a float. Only the Java name sets this
			// apart from the next two getters, whose signatures are identical.
			const string __id = "Line_getLeaderLineExtensionLength.(JLcom/evviria/sdk/pdf/annots/Line;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeSingleMethod returns the Java float as a C# float, and the value is not
				// rounded or clamped.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getLeaderLineExtensionLength' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getLeaderLineLength", "(JLcom/evviria/sdk/pdf/annots/Line;)F", "")]
		public unsafe static float Line_getLeaderLineLength (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// This has the same two-argument, float-returning shape as
			// Line_getLeaderLineExtensionLength. Only the Java method name in the id is different.
			const string __id = "Line_getLeaderLineLength.(JLcom/evviria/sdk/pdf/annots/Line;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The float result is handed straight back, so special values such as NaN from
				// Java reach the caller unchanged.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getLeaderLineLength' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getLeaderLineOffset", "(JLcom/evviria/sdk/pdf/annots/Line;)F", "")]
		public unsafe static float Line_getLeaderLineOffset (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// This is a third float getter with the (J…Line;)F signature. Because the parameter
			// lists are the same, a wrong name in the id would still compile but would call the
			// wrong Java method.
			const string __id = "Line_getLeaderLineOffset.(JLcom/evviria/sdk/pdf/annots/Line;)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is read as a single-precision float to match the "F" return code.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getLeaderLineOffset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getLineEndStyle", "(JLcom/evviria/sdk/pdf/annots/Line;)I", "")]
		public unsafe static int Line_getLineEndStyle (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// The int returned by Java is passed back as a plain int. No enumeration type is
			// applied, so any mapping of the number is left to callers.
			const string __id = "Line_getLineEndStyle.(JLcom/evviria/sdk/pdf/annots/Line;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Int32 is chosen because the signature ends in "I". For example, a Java return of
				// 3 arrives here as the C# int 3.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getLineEndStyle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getLineStartStyle", "(JLcom/evviria/sdk/pdf/annots/Line;)I", "")]
		public unsafe static int Line_getLineStartStyle (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// This mirrors Line_getLineEndStyle: the same signature with a different Java name.
			const string __id = "Line_getLineStartStyle.(JLcom/evviria/sdk/pdf/annots/Line;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The raw int is passed through unchanged, like the end-style getter.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getLineStartStyle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getMeasureConversionFactor", "(JLcom/evviria/sdk/pdf/annots/Line;I)F", "")]
		public unsafe static float Line_getMeasureConversionFactor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, int p2)
		{
			// The "I" after the Line type adds a third, int parameter, so the argument array grows
			// to three slots. Reading the signature in order gives J (long), L…Line; (object), I
			// (int), and an F return.
			const string __id = "Line_getMeasureConversionFactor.(JLcom/evviria/sdk/pdf/annots/Line;I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 takes the third slot because it is third in the Java signature. The slot
				// order must match the signature, not just the C# parameter order.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A float result is read for the "F" return code.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Only p1 needs to be kept alive. The long and int arguments are copied by value
				// into the array and hold no references.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getMeasureConversionFactor' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getMeasureRatio", "(JLcom/evviria/sdk/pdf/annots/Line;)Ljava/lang/String;", "")]
		public unsafe static string Line_getMeasureRatio (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// The return code "Ljava/lang/String;" makes the method return a Java object
			// reference. That reference must be converted to a C# string before it is returned.
			const string __id = "Line_getMeasureRatio.(JLcom/evviria/sdk/pdf/annots/Line;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeObjectMethod gives back a JniObjectReference. Its Handle is a local
				// reference that the next line takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef tells GetString to take ownership of the returned local
				// reference and delete it once the text is copied into a C# string. Without it,
				// each call would leave one local reference behind on the calling thread.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getMeasureRatio' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getMeasureRatioW", "(JLcom/evviria/sdk/pdf/annots/Line;)Ljava/lang/String;", "")]
		public unsafe static string Line_getMeasureRatioW (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// This has the same shape as Line_getMeasureRatio, with no arguments beyond the long
			// and the Line, and a String return. Only the Java method name differs.
			const string __id = "Line_getMeasureRatioW.(JLcom/evviria/sdk/pdf/annots/Line;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string result comes back as an object reference, as in the method above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the local reference moves into GetString here as well, so this
				// method frees every reference it receives.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getMeasureRatioW' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getMeasureUnit", "(JLcom/evviria/sdk/pdf/annots/Line;I)Ljava/lang/String;", "")]
		public unsafe static string Line_getMeasureUnit (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, int p2)
		{
			// This combines an int argument with a String return, so there are three argument
			// slots, and the result goes through InvokeObjectMethod and GetString.
			const string __id = "Line_getMeasureUnit.(JLcom/evviria/sdk/pdf/annots/Line;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int p2 is passed by value in the third slot. No range check is made here, so
				// every int value reaches Java.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is converted, and its local reference is released
				// through TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getMeasureUnit' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getMeasureUnitW", "(JLcom/evviria/sdk/pdf/annots/Line;I)Ljava/lang/String;", "")]
		public unsafe static string Line_getMeasureUnitW (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, int p2)
		{
			// Apart from the Java name, the signature is the same as Line_getMeasureUnit, so both
			// take and return the same kinds of values.
			const string __id = "Line_getMeasureUnitW.(JLcom/evviria/sdk/pdf/annots/Line;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is released by GetString, as in the other string getters.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getMeasureUnitW' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getStartPoint", "(JLcom/evviria/sdk/pdf/annots/Line;)J", "")]
		public unsafe static long Line_getStartPoint (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// This uses the (J…Line;)J signature, like Line_getEndPoint, and returns the Java long
			// unchanged.
			const string __id = "Line_getStartPoint.(JLcom/evviria/sdk/pdf/annots/Line;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the "J" return code.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getStartPoint' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_getStyleFillColor", "(JLcom/evviria/sdk/pdf/annots/Line;)I", "")]
		public unsafe static int Line_getStyleFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// The Java int is returned as is, and no colour conversion takes place here. For
			// example, a Java return of -1 arrives as -1.
			const string __id = "Line_getStyleFillColor.(JLcom/evviria/sdk/pdf/annots/Line;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Int32 is chosen because the signature ends with "I".
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_getStyleFillColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_hasCaption", "(JLcom/evviria/sdk/pdf/annots/Line;)Z", "")]
		public unsafe static bool Line_hasCaption (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1)
		{
			// The "Z" return code means a Java boolean, which InvokeBooleanMethod converts to a C#
			// bool.
			const string __id = "Line_hasCaption.(JLcom/evviria/sdk/pdf/annots/Line;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool is returned directly, and a false result is not treated as an error.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_hasCaption' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setCaptionOffset", "(JLcom/evviria/sdk/pdf/annots/Line;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		public unsafe static void Line_setCaptionOffset (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			// This has two object parameters, the Line and a PointF, with a long before each, so
			// the array needs four slots. The "V" return means nothing comes back.
			const string __id = "Line_setCaptionOffset.(JLcom/evviria/sdk/pdf/annots/Line;JLcom/evviria/sdk/common/fxcrt/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null PointF is sent as a zero handle, which Java sees as null, just as a null
				// Line is.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// InvokeVoidMethod is used because of the "V" return code. Any effect of the call
				// happens only on the Java side.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				// Both object arguments had their handles copied into the array, so both must stay
				// reachable until Java returns.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setCaptionOffset' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setCaptionPositionType", "(JLcom/evviria/sdk/pdf/annots/Line;I)V", "")]
		public unsafe static void Line_setCaptionPositionType (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, int p2)
		{
			// This setter takes one int after the Line, giving three slots in all, and returns
			// nothing.
			const string __id = "Line_setCaptionPositionType.(JLcom/evviria/sdk/pdf/annots/Line;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed through as given, with no validation on the managed side.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setCaptionPositionType' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setEndPoint", "(JLcom/evviria/sdk/pdf/annots/Line;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		public unsafe static void Line_setEndPoint (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			// This has the same four-slot layout as Line_setCaptionOffset: long, Line, long,
			// PointF. The order in the array must follow that signature.
			const string __id = "Line_setEndPoint.(JLcom/evviria/sdk/pdf/annots/Line;JLcom/evviria/sdk/common/fxcrt/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The PointF handle takes the fourth slot, or zero when p3 is null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				// p3 is kept alive alongside p1, because both handles are in use until
				// InvokeVoidMethod returns.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setEndPoint' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setLeaderLineExtensionLength", "(JLcom/evviria/sdk/pdf/annots/Line;F)V", "")]
		public unsafe static void Line_setLeaderLineExtensionLength (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, float p2)
		{
			// The "F" argument is a Java float, so the C# float p2 is sent without conversion.
			const string __id = "Line_setLeaderLineExtensionLength.(JLcom/evviria/sdk/pdf/annots/Line;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The float goes in by value, and values such as negative numbers or NaN are not
				// filtered here.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setLeaderLineExtensionLength' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setLeaderLineLength", "(JLcom/evviria/sdk/pdf/annots/Line;F)V", "")]
		public unsafe static void Line_setLeaderLineLength (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, float p2)
		{
			// This setter has the same (J…Line;F)V signature as the one above and differs only in
			// its Java name.
			const string __id = "Line_setLeaderLineLength.(JLcom/evviria/sdk/pdf/annots/Line;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The float is sent by value as the third argument.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setLeaderLineLength' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setLeaderLineOffset", "(JLcom/evviria/sdk/pdf/annots/Line;F)V", "")]
		public unsafe static void Line_setLeaderLineOffset (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, float p2)
		{
			// This is a third float setter with an identical signature. The method name in the id
			// is the only thing that tells these setters apart.
			const string __id = "Line_setLeaderLineOffset.(JLcom/evviria/sdk/pdf/annots/Line;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The float value reaches Java unchanged.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setLeaderLineOffset' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setLineEndStyle", "(JLcom/evviria/sdk/pdf/annots/Line;I)V", "")]
		public unsafe static void Line_setLineEndStyle (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, int p2)
		{
			// The int style value is sent as given. No check ties it to any range or enumeration
			// on the managed side.
			const string __id = "Line_setLineEndStyle.(JLcom/evviria/sdk/pdf/annots/Line;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int argument goes in the third slot, after the Line handle.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setLineEndStyle' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setLineStartStyle", "(JLcom/evviria/sdk/pdf/annots/Line;I)V", "")]
		public unsafe static void Line_setLineStartStyle (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, int p2)
		{
			// This is the same as Line_setLineEndStyle, aimed at the Java method with the
			// start-style name.
			const string __id = "Line_setLineStartStyle.(JLcom/evviria/sdk/pdf/annots/Line;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed by value, as in the end-style setter.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setLineStartStyle' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setMeasureConversionFactor", "(JLcom/evviria/sdk/pdf/annots/Line;IF)V", "")]
		public unsafe static void Line_setMeasureConversionFactor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, int p2, float p3)
		{
			// Reading "(JLcom/evviria/sdk/pdf/annots/Line;IF)V" gives J, then L…; then I, then F,
			// which is four arguments and a void return. That is why the array has four slots and
			// the int must come before the float.
			const string __id = "Line_setMeasureConversionFactor.(JLcom/evviria/sdk/pdf/annots/Line;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The float p3 fills the last slot. Swapping p2 and p3 would send the values under
				// the wrong JNI types.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setMeasureConversionFactor' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setMeasureRatio", "(JLcom/evviria/sdk/pdf/annots/Line;Ljava/lang/String;)V", "")]
		public unsafe static void Line_setMeasureRatio (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, string? p2)
		{
			// A string parameter cannot be passed as a managed string, so it is first turned into
			// a Java string reference.
			const string __id = "Line_setMeasureRatio.(JLcom/evviria/sdk/pdf/annots/Line;Ljava/lang/String;)V";
			// The conversion happens before the try block, so the finally clause only runs once
			// native_p2 has been assigned. If NewString throws, there is no reference to release.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The argument slot holds the JNI reference to the new Java string, not the C#
				// string.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// NewString created a local reference that this method owns, so it is deleted here
				// on every path. Without this, local references would pile up on a thread that
				// keeps calling into Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Only p1 needs GC.KeepAlive. The string's Java reference is held through
				// native_p2 until the delete above.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setMeasureRatio' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setMeasureUnit", "(JLcom/evviria/sdk/pdf/annots/Line;ILjava/lang/String;)V", "")]
		public unsafe static void Line_setMeasureUnit (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, int p2, string? p3)
		{
			// This combines an int selector with a string value, so there are four slots in the
			// order long, Line, int, String.
			const string __id = "Line_setMeasureUnit.(JLcom/evviria/sdk/pdf/annots/Line;ILjava/lang/String;)V";
			// The Java string is created before the try block so the finally clause never deletes
			// an unassigned reference.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The Java string handle takes the fourth slot, after the int.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// This releases the local reference from NewString, the same clean-up as in
				// Line_setMeasureRatio.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setMeasureUnit' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setStartPoint", "(JLcom/evviria/sdk/pdf/annots/Line;JLcom/evviria/sdk/common/fxcrt/PointF;)V", "")]
		public unsafe static void Line_setStartPoint (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p3)
		{
			// This has the same four-argument layout as Line_setEndPoint, ending with a PointF
			// peer.
			const string __id = "Line_setStartPoint.(JLcom/evviria/sdk/pdf/annots/Line;JLcom/evviria/sdk/common/fxcrt/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null PointF is passed as a zero handle.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				// Both peers whose handles were passed are kept alive until the call returns.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setStartPoint' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[global::Android.Runtime.RegisterAttribute ("Line_setStyleFillColor", "(JLcom/evviria/sdk/pdf/annots/Line;I)V", "")]
		public unsafe static void Line_setStyleFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Line p1, int p2)
		{
			// The int colour value is passed as given, and no format conversion happens here.
			const string __id = "Line_setStyleFillColor.(JLcom/evviria/sdk/pdf/annots/Line;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int fills the third slot, after the Line handle.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Line_setStyleFillColor' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Line'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("Link_SWIGUpcast", "(J)J", "")]
		public unsafe static long Link_SWIGUpcast (long p0)
		{
			// The signature "(J)J" has one long in and one long out. There is no object or string
			// argument, so the method has no try/finally: nothing needs to be kept alive or
			// deleted.
			const string __id = "Link_SWIGUpcast.(J)J";
			// A single slot matches the single Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The long result is returned exactly as received, with no check on its value.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Link_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.RegisterAttribute ("Link_getAction", "(JLcom/evviria/sdk/pdf/annots/Link;)J", "")]
		public unsafe static long Link_getAction (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Link p1)
		{
			// From here on the second argument is a Link peer, as the
			// "Lcom/evviria/sdk/pdf/annots/Link;" type in the id shows. Passing a Line would not
			// compile, because the C# parameter type is Link.
			const string __id = "Link_getAction.(JLcom/evviria/sdk/pdf/annots/Link;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java long return is read through InvokeInt64Method and handed back
				// unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// This keeps the Link peer alive until Java has finished with its handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Link_getAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Link']]"
		[global::Android.Runtime.RegisterAttribute ("Link_getHighlightingMode", "(JLcom/evviria/sdk/pdf/annots/Link;)I", "")]
		public unsafe static int Link_getHighlightingMode (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Link p1)
		{
			// The highlighting mode comes back as a raw Java int, and no enumeration type is
			// applied.
			const string __id = "Link_getHighlightingMode.(JLcom/evviria/sdk/pdf/annots/Link;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Int32 is selected by the trailing "I".
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Link_getHighlightingMode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Link']]"
		[global::Android.Runtime.RegisterAttribute ("Link_getQuadPoints", "(JLcom/evviria/sdk/pdf/annots/Link;)J", "")]
		public unsafe static long Link_getQuadPoints (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Link p1)
		{
			// This returns a long, like Link_getAction. The number is passed back without being
			// wrapped.
			const string __id = "Link_getQuadPoints.(JLcom/evviria/sdk/pdf/annots/Link;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the "J" return code.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Link_getQuadPoints' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Link']]"
		[global::Android.Runtime.RegisterAttribute ("Link_removeAction", "(JLcom/evviria/sdk/pdf/annots/Link;)Z", "")]
		public unsafe static bool Link_removeAction (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Link p1)
		{
			// The "Z" return code gives a bool, which is returned as the Java method reports it.
			const string __id = "Link_removeAction.(JLcom/evviria/sdk/pdf/annots/Link;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean result is returned directly. A false result does not raise an
				// exception here.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Link_removeAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Link']]"
		[global::Android.Runtime.RegisterAttribute ("Link_setAction", "(JLcom/evviria/sdk/pdf/annots/Link;JLcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe static void Link_setAction (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Link p1, long p2, global::Com.Evviria.Sdk.Pdf.Actions.Action p3)
		{
			// Here the fourth argument is an Action peer, as the
			// "Lcom/evviria/sdk/pdf/actions/Action;" part of the id shows.
			const string __id = "Link_setAction.(JLcom/evviria/sdk/pdf/annots/Link;JLcom/evviria/sdk/pdf/actions/Action;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null Action is sent as a zero handle, which Java receives as null.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				// The Action peer is kept alive as well, because its handle is in the argument
				// array.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Link_setAction' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Link'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.RegisterAttribute ("Link_setHighlightingMode", "(JLcom/evviria/sdk/pdf/annots/Link;I)V", "")]
		public unsafe static void Link_setHighlightingMode (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Link p1, int p2)
		{
			// This takes an int after the Link, in three slots, and returns nothing.
			const string __id = "Link_setHighlightingMode.(JLcom/evviria/sdk/pdf/annots/Link;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int mode value is passed by value, with no range check on the managed side.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Link_setHighlightingMode' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Link'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("Link_setQuadPoints", "(JLcom/evviria/sdk/pdf/annots/Link;JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "")]
		public unsafe static void Link_setQuadPoints (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Link p1, long p2, global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p3)
		{
			// The last object parameter is a QuadPointsArray peer, preceded by a long, which gives
			// four slots in the same pattern as the other object setters.
			const string __id = "Link_setQuadPoints.(JLcom/evviria/sdk/pdf/annots/Link;JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null QuadPointsArray is sent as a zero handle.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p1);
				// Both the Link and the QuadPointsArray peers stay reachable until the Java call
				// has returned.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Link_setQuadPoints' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Link'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.annots.QuadPointsArray']]"
	}
}
