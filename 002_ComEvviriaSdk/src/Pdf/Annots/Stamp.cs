/*
 * Wraps a Java Stamp class, a subclass of the Java Markup class, as a managed peer so .NET code
 * can construct one, read or write its icon name and rotation, call rotate, and give it a bitmap
 * or an image. Managed members pack their arguments into a stack-allocated JniArgumentValue array
 * and call the Java method through the shared _members cache, keyed by method name and JNI
 * signature. Calls in the other direction come through the n_ static methods. When Java invokes a
 * registered method on an object whose managed type overrides it, the runtime asks the handler
 * named in the Register attribute for a delegate, and that delegate finds the managed peer and
 * calls the virtual member. Reference arguments are held with GC.KeepAlive until each Java call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Stamp", DoNotGenerateAcw=true)]
	public class Stamp : global::Com.Evviria.Sdk.Pdf.Annots.Markup {
		/// <summary>
		/// Per-class JNI lookup cache that every member below goes through; class and method IDs
		/// are resolved from the name and signature strings passed to it, so a string that does not
		/// match the Java declaration fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Stamp", typeof (Stamp));

		/// <summary>
		/// Raw JNI class handle for the Java Stamp class, read from the same cache; internal, so it
		/// is visible only within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own cache, so lookups made through the object's peer
		/// members resolve against the Java Stamp class and not against Markup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; the runtime compares them with an instance's actual type to choose between
		/// virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9A", Justification = "Suppressing this lint warning is safe: the base type is using this same pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9A", Justification = "Suppressing this lint warning is safe: the base type is using this same pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Stamp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/constructor[@name='Stamp' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Stamp ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is building its managed peer, so allocating another would produce
			// a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object; passing GetType() lets a managed subclass get an instance
			// of its own Java class rather than a plain Stamp.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the local reference from the allocation; this has to happen
			// before FinishCreateInstance, which runs the constructor against this object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/constructor[@name='Stamp' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Stamp (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Annot reaches Java as a null reference; otherwise the wrapper's current
				// handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its finalizer cannot
				// release the handle stored in __args partway through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/constructor[@name='Stamp' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Stamp (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// (JZ) is the JNI signature for a long followed by a boolean; both values go to the
			// Java constructor unchanged, with no checks here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getIconName callback; it is built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getIconName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the IconName getter, so the
		/// runtime calls this when it binds the Java method to a managed override.
		/// </summary>
		static Delegate GetGetIconNameHandler ()
		{
			if (cb_getIconName == null)
				cb_getIconName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconName);
			return cb_getIconName;
		}

		static IntPtr n_GetIconName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking over Java's reference,
			// then reads the virtual IconName so a subclass override supplies the value.
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference, or zero for a null string, and Java
			// receives it as the method's result.
			return JNIEnv.NewString (__this.IconName);
		}
#pragma warning restore 0169

		static Delegate cb_setIconName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIconName_Ljava_lang_String_Handler ()
		{
			if (cb_setIconName_Ljava_lang_String_ == null)
				cb_setIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconName_Ljava_lang_String_);
			return cb_setIconName_Ljava_lang_String_;
		}

		static void n_SetIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted without freeing its reference, because the caller on
			// the Java side still owns that argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IconName = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string IconName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='getIconName' and count(parameter)=0]"
			[Register ("getIconName", "()Ljava/lang/String;", "GetGetIconNameHandler")]
			get {
				// GetString with TransferLocalRef converts the returned local reference and then
				// releases it; a null Java result gives null. InvokeVirtual calls the Java method
				// virtually only when this object's type is Stamp itself. For a managed subclass
				// it calls Stamp's implementation non-virtually, so an override that calls
				// base.IconName does not loop back into itself through Java.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIconName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='setIconName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIconName", "(Ljava/lang/String;)V", "GetSetIconName_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string for value. The finally block deletes this local reference
				// whether or not the call throws; without it, the reference would stay in the JNI
				// local table until the thread returns to Java.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIconName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			// The same lazy, cached pattern as the getIconName handler, here for the getRotation
			// callback, which returns a JNI int.
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotation);
			return cb_getRotation;
		}

		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Rotation, so a managed override answers Java's getRotation call.
			return __this.Rotation;
		}
#pragma warning restore 0169

		static Delegate cb_setRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// p0 arrives as a JNI int and is handed to the Rotation setter as it is, with no range
		/// check here.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='getRotation' and count(parameter)=0]"
			[Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				// Returns whatever int the Java getter gives; nothing here limits or normalises
				// it.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRotation.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				// The value is passed to Java setRotation unchanged, with no check on its range.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotation.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Stamp']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Stamp;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Stamp p0)
		{
			// A static call, so no instance is required; a null p0 is sent as a null reference,
			// and the Java method's long result is returned as it is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/Stamp;)J", __args);
			} finally {
				// Keeps p0 alive until the static call returns, so the handle in __args stays
				// valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_rotate_I;
#pragma warning disable 0169
		static Delegate GetRotate_IHandler ()
		{
			if (cb_rotate_I == null)
				cb_rotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Rotate_I);
			return cb_rotate_I;
		}

		/// <summary>
		/// Callback for Java's rotate(int); it forwards to the virtual Rotate so a managed override
		/// runs.
		/// </summary>
		static void n_Rotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='rotate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rotate", "(I)V", "GetRotate_IHandler")]
		public virtual unsafe void Rotate (int p0)
		{
			// Rotate and the Rotation setter each pass one int, but they call different Java
			// methods, rotate and setRotation; nothing here links the two.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("rotate.(I)V", this, __args);
		}

		static Delegate cb_setBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBitmap_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bitmap argument without taking over its reference; a null reference
			// gives a null Bitmap.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmap (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='setBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetBitmap (global::Android.Graphics.Bitmap p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bitmap is sent as a null reference; otherwise the wrapper's handle is
				// passed and kept alive by the finally block.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBitmap.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setImage_Lcom_evviria_sdk_common_Image_II;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_evviria_sdk_common_Image_IIHandler ()
		{
			if (cb_setImage_Lcom_evviria_sdk_common_Image_II == null)
				cb_setImage_Lcom_evviria_sdk_common_Image_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetImage_Lcom_evviria_sdk_common_Image_II);
			return cb_setImage_Lcom_evviria_sdk_common_Image_II;
		}

		/// <summary>
		/// Callback for Java's setImage(Image, int, int); the two ints pass through unchanged.
		/// </summary>
		static void n_SetImage_Lcom_evviria_sdk_common_Image_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Stamp __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Stamp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Image argument without taking ownership; a null reference gives null.
			global::Com.Evviria.Sdk.Common.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Stamp']/method[@name='setImage' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.Image'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setImage", "(Lcom/evviria/sdk/common/Image;II)V", "GetSetImage_Lcom_evviria_sdk_common_Image_IIHandler")]
		public virtual unsafe void SetImage (global::Com.Evviria.Sdk.Common.Image p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments follow the JNI signature order: the Image handle, or zero for null,
				// then p1 and p2.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImage.(Lcom/evviria/sdk/common/Image;II)V", this, __args);
			} finally {
				// Keeps the Image wrapper reachable until setImage returns, so its handle is not
				// released while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
