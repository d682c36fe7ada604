/*
 * Forwards calls from .NET to static Java methods for square, stamp, text-markup, widget and
 * icon-provider-callback annotations, one method per Java method. Each wrapper builds a
 * stack-allocated JniArgumentValue array in the order of the JNI descriptor. Each wrapper invokes
 * the Java method through the class's shared _members table, keyed by a "name.descriptor" string,
 * and converts the result back to a .NET type. Java wrapper objects go across as their JNI handle,
 * or a null reference when absent. Strings are turned into JNI local references that the wrapper
 * itself frees. GC.KeepAlive holds every object argument reachable until the Java call has
 * returned.
 */
using System;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	public partial class AnnotsModuleJNI : global::Java.Lang.Object {
		
		/// <summary>
		/// The Register attribute binds this method to the Java name and descriptor it states: a
		/// long plus a Square in, a java.lang.String back.
		/// </summary>
		[global::Android.Runtime.Register ("Square_getMeasureRatioW", "(JLcom/evviria/sdk/pdf/annots/Square;)Ljava/lang/String;", "")]
		public static unsafe string Square_getMeasureRatioW (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Square arg1)
		{
			// The lookup key is the Java method name, a dot, then the JNI descriptor; _members
			// resolves the static method from this exact text, so it must match the Java side
			// character for character.
			const string __id = "Square_getMeasureRatioW.(JLcom/evviria/sdk/pdf/annots/Square;)Ljava/lang/String;";
			try {
				// Stack memory needs no freeing and is released when the method returns; the slot
				// count must equal the number of parameters in the descriptor, two here for (J,
				// Square).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long goes across unchanged as the descriptor's J parameter.
				__args [0] = new JniArgumentValue (arg0);
				// A null Square is sent as a zero handle, which Java receives as a null reference;
				// otherwise the peer's existing JNI handle is passed without creating a new
				// reference.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// InvokeObjectMethod returns a JniObjectReference for the Java String result,
				// which may be a null reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the local reference to GetString, which
				// reads it into a .NET string and releases it, so no separate DeleteLocalRef is
				// written for the result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the Square wrapper could be collected once its Handle had been
				// read, and its handle released while Java was still using it; the finally runs
				// even when the Java call throws.
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Same shape as Square_getMeasureRatioW plus an int, so the descriptor has three
		/// parameters (J, Square, I) and the array three slots.
		/// </summary>
		[global::Android.Runtime.Register ("Square_getMeasureUnit", "(JLcom/evviria/sdk/pdf/annots/Square;I)Ljava/lang/String;", "")]
		public static unsafe string Square_getMeasureUnit (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Square arg1, int arg2)
		{
			const string __id = "Square_getMeasureUnit.(JLcom/evviria/sdk/pdf/annots/Square;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// The descriptor is identical to Square_getMeasureUnit's; only the Java method name in the
		/// key differs, so the two are told apart by name alone.
		/// </summary>
		[global::Android.Runtime.Register ("Square_getMeasureUnitW", "(JLcom/evviria/sdk/pdf/annots/Square;I)Ljava/lang/String;", "")]
		public static unsafe string Square_getMeasureUnitW (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Square arg1, int arg2)
		{
			const string __id = "Square_getMeasureUnitW.(JLcom/evviria/sdk/pdf/annots/Square;I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Void setter taking (J, Square, I); it returns nothing, so there is no result to convert.
		/// </summary>
		[global::Android.Runtime.Register ("Square_setFillColor", "(JLcom/evviria/sdk/pdf/annots/Square;I)V", "")]
		public static unsafe void Square_setFillColor (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Square arg1, int arg2)
		{
			const string __id = "Square_setFillColor.(JLcom/evviria/sdk/pdf/annots/Square;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				// InvokeVoidMethod discards any return; a Java exception raised here still reaches
				// the finally below.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// The descriptor pairs each object with a preceding long: (J, Square, J, RectF), so four
		/// slots in that exact order.
		/// </summary>
		[global::Android.Runtime.Register ("Square_setInnerRect", "(JLcom/evviria/sdk/pdf/annots/Square;JLcom/evviria/sdk/common/fxcrt/RectF;)V", "")]
		public static unsafe void Square_setInnerRect (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Square arg1, long arg2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF arg3)
		{
			const string __id = "Square_setInnerRect.(JLcom/evviria/sdk/pdf/annots/Square;JLcom/evviria/sdk/common/fxcrt/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				// The RectF is passed by handle like the Square, with a zero handle when it is
				// null.
				__args [3] = new JniArgumentValue (arg3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Two object arguments are in use, so both must stay reachable until the call
				// ends.
				global::System.GC.KeepAlive (arg1);
				global::System.GC.KeepAlive (arg3);
			}
		}
		
		/// <summary>
		/// Descriptor (J, Square, I, F): the last parameter is a Java float, filled from the .NET
		/// float.
		/// </summary>
		[global::Android.Runtime.Register ("Square_setMeasureConversionFactor", "(JLcom/evviria/sdk/pdf/annots/Square;IF)V", "")]
		public static unsafe void Square_setMeasureConversionFactor (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Square arg1, int arg2, float arg3)
		{
			const string __id = "Square_setMeasureConversionFactor.(JLcom/evviria/sdk/pdf/annots/Square;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				// The float goes in the fourth slot; reordering slots would pass values to the
				// wrong Java parameters, since JNI matches by position only.
				__args [3] = new JniArgumentValue (arg3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Takes a .NET string, which must become a Java String before the call.
		/// </summary>
		[global::Android.Runtime.Register ("Square_setMeasureRatio", "(JLcom/evviria/sdk/pdf/annots/Square;Ljava/lang/String;)V", "")]
		public static unsafe void Square_setMeasureRatio (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Square arg1, string arg2)
		{
			const string __id = "Square_setMeasureRatio.(JLcom/evviria/sdk/pdf/annots/Square;Ljava/lang/String;)V";
			// The Java String is created before the try, so if creating it fails there is nothing
			// to delete; once it exists, the finally always deletes it.
			IntPtr native_arg2 = global::Android.Runtime.JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// The string travels as its local reference handle, in the slot the descriptor
				// gives to java.lang.String.
				__args [2] = new JniArgumentValue (native_arg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the local reference made above; otherwise it would stay alive until the
				// thread returns to Java, and a long run of such calls could fill the local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arg2);
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Descriptor (J, Square, I, String): four slots, with the string created up front and
		/// freed in the finally.
		/// </summary>
		[global::Android.Runtime.Register ("Square_setMeasureUnit", "(JLcom/evviria/sdk/pdf/annots/Square;ILjava/lang/String;)V", "")]
		public static unsafe void Square_setMeasureUnit (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Square arg1, int arg2, string arg3)
		{
			const string __id = "Square_setMeasureUnit.(JLcom/evviria/sdk/pdf/annots/Square;ILjava/lang/String;)V";
			// The local reference is made for arg3, the fourth parameter, matching the
			// Ljava/lang/String; that ends the descriptor.
			IntPtr native_arg3 = global::Android.Runtime.JNIEnv.NewString (arg3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue (native_arg3);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arg3);
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Takes one long and returns the long the Java method returns; no object handles or
		/// strings are involved, so no try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register ("Squiggly_SWIGUpcast", "(J)J", "")]
		public static unsafe long Squiggly_SWIGUpcast (long arg0)
		{
			const string __id = "Squiggly_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg0);
			// InvokeInt64Method returns a plain .NET long, so the result needs no conversion or
			// cleanup.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}
		
		/// <summary>
		/// Same long-in, long-out pattern as Squiggly_SWIGUpcast, under the Stamp name.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_SWIGUpcast", "(J)J", "")]
		public static unsafe long Stamp_SWIGUpcast (long arg0)
		{
			const string __id = "Stamp_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}
		
		/// <summary>
		/// Returns a String from a (J, Stamp) call, converted the same way as the Square getters.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_getIconName", "(JLcom/evviria/sdk/pdf/annots/Stamp;)Ljava/lang/String;", "")]
		public static unsafe string Stamp_getIconName (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp arg1)
		{
			const string __id = "Stamp_getIconName.(JLcom/evviria/sdk/pdf/annots/Stamp;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A Java null result becomes a .NET null through GetString rather than an empty
				// string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Descriptor ends in I, so the Java int is returned directly as a .NET int.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_getRotation", "(JLcom/evviria/sdk/pdf/annots/Stamp;)I", "")]
		public static unsafe int Stamp_getRotation (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp arg1)
		{
			const string __id = "Stamp_getRotation.(JLcom/evviria/sdk/pdf/annots/Stamp;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// No conversion is needed; InvokeInt32Method already yields an int.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Stamp_rotate and Stamp_setRotation have the same descriptor (J, Stamp, I)V and differ
		/// only in the Java name called.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_rotate", "(JLcom/evviria/sdk/pdf/annots/Stamp;I)V", "")]
		public static unsafe void Stamp_rotate (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp arg1, int arg2)
		{
			const string __id = "Stamp_rotate.(JLcom/evviria/sdk/pdf/annots/Stamp;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Passes an Android Bitmap as a third object handle; the descriptor names
		/// android.graphics.Bitmap.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_setBitmap", "(JLcom/evviria/sdk/pdf/annots/Stamp;Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void Stamp_setBitmap (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp arg1, global::Android.Graphics.Bitmap arg2)
		{
			const string __id = "Stamp_setBitmap.(JLcom/evviria/sdk/pdf/annots/Stamp;Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// A null Bitmap is sent as a zero handle, the same as a null Stamp.
				__args [2] = new JniArgumentValue (arg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (arg1);
				// The Bitmap is kept alive for the same reason as the Stamp, since its handle was
				// only borrowed for the call.
				global::System.GC.KeepAlive (arg2);
			}
		}
		
		/// <summary>
		/// Sets the icon name from a .NET string, with the same create-then-free local reference
		/// handling as Square_setMeasureRatio.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_setIconName", "(JLcom/evviria/sdk/pdf/annots/Stamp;Ljava/lang/String;)V", "")]
		public static unsafe void Stamp_setIconName (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp arg1, string arg2)
		{
			const string __id = "Stamp_setIconName.(JLcom/evviria/sdk/pdf/annots/Stamp;Ljava/lang/String;)V";
			IntPtr native_arg2 = global::Android.Runtime.JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (native_arg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arg2);
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Descriptor (J, Stamp, J, Image, I, I) gives six slots: long, Stamp handle, long, Image
		/// handle, then the two ints in the order they are declared.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_setImage", "(JLcom/evviria/sdk/pdf/annots/Stamp;JLcom/evviria/sdk/common/Image;II)V", "")]
		public static unsafe void Stamp_setImage (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp arg1, long arg2, global::Com.Evviria.Sdk.Common.Image arg3, int arg4, int arg5)
		{
			const string __id = "Stamp_setImage.(JLcom/evviria/sdk/pdf/annots/Stamp;JLcom/evviria/sdk/common/Image;II)V";
			try {
				// Six slots here, one per descriptor parameter; adding a parameter requires
				// changing this size, the descriptor in both places, and a new slot assignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue (arg3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg3).Handle);
				__args [4] = new JniArgumentValue (arg4);
				__args [5] = new JniArgumentValue (arg5);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (arg1);
				// Only arg1 and arg3 are objects, so only they need keeping alive; the longs and
				// ints are copied into the slots.
				global::System.GC.KeepAlive (arg3);
			}
		}
		
		/// <summary>
		/// Void setter with the same argument shape as Stamp_rotate.
		/// </summary>
		[global::Android.Runtime.Register ("Stamp_setRotation", "(JLcom/evviria/sdk/pdf/annots/Stamp;I)V", "")]
		public static unsafe void Stamp_setRotation (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Stamp arg1, int arg2)
		{
			const string __id = "Stamp_setRotation.(JLcom/evviria/sdk/pdf/annots/Stamp;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Long-in, long-out call like the other upcast wrappers, under the StrikeOut name.
		/// </summary>
		[global::Android.Runtime.Register ("StrikeOut_SWIGUpcast", "(J)J", "")]
		public static unsafe long StrikeOut_SWIGUpcast (long arg0)
		{
			const string __id = "StrikeOut_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}
		
		/// <summary>
		/// Unlike the annotation wrappers, the first parameter is the IconProviderCallback object
		/// itself, with no leading long; the descriptor ends in Z, a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_canChangeColor", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)Z", "")]
		public static unsafe bool SwigDirector_IconProviderCallback_canChangeColor (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback arg0, int arg1, string arg2)
		{
			const string __id = "SwigDirector_IconProviderCallback_canChangeColor.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)Z";
			IntPtr native_arg2 = global::Android.Runtime.JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The callback object fills slot zero, so the int and string shift to slots one
				// and two.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (native_arg2);
				// InvokeBooleanMethod converts the Java boolean straight to a .NET bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arg2);
				global::System.GC.KeepAlive (arg0);
			}
		}
		
		/// <summary>
		/// Same arguments as canChangeColor, but the descriptor ends in F, so the result is read as
		/// a .NET float.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getDisplayHeight", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)F", "")]
		public static unsafe float SwigDirector_IconProviderCallback_getDisplayHeight (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback arg0, int arg1, string arg2)
		{
			const string __id = "SwigDirector_IconProviderCallback_getDisplayHeight.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)F";
			IntPtr native_arg2 = global::Android.Runtime.JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (native_arg2);
				// InvokeSingleMethod returns the Java float as a .NET float with no further
				// conversion.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arg2);
				global::System.GC.KeepAlive (arg0);
			}
		}
		
		/// <summary>
		/// Same descriptor as getDisplayHeight; only the Java method name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getDisplayWidth", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)F", "")]
		public static unsafe float SwigDirector_IconProviderCallback_getDisplayWidth (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback arg0, int arg1, string arg2)
		{
			const string __id = "SwigDirector_IconProviderCallback_getDisplayWidth.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)F";
			IntPtr native_arg2 = global::Android.Runtime.JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (native_arg2);
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arg2);
				global::System.GC.KeepAlive (arg0);
			}
		}
		
		/// <summary>
		/// Descriptor (IconProviderCallback, I, String, I)J: four slots, and the Java long is
		/// returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getIcon", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;I)J", "")]
		public static unsafe long SwigDirector_IconProviderCallback_getIcon (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback arg0, int arg1, string arg2, int arg3)
		{
			const string __id = "SwigDirector_IconProviderCallback_getIcon.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;I)J";
			IntPtr native_arg2 = global::Android.Runtime.JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (native_arg2);
				__args [3] = new JniArgumentValue (arg3);
				// The long result is returned as is; this wrapper neither reads nor frees anything
				// it may refer to.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arg2);
				global::System.GC.KeepAlive (arg0);
			}
		}
		
		/// <summary>
		/// Takes only the callback object, so the array has a single slot, and the String result is
		/// converted with GetString.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getProviderID", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Ljava/lang/String;", "")]
		public static unsafe string SwigDirector_IconProviderCallback_getProviderID (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback arg0)
		{
			const string __id = "SwigDirector_IconProviderCallback_getProviderID.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference passes to GetString, which frees it
				// after reading the text.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (arg0);
			}
		}
		
		/// <summary>
		/// Same one-slot, String-returning shape as getProviderID, under a different Java name.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getProviderVersion", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Ljava/lang/String;", "")]
		public static unsafe string SwigDirector_IconProviderCallback_getProviderVersion (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback arg0)
		{
			const string __id = "SwigDirector_IconProviderCallback_getProviderVersion.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (arg0);
			}
		}
		
		/// <summary>
		/// Descriptor (IconProviderCallback, I, String, I, I, J)Z: six slots, the string made
		/// before the try, and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_getShadingColor", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;IIJ)Z", "")]
		public static unsafe bool SwigDirector_IconProviderCallback_getShadingColor (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback arg0, int arg1, string arg2, int arg3, int arg4, long arg5)
		{
			const string __id = "SwigDirector_IconProviderCallback_getShadingColor.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;IIJ)Z";
			IntPtr native_arg2 = global::Android.Runtime.JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (native_arg2);
				__args [3] = new JniArgumentValue (arg3);
				__args [4] = new JniArgumentValue (arg4);
				// The final long fills slot five, after the two ints, in descriptor order.
				__args [5] = new JniArgumentValue (arg5);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arg2);
				global::System.GC.KeepAlive (arg0);
			}
		}
		
		/// <summary>
		/// Same three-slot shape as canChangeColor; the boolean result comes from the Java method
		/// named hasIcon.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_hasIcon", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)Z", "")]
		public static unsafe bool SwigDirector_IconProviderCallback_hasIcon (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback arg0, int arg1, string arg2)
		{
			const string __id = "SwigDirector_IconProviderCallback_hasIcon.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;ILjava/lang/String;)Z";
			IntPtr native_arg2 = global::Android.Runtime.JNIEnv.NewString (arg2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (native_arg2);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arg2);
				global::System.GC.KeepAlive (arg0);
			}
		}
		
		/// <summary>
		/// Takes only the callback object and returns nothing; its handle stays borrowed, and the
		/// wrapper is kept alive until the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("SwigDirector_IconProviderCallback_release", "(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)V", "")]
		public static unsafe void SwigDirector_IconProviderCallback_release (global::Com.Evviria.Sdk.Pdf.Annots.IconProviderCallback arg0)
		{
			const string __id = "SwigDirector_IconProviderCallback_release.(Lcom/evviria/sdk/pdf/annots/IconProviderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				// Void call, so nothing is read back; a Java exception here still reaches the
				// finally.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (arg0);
			}
		}
		
		/// <summary>
		/// Long-in, long-out call like the other upcast wrappers, under the TextMarkup name.
		/// </summary>
		[global::Android.Runtime.Register ("TextMarkup_SWIGUpcast", "(J)J", "")]
		public static unsafe long TextMarkup_SWIGUpcast (long arg0)
		{
			const string __id = "TextMarkup_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}
		
		/// <summary>
		/// Descriptor (J, TextMarkup)J: the Java method returns a long, which is passed back
		/// unchanged rather than wrapped in an object.
		/// </summary>
		[global::Android.Runtime.Register ("TextMarkup_getQuadPoints", "(JLcom/evviria/sdk/pdf/annots/TextMarkup;)J", "")]
		public static unsafe long TextMarkup_getQuadPoints (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup arg1)
		{
			const string __id = "TextMarkup_getQuadPoints.(JLcom/evviria/sdk/pdf/annots/TextMarkup;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Descriptor (J, TextMarkup, J, QuadPointsArray)V: two long/object pairs, in that order,
		/// across four slots.
		/// </summary>
		[global::Android.Runtime.Register ("TextMarkup_setQuadPoints", "(JLcom/evviria/sdk/pdf/annots/TextMarkup;JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "")]
		public static unsafe void TextMarkup_setQuadPoints (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup arg1, long arg2, global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray arg3)
		{
			const string __id = "TextMarkup_setQuadPoints.(JLcom/evviria/sdk/pdf/annots/TextMarkup;JLcom/evviria/sdk/pdf/annots/QuadPointsArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue (arg3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (arg1);
				// The QuadPointsArray wrapper is kept alive along with the TextMarkup, since both
				// handles were borrowed for the call.
				global::System.GC.KeepAlive (arg3);
			}
		}
		
		/// <summary>
		/// Long-in, long-out call like the other upcast wrappers, under the Underline name.
		/// </summary>
		[global::Android.Runtime.Register ("Underline_SWIGUpcast", "(J)J", "")]
		public static unsafe long Underline_SWIGUpcast (long arg0)
		{
			const string __id = "Underline_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}
		
		/// <summary>
		/// Long-in, long-out call like the other upcast wrappers, under the Widget name.
		/// </summary>
		[global::Android.Runtime.Register ("Widget_SWIGUpcast", "(J)J", "")]
		public static unsafe long Widget_SWIGUpcast (long arg0)
		{
			const string __id = "Widget_SWIGUpcast.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arg0);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}
		
		/// <summary>
		/// Descriptor (J, Widget)J: returns a plain long from the Java side, the same way as
		/// TextMarkup_getQuadPoints.
		/// </summary>
		[global::Android.Runtime.Register ("Widget_getAction", "(JLcom/evviria/sdk/pdf/annots/Widget;)J", "")]
		public static unsafe long Widget_getAction (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Widget arg1)
		{
			const string __id = "Widget_getAction.(JLcom/evviria/sdk/pdf/annots/Widget;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
		
		/// <summary>
		/// Returns a String from a (J, Widget) call, converted in the same way as the other String
		/// getters.
		/// </summary>
		[global::Android.Runtime.Register ("Widget_getAppearanceOnStateName", "(JLcom/evviria/sdk/pdf/annots/Widget;)Ljava/lang/String;", "")]
		public static unsafe string Widget_getAppearanceOnStateName (long arg0, global::Com.Evviria.Sdk.Pdf.Annots.Widget arg1)
		{
			const string __id = "Widget_getAppearanceOnStateName.(JLcom/evviria/sdk/pdf/annots/Widget;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (arg0);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives a null .NET string, and the local reference is freed by
				// GetString under TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (arg1);
			}
		}
	}
}
