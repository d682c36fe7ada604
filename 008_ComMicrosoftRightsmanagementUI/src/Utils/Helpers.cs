/*
 * Exposes four static Java methods to managed code. They take, in turn, a string; a view with two
 * colour ints; two classes with an object array; and a context, a text view and an HTML string.
 * Each method converts its arguments to JNI values, calls the Java method through the shared
 * _members table, and wraps any returned reference. Temporary local references made for strings
 * and arrays are deleted in finally blocks, and the wrappers passed as arguments are kept alive
 * until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.UI.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Helpers']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/utils/Helpers", DoNotGenerateAcw=true)]
	public class Helpers : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java Helpers type, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Adopts an existing Java object reference, with ownership decided by transfer.
		/// </summary>
		protected Helpers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	[Register (".ctor", "()V", "")]
	public unsafe Helpers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already bound. Otherwise a new Java Helpers instance
		// is allocated, bound to this wrapper, then constructed.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Helpers']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "Helpers";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Helpers']/method[@name='IsNullOrEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("IsNullOrEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsNullOrEmpty (string @string)
		{
			// This is a static call, so no receiver is passed. The Z in the signature maps the
			// Java boolean straight to the bool result.
			const string __id = "IsNullOrEmpty.(Ljava/lang/String;)Z";
			// Copies the managed string into a new Java string held by a local reference. A null
			// string is passed as a null Java reference.
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Deletes the temporary Java string whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Helpers']/method[@name='createBackgroundColorFaderAnimation' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createBackgroundColorFaderAnimation", "(Landroid/view/View;II)Landroid/animation/ValueAnimator;", "")]
		public static unsafe global::Android.Animation.ValueAnimator CreateBackgroundColorFaderAnimation (global::Android.Views.View view, int startColor, int endColor)
		{
			// The two colours go over as plain Java ints. A colour written as 0xFF00FF00 must be
			// passed as its signed value, unchecked((int)0xFF00FF00), which is -16711936.
			const string __id = "createBackgroundColorFaderAnimation.(Landroid/view/View;II)Landroid/animation/ValueAnimator;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (startColor);
			__args [2] = new JniArgumentValue (endColor);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The ValueAnimator wrapper takes over the returned local reference. view is kept
			// alive until after this point, so its handle stays valid for the whole call.
			var __r = global::Java.Lang.Object.GetObject<Android.Animation.ValueAnimator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (view);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Helpers']/method[@name='createHashMap' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;T&gt;'] and parameter[2][@type='java.lang.Class&lt;U&gt;'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("createHashMap", "(Ljava/lang/Class;Ljava/lang/Class;[Ljava/lang/Object;)Ljava/util/HashMap;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T","U"})]
		public static unsafe global::System.Collections.IDictionary CreateHashMap (global::Java.Lang.Class keyType, global::Java.Lang.Class valueType, params global::Java.Lang.Object[] alternateKeyValueArray)
		{
			// With params, a call such as CreateHashMap(k, v, a, x, b, y) turns the four trailing
			// values into one Java Object[] of length 4, in that order.
			const string __id = "createHashMap.(Ljava/lang/Class;Ljava/lang/Class;[Ljava/lang/Object;)Ljava/util/HashMap;";
			IntPtr native_alternateKeyValueArray = JNIEnv.NewArray<Java.Lang.Object> (alternateKeyValueArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (keyType == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [1] = new JniArgumentValue (valueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				__args [2] = new JniArgumentValue (native_alternateKeyValueArray);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned map is wrapped as a JavaDictionary that owns the local reference,
				// so reads and writes through the IDictionary reach the Java map.
				var __r = global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r;
			} finally {
				// No Java array exists for a null managed array, hence the check. Otherwise
				// CopyArray writes the Java array's elements back into the managed array, so
				// changes the Java method made are visible to the caller. The local reference is
				// deleted after that copy.
				if (alternateKeyValueArray != null) {
					JNIEnv.CopyArray (native_alternateKeyValueArray, alternateKeyValueArray);
					JNIEnv.DeleteLocalRef (native_alternateKeyValueArray);
				}
				GC.KeepAlive (keyType);
				GC.KeepAlive (valueType);
				GC.KeepAlive (alternateKeyValueArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui.utils']/class[@name='Helpers']/method[@name='makeTextViewAHTMLLink' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.widget.TextView'] and parameter[3][@type='java.lang.String']]"
		[Register ("makeTextViewAHTMLLink", "(Landroid/content/Context;Landroid/widget/TextView;Ljava/lang/String;)V", "")]
		public static unsafe void MakeTextViewAHTMLLink (global::Android.Content.Context context, global::Android.Widget.TextView textView, string html)
		{
			// The context and the text view are passed by their existing handles, so only the html
			// string needs a temporary local reference.
			const string __id = "makeTextViewAHTMLLink.(Landroid/content/Context;Landroid/widget/TextView;Ljava/lang/String;)V";
			IntPtr native_html = JNIEnv.NewString (html);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (textView == null ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [2] = new JniArgumentValue (native_html);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_html);
				GC.KeepAlive (context);
				GC.KeepAlive (textView);
			}
		}

		/// <summary>
		/// Member table through which the static calls above find their Java methods by name and
		/// signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/utils/Helpers", typeof (Helpers));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Tells the runtime which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
