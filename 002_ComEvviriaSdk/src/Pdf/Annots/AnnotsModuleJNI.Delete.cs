/*
 * Forwards managed calls to static Java methods of the annotation JNI class. Each wrapper copies
 * its arguments into a stack-allocated JniArgumentValue array, in the order its JNI descriptor
 * lists them. It then calls the Java method named by that method name joined to the descriptor.
 * There are three groups: Widget setters that take a long, a Widget and further values; delete_
 * calls that pass one long and return nothing; and new_ calls that return a long made on the Java
 * side. Java-object arguments travel as their Handle, or as IntPtr.Zero when null. GC.KeepAlive
 * holds the managed wrappers alive until the Java call has returned.
 */
using System;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']"
	public partial class AnnotsModuleJNI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Widget_setMKRolloverCaption' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Widget'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Widget_setMKRolloverCaption", "(JLcom/evviria/sdk/pdf/annots/Widget;Ljava/lang/String;)V", "")]
		public static unsafe void Widget_setMKRolloverCaption (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Widget? p1, string? p2)
		{
			// NewString makes a Java string for p2 and returns a JNI local reference to it. The
			// call sits before the try, so the finally block is entered only once native_p2 has
			// been assigned.
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Three slots, one per entry in the descriptor: J, the Widget class and
				// java/lang/String. The stackalloc memory lives only for this call, so the pointer
				// must never be stored beyond it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null Widget is sent as IntPtr.Zero, which the Java method receives as null;
				// otherwise the handle of the managed peer is passed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java string reference goes in the third slot, matching Ljava/lang/String; at
				// the end of the parameter list.
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// The encoded member is the Java method name, a dot and its JNI descriptor. The
				// descriptor must match the Java declaration exactly or the method lookup fails
				// here. V marks a void return, which is why InvokeVoidMethod is used.
				_members.StaticMethods.InvokeVoidMethod ("Widget_setMKRolloverCaption.(JLcom/evviria/sdk/pdf/annots/Widget;Ljava/lang/String;)V", __args);
			} finally {
				// Local references are a limited per-thread JNI resource. The string reference is
				// released here whether the Java call returned normally or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the Widget wrapper reachable until after the call. Without it, the
				// collector could reclaim p1 once its Handle had been read, while Java still uses
				// that handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Widget_setMKRolloverIconBitmap' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Widget'] and parameter[3][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("Widget_setMKRolloverIconBitmap", "(JLcom/evviria/sdk/pdf/annots/Widget;Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void Widget_setMKRolloverIconBitmap (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Widget? p1, global::Android.Graphics.Bitmap? p2)
		{
			// Nothing is created on the JNI side here, so the finally block only extends the
			// lifetime of the two managed arguments.
			try {
				// The descriptor (J, Widget, Bitmap)V gives three slots, filled in that order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Bitmap is passed the same way as the Widget: its Handle, or IntPtr.Zero for
				// null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// JNI reads the arguments by position, so the order of slot indexes must follow
				// the descriptor. Swapping slots 1 and 2 would hand a Bitmap where a Widget is
				// declared.
				_members.StaticMethods.InvokeVoidMethod ("Widget_setMKRolloverIconBitmap.(JLcom/evviria/sdk/pdf/annots/Widget;Landroid/graphics/Bitmap;)V", __args);
			} finally {
				// Both reference arguments are kept alive. p0 is a primitive copied into the array
				// and needs no such step.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Widget_setMKRolloverIconImage' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Widget'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.common.Image'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("Widget_setMKRolloverIconImage", "(JLcom/evviria/sdk/pdf/annots/Widget;JLcom/evviria/sdk/common/Image;I)V", "")]
		public static unsafe void Widget_setMKRolloverIconImage (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Widget? p1, long p2, global::Com.Evviria.Sdk.Common.Image? p3, int p4)
		{
			// The try exists only for the finally block's KeepAlive calls. No local reference is
			// made, because none of the five arguments is a string.
			try {
				// The descriptor (J Widget J Image I)V maps to long, Widget, long, Image, int.
				// That makes five parameters, five slots and indexes 0 to 4.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 sits between the two objects, matching the second J in the descriptor. It is
				// copied as a 64-bit value with no conversion.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// A null Image is passed as IntPtr.Zero, so Java sees a null reference in the
				// fourth position.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// The name and descriptor string selects the Java method that runs, so it must
				// stay in step with the parameter list built above.
				_members.StaticMethods.InvokeVoidMethod ("Widget_setMKRolloverIconImage.(JLcom/evviria/sdk/pdf/annots/Widget;JLcom/evviria/sdk/common/Image;I)V", __args);
			} finally {
				// Only p1 and p3 are managed objects whose handles were handed over. p0, p2 and p4
				// are primitives copied into the array.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='Widget_setMKRotation' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Widget'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Widget_setMKRotation", "(JLcom/evviria/sdk/pdf/annots/Widget;I)V", "")]
		public static unsafe void Widget_setMKRotation (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Widget? p1, int p2)
		{
			// Follows the same pattern as the other Widget setters, with no string and no second
			// object argument.
			try {
				// The descriptor (J Widget I)V gives three slots: the long, the Widget handle and
				// the int value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is passed unchanged as a JNI int. No range or sign check is made on this
				// side, so any int, negative values included, reaches Java as is.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// V in the descriptor means no result comes back, so failures can surface only as
				// an exception from this call.
				_members.StaticMethods.InvokeVoidMethod ("Widget_setMKRotation.(JLcom/evviria/sdk/pdf/annots/Widget;I)V", __args);
			} finally {
				// Only the Widget needs keeping alive. The int and long were copied into the
				// argument slots.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Annot' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Annot", "(J)V", "")]
		public static unsafe void Delete_Annot (long p0)
		{
			// The descriptor (J)V has one long and a void return. No try/finally is needed: no
			// local reference is created and no managed object is passed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// p0 reaches the Java delete_Annot unchanged. Nothing here checks it, so a zero or
			// repeated value is forwarded as is.
			_members.StaticMethods.InvokeVoidMethod ("delete_Annot.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_AnnotArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_AnnotArray", "(J)V", "")]
		public static unsafe void Delete_AnnotArray (long p0)
		{
			// Same shape as Delete_Annot. The encoded member string passed below, not the Register
			// attribute, decides which Java method runs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Any exception raised by the Java method comes out of this call. The only allocation
			// is stack memory, which is reclaimed as the stack unwinds.
			_members.StaticMethods.InvokeVoidMethod ("delete_AnnotArray.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_BorderInfo' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_BorderInfo", "(J)V", "")]
		public static unsafe void Delete_BorderInfo (long p0)
		{
			// One slot carries p0 as a JNI long. C# and Java longs are both 64-bit, so the value
			// crosses without narrowing.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The member string has to name delete_BorderInfo with the descriptor (J)V. A typo in
			// either part makes the lookup fail when this line runs.
			_members.StaticMethods.InvokeVoidMethod ("delete_BorderInfo.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Caret' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Caret", "(J)V", "")]
		public static unsafe void Delete_Caret (long p0)
		{
			// A one-element argument array for the single J in (J)V. The caller owns the meaning
			// of the long; this wrapper only forwards it.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// No value is returned, so the caller learns nothing back from this call unless an
			// exception is thrown.
			_members.StaticMethods.InvokeVoidMethod ("delete_Caret.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Circle' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Circle", "(J)V", "")]
		public static unsafe void Delete_Circle (long p0)
		{
			// The single long is wrapped in one JniArgumentValue, which stores it as a JNI jvalue
			// for the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Circle. There is no null case to handle, since a long cannot be
			// null.
			_members.StaticMethods.InvokeVoidMethod ("delete_Circle.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_DefaultAppearance' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_DefaultAppearance", "(J)V", "")]
		public static unsafe void Delete_DefaultAppearance (long p0)
		{
			// One slot for the one long in the descriptor; delete wrappers need no cleanup after
			// the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Calls delete_DefaultAppearance; the result type V selects InvokeVoidMethod.
			_members.StaticMethods.InvokeVoidMethod ("delete_DefaultAppearance.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_FileAttachment' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_FileAttachment", "(J)V", "")]
		public static unsafe void Delete_FileAttachment (long p0)
		{
			// The argument count here is 1, matching the single J between the parentheses of (J)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded unchanged to delete_FileAttachment.
			_members.StaticMethods.InvokeVoidMethod ("delete_FileAttachment.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_FreeText' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_FreeText", "(J)V", "")]
		public static unsafe void Delete_FreeText (long p0)
		{
			// Stack allocation avoids any heap allocation for this one-argument call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_FreeText, which returns nothing.
			_members.StaticMethods.InvokeVoidMethod ("delete_FreeText.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Highlight' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Highlight", "(J)V", "")]
		public static unsafe void Delete_Highlight (long p0)
		{
			// The long is the only input, so nothing can be null on this path.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Highlight.
			_members.StaticMethods.InvokeVoidMethod ("delete_Highlight.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_IconFit' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_IconFit", "(J)V", "")]
		public static unsafe void Delete_IconFit (long p0)
		{
			// Same one-slot layout as the other delete wrappers; only the member string differs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_IconFit. Calling it twice with the same value sends both calls
			// to Java.
			_members.StaticMethods.InvokeVoidMethod ("delete_IconFit.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Ink' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Ink", "(J)V", "")]
		public static unsafe void Delete_Ink (long p0)
		{
			// One JNI long argument and no managed object.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Ink.
			_members.StaticMethods.InvokeVoidMethod ("delete_Ink.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Line' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Line", "(J)V", "")]
		public static unsafe void Delete_Line (long p0)
		{
			// The array size of 1 must equal the number of parameters in (J)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Line.
			_members.StaticMethods.InvokeVoidMethod ("delete_Line.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Link' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Link", "(J)V", "")]
		public static unsafe void Delete_Link (long p0)
		{
			// p0 is copied into the slot, so later changes to the caller's variable cannot affect
			// the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Link.
			_members.StaticMethods.InvokeVoidMethod ("delete_Link.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Markup' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Markup", "(J)V", "")]
		public static unsafe void Delete_Markup (long p0)
		{
			// Single-slot argument array; no try/finally because nothing outlives the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Markup.
			_members.StaticMethods.InvokeVoidMethod ("delete_Markup.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_MarkupArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_MarkupArray", "(J)V", "")]
		public static unsafe void Delete_MarkupArray (long p0)
		{
			// Same layout as Delete_AnnotArray, a delete wrapper taking one long.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_MarkupArray.
			_members.StaticMethods.InvokeVoidMethod ("delete_MarkupArray.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Note' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Note", "(J)V", "")]
		public static unsafe void Delete_Note (long p0)
		{
			// One slot for the lone J parameter.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Note.
			_members.StaticMethods.InvokeVoidMethod ("delete_Note.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_NoteArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_NoteArray", "(J)V", "")]
		public static unsafe void Delete_NoteArray (long p0)
		{
			// The one long is the sole argument; the array has one element.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_NoteArray.
			_members.StaticMethods.InvokeVoidMethod ("delete_NoteArray.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_PSInk' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_PSInk", "(J)V", "")]
		public static unsafe void Delete_PSInk (long p0)
		{
			// Single jvalue slot, filled from p0.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_PSInk; the member name's letter case must match the Java method
			// exactly.
			_members.StaticMethods.InvokeVoidMethod ("delete_PSInk.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_PolyLine' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_PolyLine", "(J)V", "")]
		public static unsafe void Delete_PolyLine (long p0)
		{
			// One argument, one slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_PolyLine; a different capitalization would name a different Java
			// method.
			_members.StaticMethods.InvokeVoidMethod ("delete_PolyLine.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Polygon' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Polygon", "(J)V", "")]
		public static unsafe void Delete_Polygon (long p0)
		{
			// Single long, forwarded with no checks on this side.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Polygon.
			_members.StaticMethods.InvokeVoidMethod ("delete_Polygon.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Popup' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Popup", "(J)V", "")]
		public static unsafe void Delete_Popup (long p0)
		{
			// One-element argument array for (J)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Popup.
			_members.StaticMethods.InvokeVoidMethod ("delete_Popup.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_QuadPoints' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_QuadPoints", "(J)V", "")]
		public static unsafe void Delete_QuadPoints (long p0)
		{
			// The same one-slot pattern used by every delete_ wrapper in this class.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_QuadPoints.
			_members.StaticMethods.InvokeVoidMethod ("delete_QuadPoints.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_QuadPointsArray' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_QuadPointsArray", "(J)V", "")]
		public static unsafe void Delete_QuadPointsArray (long p0)
		{
			// A single long argument.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_QuadPointsArray.
			_members.StaticMethods.InvokeVoidMethod ("delete_QuadPointsArray.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Redact' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Redact", "(J)V", "")]
		public static unsafe void Delete_Redact (long p0)
		{
			// One slot is filled from p0.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Redact.
			_members.StaticMethods.InvokeVoidMethod ("delete_Redact.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_RichMedia' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_RichMedia", "(J)V", "")]
		public static unsafe void Delete_RichMedia (long p0)
		{
			// Single-argument layout.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_RichMedia.
			_members.StaticMethods.InvokeVoidMethod ("delete_RichMedia.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_RichTextStyle' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_RichTextStyle", "(J)V", "")]
		public static unsafe void Delete_RichTextStyle (long p0)
		{
			// One long in, nothing returned.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_RichTextStyle.
			_members.StaticMethods.InvokeVoidMethod ("delete_RichTextStyle.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Screen' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Screen", "(J)V", "")]
		public static unsafe void Delete_Screen (long p0)
		{
			// One slot for the J parameter.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Screen.
			_members.StaticMethods.InvokeVoidMethod ("delete_Screen.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_ShadingColor' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ShadingColor", "(J)V", "")]
		public static unsafe void Delete_ShadingColor (long p0)
		{
			// Single long argument; no cleanup block is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_ShadingColor.
			_members.StaticMethods.InvokeVoidMethod ("delete_ShadingColor.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Sound' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Sound", "(J)V", "")]
		public static unsafe void Delete_Sound (long p0)
		{
			// One-element array from p0.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Sound.
			_members.StaticMethods.InvokeVoidMethod ("delete_Sound.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Square' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Square", "(J)V", "")]
		public static unsafe void Delete_Square (long p0)
		{
			// Single-slot layout.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Square.
			_members.StaticMethods.InvokeVoidMethod ("delete_Square.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Squiggly' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Squiggly", "(J)V", "")]
		public static unsafe void Delete_Squiggly (long p0)
		{
			// One long and nothing else.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Squiggly.
			_members.StaticMethods.InvokeVoidMethod ("delete_Squiggly.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Stamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Stamp", "(J)V", "")]
		public static unsafe void Delete_Stamp (long p0)
		{
			// Single jvalue slot.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Stamp.
			_members.StaticMethods.InvokeVoidMethod ("delete_Stamp.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_StrikeOut' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_StrikeOut", "(J)V", "")]
		public static unsafe void Delete_StrikeOut (long p0)
		{
			// One argument, copied by value.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_StrikeOut.
			_members.StaticMethods.InvokeVoidMethod ("delete_StrikeOut.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_TextMarkup' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_TextMarkup", "(J)V", "")]
		public static unsafe void Delete_TextMarkup (long p0)
		{
			// Single-slot array for (J)V.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_TextMarkup.
			_members.StaticMethods.InvokeVoidMethod ("delete_TextMarkup.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Underline' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Underline", "(J)V", "")]
		public static unsafe void Delete_Underline (long p0)
		{
			// One long argument.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Underline.
			_members.StaticMethods.InvokeVoidMethod ("delete_Underline.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='delete_Widget' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_Widget", "(J)V", "")]
		public static unsafe void Delete_Widget (long p0)
		{
			// Same layout as Delete_Annot: one long, no managed objects.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Forwarded to delete_Widget, the last of the delete wrappers here.
			_members.StaticMethods.InvokeVoidMethod ("delete_Widget.(J)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_AnnotArray__SWIG_0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_AnnotArray__SWIG_0", "()J", "")]
		public static unsafe long New_AnnotArray__SWIG_0 ()
		{
			// ()J takes no arguments, so null stands in for the argument pointer. The trailing J
			// is a 64-bit return, read with InvokeInt64Method and returned unchanged, zero
			// included.
			return _members.StaticMethods.InvokeInt64Method ("new_AnnotArray__SWIG_0.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_AnnotArray__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.AnnotArray']]"
		[global::Android.Runtime.Register ("new_AnnotArray__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/AnnotArray;)J", "")]
		public static unsafe long New_AnnotArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray? p1)
		{
			// The try block lets the finally block run GC.KeepAlive after the Java call has
			// finished.
			try {
				// The descriptor (J AnnotArray)J gives two slots: the long, then the AnnotArray
				// handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null AnnotArray becomes IntPtr.Zero; this wrapper does not reject it.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// J after the closing parenthesis is a 64-bit result, which is why
				// InvokeInt64Method is used.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_AnnotArray__SWIG_1.(JLcom/evviria/sdk/pdf/annots/AnnotArray;)J", __args);
				// The value is returned from inside the try, so the finally block still runs after
				// the call completes.
				return __rm;
			} finally {
				// Keeps the AnnotArray wrapper alive until the long result has been obtained.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_Annot__SWIG_0' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[3][@type='long'] and parameter[4][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[global::Android.Runtime.Register ("new_Annot__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", "")]
		public static unsafe long New_Annot__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFPage? p1, long p2, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary? p3)
		{
			// The descriptor (J PDFPage J PDFDictionary)J alternates a long and an object twice.
			// That gives four slots in the order p0, p1, p2, p3.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The PDFPage goes in slot 1 as its Handle, or as IntPtr.Zero when null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The PDFDictionary fills slot 3 the same way.
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The returned long is passed back to the caller untouched.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_Annot__SWIG_0.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", __args);
				return __rm;
			} finally {
				// Both object arguments are kept alive across the call; the two longs need no such
				// step.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_Annot__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register ("new_Annot__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Annot__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p1)
		{
			// The descriptor (J Annot)J gives two slots, the long and an Annot handle.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The 64-bit result from Java becomes this method's return value.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_Annot__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
				return __rm;
			} finally {
				// Holds the Annot wrapper until the call is done.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_Annot__SWIG_2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_Annot__SWIG_2", "()J", "")]
		public static unsafe long New_Annot__SWIG_2 ()
		{
			// A zero-argument call: null replaces the argument array, and the long result is
			// returned directly.
			return _members.StaticMethods.InvokeInt64Method ("new_Annot__SWIG_2.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_BorderInfo__SWIG_0' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='long'] and parameter[6][@type='com.evviria.sdk.common.fxcrt.FloatArray']]"
		[global::Android.Runtime.Register ("new_BorderInfo__SWIG_0", "(FIFFJLcom/evviria/sdk/common/fxcrt/FloatArray;)J", "")]
		public static unsafe long New_BorderInfo__SWIG_0 (float p0, int p1, float p2, float p3, long p4, global::Com.Evviria.Sdk.Common.Fxcrt.FloatArray? p5)
		{
			// The descriptor (F I F F J FloatArray)J maps to float, int, float, float, long,
			// FloatArray. That makes six parameters in slots 0 to 5.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Floats are passed as JNI floats, with no widening to double.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The long p4 comes just before the FloatArray, matching the J L...FloatArray;
				// pair.
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// A null FloatArray is passed as IntPtr.Zero.
				__args [5] = new global::Java.Interop.JniArgumentValue ((p5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// The result is read as a 64-bit long because the descriptor ends in J.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_BorderInfo__SWIG_0.(FIFFJLcom/evviria/sdk/common/fxcrt/FloatArray;)J", __args);
				return __rm;
			} finally {
				// Only p5 is a managed object; the four numbers and the long were copied.
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_BorderInfo__SWIG_1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_BorderInfo__SWIG_1", "()J", "")]
		public static unsafe long New_BorderInfo__SWIG_1 ()
		{
			// No arguments, so null is passed instead of an array; the long result is returned
			// unchanged.
			return _members.StaticMethods.InvokeInt64Method ("new_BorderInfo__SWIG_1.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_BorderInfo__SWIG_2' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.BorderInfo']]"
		[global::Android.Runtime.Register ("new_BorderInfo__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/BorderInfo;)J", "")]
		public static unsafe long New_BorderInfo__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.BorderInfo? p1)
		{
			// The descriptor (J BorderInfo)J gives two slots.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The BorderInfo wrapper is sent as its Handle, or IntPtr.Zero when null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_BorderInfo__SWIG_2.(JLcom/evviria/sdk/pdf/annots/BorderInfo;)J", __args);
				return __rm;
			} finally {
				// Keeps p1 reachable until the Java call returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_Caret__SWIG_0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_Caret__SWIG_0", "()J", "")]
		public static unsafe long New_Caret__SWIG_0 ()
		{
			// A parameterless call that returns the Java long as is.
			return _members.StaticMethods.InvokeInt64Method ("new_Caret__SWIG_0.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_Caret__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register ("new_Caret__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Caret__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p1)
		{
			// Same two-slot layout as New_Annot__SWIG_1: a long and an Annot.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls new_Caret__SWIG_1 and captures its 64-bit result.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_Caret__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
				return __rm;
			} finally {
				// Protects the Annot wrapper for the duration of the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_Circle__SWIG_0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_Circle__SWIG_0", "()J", "")]
		public static unsafe long New_Circle__SWIG_0 ()
		{
			// No arguments; null takes the place of the argument pointer.
			return _members.StaticMethods.InvokeInt64Method ("new_Circle__SWIG_0.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_Circle__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register ("new_Circle__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_Circle__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p1)
		{
			// A long plus an Annot, in two slots, per (J Annot)J.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls new_Circle__SWIG_1; the value returned is whatever Java produced.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_Circle__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
				return __rm;
			} finally {
				// p1 stays alive until after the result is read.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_DefaultAppearance__SWIG_0' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.evviria.sdk.common.Font'] and parameter[4][@type='float'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("new_DefaultAppearance__SWIG_0", "(IJLcom/evviria/sdk/common/Font;FI)J", "")]
		public static unsafe long New_DefaultAppearance__SWIG_0 (int p0, long p1, global::Com.Evviria.Sdk.Common.Font? p2, float p3, int p4)
		{
			// The descriptor (I J Font F I)J maps to int, long, Font, float, int, filling five
			// slots. Unlike the other wrappers, the first argument here is an int, not a long.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The Font fills slot 2 as its Handle, or IntPtr.Zero when null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The float p3 is passed as a JNI float.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// The 64-bit result is captured before the finally block runs.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_DefaultAppearance__SWIG_0.(IJLcom/evviria/sdk/common/Font;FI)J", __args);
				return __rm;
			} finally {
				// Only the Font needs keeping alive; the remaining arguments are primitives.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_DefaultAppearance__SWIG_1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_DefaultAppearance__SWIG_1", "()J", "")]
		public static unsafe long New_DefaultAppearance__SWIG_1 ()
		{
			// A zero-argument call returning the Java long unchanged.
			return _members.StaticMethods.InvokeInt64Method ("new_DefaultAppearance__SWIG_1.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_DefaultAppearance__SWIG_2' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.DefaultAppearance']]"
		[global::Android.Runtime.Register ("new_DefaultAppearance__SWIG_2", "(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)J", "")]
		public static unsafe long New_DefaultAppearance__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance? p1)
		{
			// The descriptor (J DefaultAppearance)J gives two slots.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls new_DefaultAppearance__SWIG_2 and holds its result.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_DefaultAppearance__SWIG_2.(JLcom/evviria/sdk/pdf/annots/DefaultAppearance;)J", __args);
				return __rm;
			} finally {
				// Keeps the DefaultAppearance wrapper alive through the call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_FileAttachment__SWIG_0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_FileAttachment__SWIG_0", "()J", "")]
		public static unsafe long New_FileAttachment__SWIG_0 ()
		{
			// No parameters, so a null argument pointer; returns the Java long.
			return _members.StaticMethods.InvokeInt64Method ("new_FileAttachment__SWIG_0.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_FileAttachment__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register ("new_FileAttachment__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_FileAttachment__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p1)
		{
			// A long plus an Annot in two slots.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls new_FileAttachment__SWIG_1.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_FileAttachment__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
				return __rm;
			} finally {
				// Holds p1 until the call has completed.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_FreeText__SWIG_0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_FreeText__SWIG_0", "()J", "")]
		public static unsafe long New_FreeText__SWIG_0 ()
		{
			// A parameterless call; the long result is returned directly.
			return _members.StaticMethods.InvokeInt64Method ("new_FreeText__SWIG_0.()J", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_FreeText__SWIG_1' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register ("new_FreeText__SWIG_1", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_FreeText__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot? p1)
		{
			// The same (J Annot)J two-slot layout as the other __SWIG_1 creators.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls new_FreeText__SWIG_1; a zero result is returned like any other.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_FreeText__SWIG_1.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
				return __rm;
			} finally {
				// Keeps the Annot wrapper reachable until Java is done with its handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='AnnotsModuleJNI']/method[@name='new_Highlight__SWIG_0' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_Highlight__SWIG_0", "()J", "")]
		public static unsafe long New_Highlight__SWIG_0 ()
		{
			// ()J: null replaces the argument array, and the Java long is returned unchanged.
			return _members.StaticMethods.InvokeInt64Method ("new_Highlight__SWIG_0.()J", null);
		}
	}
}
