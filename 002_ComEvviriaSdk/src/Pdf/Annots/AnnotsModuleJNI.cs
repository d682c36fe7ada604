/*
 * Forwards .NET calls to static methods of the Java class AnnotsModuleJNI through JNI, for reading
 * and writing annotation IDs, border settings, caret and circle rectangles, circle fill colors and
 * measurements, and default-appearance fields. Each wrapper packs its parameters, in signature
 * order, into a stack buffer of JniArgumentValue slots. A null managed object becomes a null JNI
 * handle. The wrapper then calls the Java method through the shared _members.StaticMethods, using
 * a "name.signature" key. Strings going in become JNI local references that are deleted
 * afterwards, and strings coming back are copied into .NET strings. Each managed Java object
 * passed in is held alive with GC.KeepAlive until the call has returned.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	public partial class AnnotsModuleJNI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Annot_setUniqueID' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[3][@type='java.lang.String']]"
		[Register ("Annot_setUniqueID", "(JLcom/evviria/sdk/pdf/annots/Annot;Ljava/lang/String;)V", "")]
		public static unsafe void Annot_setUniqueID (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1, string p2)
		{
			// Creating the Java string before the try means the finally below only ever deletes a
			// reference that really exists. The local reference it returns belongs to this method
			// until DeleteLocalRef releases it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The try/finally makes the cleanup steps run whether the Java call returns normally
			// or throws. A Java exception surfaces here as a managed exception after the finally
			// has run.
			try {
				// There is one slot per parameter in the signature
				// "(JLcom/evviria/sdk/pdf/annots/Annot;Ljava/lang/String;)V": J for p0, the Annot
				// for p1 and the String for p2. The buffer is stack memory that ends with this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The long p0 is a plain value copied into its slot, so nothing has to be kept
				// alive or released for it.
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as IntPtr.Zero, which the Java side sees as a null reference.
				// Otherwise the Handle that p1 already owns is passed; no new reference is made,
				// which is why p1 itself must stay reachable.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string slot carries the local reference made above, not the .NET string. The
				// Java side therefore reads the JNI copy of p2.
				__args [2] = new JniArgumentValue (native_p2);
				// The key is the Java method name, a dot, then the same JNI signature as in the
				// Register attribute. If either part differs from the Java declaration, the method
				// lookup fails. The V return letter is why InvokeVoidMethod is the matching call.
				_members.StaticMethods.InvokeVoidMethod ("Annot_setUniqueID.(JLcom/evviria/sdk/pdf/annots/Annot;Ljava/lang/String;)V", __args);
			} finally {
				// Local references are limited per JNI frame, so releasing this one on every path
				// stops repeated calls, for example in a loop over annotations, from piling up
				// references.
				JNIEnv.DeleteLocalRef (native_p2);
				// Without this, the collector could treat p1 as dead once its Handle had been read
				// and run its cleanup while Java is still using the handle in slot 1.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_cloud_intensity_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo']]"
		[Register ("BorderInfo_cloud_intensity_get", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;)F", "")]
		public static unsafe float BorderInfo_cloud_intensity_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1)
		{
			// No string is created here, so the finally has only one job: keeping p1 alive. Two
			// slots match the two parameters J and BorderInfo in the signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The F return letter pairs with InvokeSingleMethod, which gives back the Java
				// float as a .NET float. Changing the signature's return letter would also require
				// changing which Invoke method is called.
				return _members.StaticMethods.InvokeSingleMethod ("BorderInfo_cloud_intensity_get.(JLcom/evviria/sdk/pdf/annots/BorderInfo;)F", __args);
			} finally {
				// p1 is the only managed object in the call, so it is the only one that needs to
				// stay reachable until the Java method has returned.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_cloud_intensity_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo'] and parameter[3][@type='float']]"
		[Register ("BorderInfo_cloud_intensity_set", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;F)V", "")]
		public static unsafe void BorderInfo_cloud_intensity_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1, float p2)
		{
			// Setter with three slots: the long, the BorderInfo handle and the float value,
			// matching J, L...BorderInfo; and F in the signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A float goes into its slot by value. The Java side receives it as the F
				// parameter with no conversion on this side.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("BorderInfo_cloud_intensity_set.(JLcom/evviria/sdk/pdf/annots/BorderInfo;F)V", __args);
			} finally {
				// Keeps p1 reachable until InvokeVoidMethod has returned.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_dash_phase_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo']]"
		[Register ("BorderInfo_dash_phase_get", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;)F", "")]
		public static unsafe float BorderInfo_dash_phase_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1)
		{
			// Same two-slot getter pattern as cloud_intensity_get. Only the method name in the key
			// differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// F result returned through InvokeSingleMethod.
				return _members.StaticMethods.InvokeSingleMethod ("BorderInfo_dash_phase_get.(JLcom/evviria/sdk/pdf/annots/BorderInfo;)F", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_dash_phase_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo'] and parameter[3][@type='float']]"
		[Register ("BorderInfo_dash_phase_set", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;F)V", "")]
		public static unsafe void BorderInfo_dash_phase_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1, float p2)
		{
			// Three slots in J, BorderInfo, F order. Reordering the assignments below would send
			// values to the wrong Java parameters, because slots are matched by position only.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("BorderInfo_dash_phase_set.(JLcom/evviria/sdk/pdf/annots/BorderInfo;F)V", __args);
			} finally {
				// Holds p1 until the call has returned.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_dashes_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo']]"
		[Register ("BorderInfo_dashes_get", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;)J", "")]
		public static unsafe long BorderInfo_dashes_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1)
		{
			// The return letter here is J, so the result comes back as a raw long rather than a
			// managed wrapper object. The caller decides what to make of that value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the J return letter. The long is returned unchanged.
				return _members.StaticMethods.InvokeInt64Method ("BorderInfo_dashes_get.(JLcom/evviria/sdk/pdf/annots/BorderInfo;)J", __args);
			} finally {
				// Keeps p1 reachable across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_dashes_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.FloatArray']]"
		[Register ("BorderInfo_dashes_set", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;JLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "")]
		public static unsafe void BorderInfo_dashes_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p3)
		{
			// Four slots follow the signature J, BorderInfo, J, FloatArray. There are two longs
			// and two object handles, and each object handle gets its own null check.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The second long, p2, is passed by value like p0. It has nothing to release.
				__args [2] = new JniArgumentValue (p2);
				// A null FloatArray also becomes IntPtr.Zero. Whether the Java side accepts a null
				// there is decided by the Java method, not here.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("BorderInfo_dashes_set.(JLcom/evviria/sdk/pdf/annots/BorderInfo;JLcom/evviria/sdk/common/fxcrt/FloatArray;)V", __args);
			} finally {
				// Both object arguments need KeepAlive: p1 for slot 1 and p3 for slot 3. Missing
				// either could let that object's handle be released while Java reads it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_set' and count(parameter)=8 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='long'] and parameter[8][@type='com.evviria.sdk.common.fxcrt.FloatArray']]"
		[Register ("BorderInfo_set", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;FIFFJLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "")]
		public static unsafe void BorderInfo_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1, float p2, int p3, float p4, float p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray p7)
		{
			// Eight slots, one per letter group in "(J L…BorderInfo; F I F F J L…FloatArray;)V":
			// p0 is J, p1 is BorderInfo, p2 is F, p3 is I, p4 is F, p5 is F, p6 is J and p7 is
			// FloatArray. Index i always holds parameter p(i).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// p3 is the single int (I) in the signature. Passing it as another type here would
				// not match the Java parameter.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The last slot holds the FloatArray handle, or a null reference when p7 is null.
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				_members.StaticMethods.InvokeVoidMethod ("BorderInfo_set.(JLcom/evviria/sdk/pdf/annots/BorderInfo;FIFFJLcom/evviria/sdk/common/fxcrt/FloatArray;)V", __args);
			} finally {
				// Only p1 and p7 are objects among the eight parameters, so they are the two
				// values held alive. The floats, the int and the longs are copied into the slots.
				GC.KeepAlive (p1);
				GC.KeepAlive (p7);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_style_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo']]"
		[Register ("BorderInfo_style_get", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;)I", "")]
		public static unsafe int BorderInfo_style_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1)
		{
			// Two-slot getter whose return letter is I.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeInt32Method ("BorderInfo_style_get.(JLcom/evviria/sdk/pdf/annots/BorderInfo;)I", __args);
			} finally {
				// Keeps p1 reachable until the call returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_style_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo'] and parameter[3][@type='int']]"
		[Register ("BorderInfo_style_set", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;I)V", "")]
		public static unsafe void BorderInfo_style_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is passed as an int by value.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("BorderInfo_style_set.(JLcom/evviria/sdk/pdf/annots/BorderInfo;I)V", __args);
			} finally {
				// Holds p1 across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_width_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo']]"
		[Register ("BorderInfo_width_get", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;)F", "")]
		public static unsafe float BorderInfo_width_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1)
		{
			// Two-slot getter with an F return, read through InvokeSingleMethod below.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The float result is returned directly.
				return _members.StaticMethods.InvokeSingleMethod ("BorderInfo_width_get.(JLcom/evviria/sdk/pdf/annots/BorderInfo;)F", __args);
			} finally {
				// Keeps p1 reachable until the call returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='BorderInfo_width_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo'] and parameter[3][@type='float']]"
		[Register ("BorderInfo_width_set", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;F)V", "")]
		public static unsafe void BorderInfo_width_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo p1, float p2)
		{
			// Three slots in J, BorderInfo, F order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("BorderInfo_width_set.(JLcom/evviria/sdk/pdf/annots/BorderInfo;F)V", __args);
			} finally {
				// Holds p1 across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Caret_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Caret_SWIGUpcast", "(J)J", "")]
		public static unsafe long Caret_SWIGUpcast (long p0)
		{
			// The signature "(J)J" takes only a long, so no object handle or string reference
			// exists here. That is why this wrapper has no try/finally and no KeepAlive. One slot
			// holds p0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Both the argument and the result are longs. InvokeInt64Method returns the J result
			// unchanged.
			return _members.StaticMethods.InvokeInt64Method ("Caret_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Caret_getInnerRect' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Caret']]"
		[Register ("Caret_getInnerRect", "(JLcom/evviria/sdk/pdf/annots/Caret;)J", "")]
		public static unsafe long Caret_getInnerRect (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Caret p1)
		{
			// Getter with J, Caret arguments and a J return.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is a raw long from InvokeInt64Method, not a managed object. The
				// caller must handle it as such.
				return _members.StaticMethods.InvokeInt64Method ("Caret_getInnerRect.(JLcom/evviria/sdk/pdf/annots/Caret;)J", __args);
			} finally {
				// Keeps p1 reachable across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Caret_setInnerRect' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Caret'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("Caret_setInnerRect", "(JLcom/evviria/sdk/pdf/annots/Caret;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
		public static unsafe void Caret_setInnerRect (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Caret p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
		{
			// Four slots: J, Caret, J and the RectF handle, in that order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// A null RectF is sent as a null reference. Otherwise the existing Handle is
				// passed without creating a new reference.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Caret_setInnerRect.(JLcom/evviria/sdk/pdf/annots/Caret;JLcom/evviria/sdk/common/fxcrt/RectF;)V", __args);
			} finally {
				// p1 and p3 are both object handles in slots, so both are held until the Java call
				// returns.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_SWIGUpcast' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("Circle_SWIGUpcast", "(J)J", "")]
		public static unsafe long Circle_SWIGUpcast (long p0)
		{
			// Like Caret_SWIGUpcast, this one takes only a long, so there is nothing to release
			// and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The long result is returned directly from InvokeInt64Method.
			return _members.StaticMethods.InvokeInt64Method ("Circle_SWIGUpcast.(J)J", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_getFillColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle']]"
		[Register ("Circle_getFillColor", "(JLcom/evviria/sdk/pdf/annots/Circle;)I", "")]
		public static unsafe int Circle_getFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is passed through unchanged.
				return _members.StaticMethods.InvokeInt32Method ("Circle_getFillColor.(JLcom/evviria/sdk/pdf/annots/Circle;)I", __args);
			} finally {
				// Keeps p1 reachable across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_getInnerRect' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle']]"
		[Register ("Circle_getInnerRect", "(JLcom/evviria/sdk/pdf/annots/Circle;)J", "")]
		public static unsafe long Circle_getInnerRect (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1)
		{
			// Same J-returning shape as Caret_getInnerRect, but the key points at the Circle
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the raw long.
				return _members.StaticMethods.InvokeInt64Method ("Circle_getInnerRect.(JLcom/evviria/sdk/pdf/annots/Circle;)J", __args);
			} finally {
				// Holds p1 until the call returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_getMeasureConversionFactor' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle'] and parameter[3][@type='int']]"
		[Register ("Circle_getMeasureConversionFactor", "(JLcom/evviria/sdk/pdf/annots/Circle;I)F", "")]
		public static unsafe float Circle_getMeasureConversionFactor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The F return letter gives a float through InvokeSingleMethod.
				return _members.StaticMethods.InvokeSingleMethod ("Circle_getMeasureConversionFactor.(JLcom/evviria/sdk/pdf/annots/Circle;I)F", __args);
			} finally {
				// Keeps p1 reachable across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_getMeasureRatio' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle']]"
		[Register ("Circle_getMeasureRatio", "(JLcom/evviria/sdk/pdf/annots/Circle;)Ljava/lang/String;", "")]
		public static unsafe string Circle_getMeasureRatio (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1)
		{
			// String-returning getter: the result arrives as a Java object reference rather than a
			// primitive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The return type Ljava/lang/String; is an object, so InvokeObjectMethod is used.
				// It returns a JNI reference to the Java string, not .NET text.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Circle_getMeasureRatio.(JLcom/evviria/sdk/pdf/annots/Circle;)Ljava/lang/String;", __args);
				// TransferLocalRef hands ownership of the returned local reference to GetString.
				// GetString copies the Java text into a .NET string and releases that reference,
				// so no separate DeleteLocalRef is needed.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable until the call has returned.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_getMeasureRatioW' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle']]"
		[Register ("Circle_getMeasureRatioW", "(JLcom/evviria/sdk/pdf/annots/Circle;)Ljava/lang/String;", "")]
		public static unsafe string Circle_getMeasureRatioW (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1)
		{
			// Same signature as Circle_getMeasureRatio. Only the Java method name differs, so the
			// two keys must stay distinct.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Circle_getMeasureRatioW.(JLcom/evviria/sdk/pdf/annots/Circle;)Ljava/lang/String;", __args);
				// The ownership transfer works as in Circle_getMeasureRatio: the local reference
				// is consumed while the string is copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p1 across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_getMeasureUnit' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle'] and parameter[3][@type='int']]"
		[Register ("Circle_getMeasureUnit", "(JLcom/evviria/sdk/pdf/annots/Circle;I)Ljava/lang/String;", "")]
		public static unsafe string Circle_getMeasureUnit (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1, int p2)
		{
			// Three slots: the long, the Circle handle and the int p2. The result is a string
			// object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Circle_getMeasureUnit.(JLcom/evviria/sdk/pdf/annots/Circle;I)Ljava/lang/String;", __args);
				// Ownership of the returned local reference passes to GetString, which copies the
				// text and releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_getMeasureUnitW' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle'] and parameter[3][@type='int']]"
		[Register ("Circle_getMeasureUnitW", "(JLcom/evviria/sdk/pdf/annots/Circle;I)Ljava/lang/String;", "")]
		public static unsafe string Circle_getMeasureUnitW (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1, int p2)
		{
			// Mirrors Circle_getMeasureUnit with the same parameters and return. Only the method
			// name in the key changes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Circle_getMeasureUnitW.(JLcom/evviria/sdk/pdf/annots/Circle;I)Ljava/lang/String;", __args);
				// Copies the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p1 until the call returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_setFillColor' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle'] and parameter[3][@type='int']]"
		[Register ("Circle_setFillColor", "(JLcom/evviria/sdk/pdf/annots/Circle;I)V", "")]
		public static unsafe void Circle_setFillColor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("Circle_setFillColor.(JLcom/evviria/sdk/pdf/annots/Circle;I)V", __args);
			} finally {
				// Keeps p1 reachable across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_setInnerRect' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.RectF']]"
		[Register ("Circle_setInnerRect", "(JLcom/evviria/sdk/pdf/annots/Circle;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
		public static unsafe void Circle_setInnerRect (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1, long p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
		{
			// Four slots: J, Circle, J and the RectF handle, the same shape as Caret_setInnerRect.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Circle_setInnerRect.(JLcom/evviria/sdk/pdf/annots/Circle;JLcom/evviria/sdk/common/fxcrt/RectF;)V", __args);
			} finally {
				// Both object arguments, p1 and p3, are held so their handles stay valid until the
				// Java call is done.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_setMeasureConversionFactor' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[Register ("Circle_setMeasureConversionFactor", "(JLcom/evviria/sdk/pdf/annots/Circle;IF)V", "")]
		public static unsafe void Circle_setMeasureConversionFactor (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1, int p2, float p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.StaticMethods.InvokeVoidMethod ("Circle_setMeasureConversionFactor.(JLcom/evviria/sdk/pdf/annots/Circle;IF)V", __args);
			} finally {
				// Only p1 is an object here, so it alone is kept alive.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_setMeasureRatio' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle'] and parameter[3][@type='java.lang.String']]"
		[Register ("Circle_setMeasureRatio", "(JLcom/evviria/sdk/pdf/annots/Circle;Ljava/lang/String;)V", "")]
		public static unsafe void Circle_setMeasureRatio (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1, string p2)
		{
			// Turns p2 into a Java string reference first, so the finally deletes only a reference
			// that was created.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Cleanup of native_p2 and the KeepAlive of p1 both sit in the finally below and run
			// even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The string slot holds the JNI reference, not the .NET string.
				__args [2] = new JniArgumentValue (native_p2);
				_members.StaticMethods.InvokeVoidMethod ("Circle_setMeasureRatio.(JLcom/evviria/sdk/pdf/annots/Circle;Ljava/lang/String;)V", __args);
			} finally {
				// Releases the local string reference on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p1 reachable across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Circle_setMeasureUnit' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Circle'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("Circle_setMeasureUnit", "(JLcom/evviria/sdk/pdf/annots/Circle;ILjava/lang/String;)V", "")]
		public static unsafe void Circle_setMeasureUnit (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Circle p1, int p2, string p3)
		{
			// Here the string is the fourth parameter, so its reference goes in slot 3, after the
			// int p2.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// native_p3 fills the Ljava/lang/String; position at the end of the signature.
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod ("Circle_setMeasureUnit.(JLcom/evviria/sdk/pdf/annots/Circle;ILjava/lang/String;)V", __args);
			} finally {
				// Deletes the string's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p3);
				// Holds p1 until the call returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='DefaultAppearance_flags_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.DefaultAppearance']]"
		[Register ("DefaultAppearance_flags_get", "(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)I", "")]
		public static unsafe int DefaultAppearance_flags_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int comes back unchanged from Java.
				return _members.StaticMethods.InvokeInt32Method ("DefaultAppearance_flags_get.(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)I", __args);
			} finally {
				// Keeps p1 reachable across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='DefaultAppearance_flags_set' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.DefaultAppearance'] and parameter[3][@type='int']]"
		[Register ("DefaultAppearance_flags_set", "(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;I)V", "")]
		public static unsafe void DefaultAppearance_flags_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p1, int p2)
		{
			// Three slots: J, DefaultAppearance handle and the int p2.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("DefaultAppearance_flags_set.(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;I)V", __args);
			} finally {
				// Holds p1 across the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='DefaultAppearance_font_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.DefaultAppearance']]"
		[Register ("DefaultAppearance_font_get", "(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)J", "")]
		public static unsafe long DefaultAppearance_font_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p1)
		{
			// J-returning getter: the result is a raw long, not a Font wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt64Method matches the J return letter.
				return _members.StaticMethods.InvokeInt64Method ("DefaultAppearance_font_get.(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)J", __args);
			} finally {
				// Keeps p1 reachable until the call returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='DefaultAppearance_font_set' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.DefaultAppearance'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.Font']]"
		[Register ("DefaultAppearance_font_set", "(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;JLcom/evviria/sdk/common/Font;)V", "")]
		public static unsafe void DefaultAppearance_font_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p1, long p2, global::Com.Evviria.Sdk.Common.Font p3)
		{
			// Four slots: J, DefaultAppearance, J and the Font handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// A null Font is sent as a null reference. Otherwise the Font's own Handle is
				// passed.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod ("DefaultAppearance_font_set.(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;JLcom/evviria/sdk/common/Font;)V", __args);
			} finally {
				// p1 and p3 are both object handles in the buffer, so both must outlive the Java
				// call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='DefaultAppearance_set' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.DefaultAppearance'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.evviria.sdk.common.Font'] and parameter[6][@type='float'] and parameter[7][@type='int']]"
		[Register ("DefaultAppearance_set", "(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;IJLcom/evviria/sdk/common/Font;FI)V", "")]
		public static unsafe void DefaultAppearance_set (long p0, global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p1, int p2, long p3, global::Com.Evviria.Sdk.Common.Font p4, float p5, int p6)
		{
			// Seven slots follow "(J L…DefaultAppearance; I J L…Font; F I)V": p0 J, p1
			// DefaultAppearance, p2 I, p3 J, p4 Font, p5 F, p6 I.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The Font is p4, not p3 as in DefaultAppearance_font_set, because an int comes
				// first in this signature. Slot 4 is the only other object handle.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// The V return means no result is read. InvokeVoidMethod runs the Java method for
				// its effect only.
				_members.StaticMethods.InvokeVoidMethod ("DefaultAppearance_set.(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;IJLcom/evviria/sdk/common/Font;FI)V", __args);
			} finally {
				// Objects sit in slots 1 and 4, so p1 and p4 are the two values held alive.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='DefaultAppearance_text_color_get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.DefaultAppearance']]"
		[Register ("DefaultAppearance_text_color_get", "(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)I", "")]
		public static unsafe int DefaultAppearance_text_color_get (long p0, global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeInt32Method returns the Java int unchanged. No interpretation of the value
				// is made here.
				return _members.StaticMethods.InvokeInt32Method ("DefaultAppearance_text_color_get.(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)I", __args);
			} finally {
				// Keeps p1 reachable until the call has returned.
				GC.KeepAlive (p1);
			}
		}
	}
}
