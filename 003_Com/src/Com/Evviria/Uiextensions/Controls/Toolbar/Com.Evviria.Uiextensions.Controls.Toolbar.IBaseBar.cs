/*
 * Wraps a Java object of the toolbar bar class so managed code can use it through the IBaseBar
 * interface, and lets Java call back into a managed IBaseBar. Calls from managed code flow through
 * the public members: each looks up a JNI method ID on the wrapped object's runtime class, packs
 * arguments into JValue slots and calls into Java. Calls from Java flow the other way through the
 * static n_ methods, which turn raw JNI handles back into managed objects and call the matching
 * interface member. The constructor must create class_ref before any member runs, since every
 * method-ID lookup uses it, and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {
	/// <summary>
	/// Binds this type to the Java class named in the attribute; DoNotGenerateAcw=true means no
	/// Java wrapper class is generated for it, so it can only wrap objects created on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/BaseBar", DoNotGenerateAcw=true)]
	internal class IBaseBarInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, set in the constructor
		/// and released in Dispose; every GetMethodID call below resolves against it, so cached IDs
		/// match the object's real class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Entry point for turning a raw handle into an IBaseBar; the transfer argument tells the
		/// base lookup whether it now owns the handle or must leave it to the caller.
		/// </summary>
		public static IBaseBar GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBaseBar> (handle, transfer);
		}

		/// <summary>
		/// Guard run before the base constructor takes the handle; it is static because no instance
		/// exists yet and it checks against the declared Java class, not class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object whose class does not extend or implement the bar class fails
			// here, and the message reports both class names, so a wrong cast is caught at wrap
			// time instead of as a failed JNI call later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.toolbar.BaseBar"));
			// The handle is returned unchanged so this method can sit inline in the constructor's
			// base call.
			return handle;
		}

		/// <summary>
		/// Frees the class reference before handing off to the base disposal, which deals with the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose, or one after a constructor that never set the
			// field, from deleting an invalid reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field marks the reference as gone, so a later Dispose skips the delete;
			// method-ID lookups after this point would have no class to resolve against.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so an object of the wrong class throws before the
		/// base constructor stores the handle.
		/// </summary>
		public IBaseBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame and cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference lets class_ref outlive this call and be used from
			// later calls on any thread.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted only after the global one exists; deleting it first
			// would leave nothing to promote.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate for getContentView is shared by all instances and created at
		/// most once per non-null state.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and returns the cached one
		/// afterwards, which keeps the delegate referenced so it is not collected while Java may
		/// still call it.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			// The delegate type name reads as its shape: two pointers (JNI env and the Java this)
			// then, after the underscore, an object reference returned, matching
			// n_GetContentView's (IntPtr, IntPtr) → IntPtr.
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Runs when Java calls getContentView on an object backed by managed code; it forwards to
		/// the managed ContentView getter.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame; the managed
			// side must not release it.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed View is turned into a new local JNI reference, which is what a JNI
			// method returning an object hands back to its caller.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setContentView, created on first request by the handler below.
		/// </summary>
		static Delegate cb_setContentView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetContentView_Landroid_view_View_Handler ()
		{
			// Shape PPL_V: env, this and one object reference in, nothing returned, matching
			// n_SetContentView_Landroid_view_View_.
			if (cb_setContentView_Landroid_view_View_ == null)
				cb_setContentView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentView_Landroid_view_View_);
			return cb_setContentView_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed path of the ContentView setter: both handles arrive as raw pointers and
		/// are wrapped before the assignment.
		/// </summary>
		static void n_SetContentView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming view is borrowed from the Java caller, so it is wrapped with
			// DoNotTransfer and the reference stays owned by the JNI frame.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ContentView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getter's method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_getContentView;
		/// <summary>
		/// Per-instance cache of the setter's method ID, kept apart from the getter's because the
		/// two Java methods have different signatures.
		/// </summary>
		IntPtr id_setContentView_Landroid_view_View_;
		/// <summary>
		/// Managed-to-Java path: each access calls into the wrapped object instead of storing a
		/// value here.
		/// </summary>
		public unsafe global::Android.Views.View ContentView {
			get {
				// The lookup runs on the first access while the field is still zero; once set,
				// later reads on this instance skip it.
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/View;");
				// The result of CallObjectMethod is a local reference that the new wrapper takes
				// over through TransferLocalRef, so it is released once the wrapper is done with
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
			// Passes the view's handle straight to Java; nothing is stored on the managed side.
			set {
				if (id_setContentView_Landroid_view_View_ == IntPtr.Zero)
					id_setContentView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setContentView", "(Landroid/view/View;)V");
				// One JValue slot on the stack per Java parameter; the block is reclaimed when the
				// setter returns, so no heap allocation is made per call.
				JValue* __args = stackalloc JValue [1];
				// A null view becomes a zero handle, which JNI passes to Java as null; a non-null
				// view contributes the handle of its Java peer.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Java's setContentView has a void return, so CallVoidMethod is used and nothing
				// comes back.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContentView_Landroid_view_View_, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calling getEndMargin; shape PP_I means env and this in, an int
		/// returned.
		/// </summary>
		static Delegate cb_getEndMargin;
#pragma warning disable 0169
		static Delegate GetGetEndMarginHandler ()
		{
			if (cb_getEndMargin == null)
				cb_getEndMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndMargin);
			return cb_getEndMargin;
		}

		/// <summary>
		/// Primitive results need no handle conversion: the managed int goes back to Java as is.
		/// </summary>
		static int n_GetEndMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndMargin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setEndMargin; shape PPI_V takes one int and returns nothing.
		/// </summary>
		static Delegate cb_setEndMargin_I;
#pragma warning disable 0169
		static Delegate GetSetEndMargin_IHandler ()
		{
			if (cb_setEndMargin_I == null)
				cb_setEndMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndMargin_I);
			return cb_setEndMargin_I;
		}

		/// <summary>
		/// The int from Java reaches the managed setter unchanged, for example p0 = 16 sets
		/// EndMargin to 16.
		/// </summary>
		static void n_SetEndMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndMargin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEndMargin, signature ()I, filled on first read.
		/// </summary>
		IntPtr id_getEndMargin;
		/// <summary>
		/// Method ID for setEndMargin, signature (I)V, filled on first write.
		/// </summary>
		IntPtr id_setEndMargin_I;
		/// <summary>
		/// Margin value is read from and written to the Java object on each access; this wrapper
		/// holds no copy.
		/// </summary>
		public unsafe int EndMargin {
			get {
				if (id_getEndMargin == IntPtr.Zero)
					id_getEndMargin = JNIEnv.GetMethodID (class_ref, "getEndMargin", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getEndMargin);
			}
			set {
				if (id_setEndMargin_I == IntPtr.Zero)
					id_setEndMargin_I = JNIEnv.GetMethodID (class_ref, "setEndMargin", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An int is packed into the single JValue slot directly, with no null check since
				// value types cannot be null.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEndMargin_I, __args);
			}
		}

		/// <summary>
		/// StartMargin uses the same pattern as EndMargin, with its own delegates and method IDs.
		/// </summary>
		static Delegate cb_getStartMargin;
#pragma warning disable 0169
		static Delegate GetGetStartMarginHandler ()
		{
			if (cb_getStartMargin == null)
				cb_getStartMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartMargin);
			return cb_getStartMargin;
		}

		/// <summary>
		/// Reads the managed StartMargin and returns it to Java as a plain int.
		/// </summary>
		static int n_GetStartMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartMargin;
		}
#pragma warning restore 0169

		static Delegate cb_setStartMargin_I;
#pragma warning disable 0169
		static Delegate GetSetStartMargin_IHandler ()
		{
			if (cb_setStartMargin_I == null)
				cb_setStartMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartMargin_I);
			return cb_setStartMargin_I;
		}

		/// <summary>
		/// Writes the int from Java into the managed StartMargin, e.g. p0 = 8 sets it to 8.
		/// </summary>
		static void n_SetStartMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMargin = p0;
		}
#pragma warning restore 0169

		IntPtr id_getStartMargin;
		IntPtr id_setStartMargin_I;
		/// <summary>
		/// Reads and writes go straight to getStartMargin and setStartMargin on the Java object.
		/// </summary>
		public unsafe int StartMargin {
			get {
				if (id_getStartMargin == IntPtr.Zero)
					id_getStartMargin = JNIEnv.GetMethodID (class_ref, "getStartMargin", "()I");
				// The ID is resolved against class_ref, so it refers to the method on the object's
				// actual class.
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getStartMargin);
			}
			set {
				if (id_setStartMargin_I == IntPtr.Zero)
					id_setStartMargin_I = JNIEnv.GetMethodID (class_ref, "setStartMargin", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int value fills the only argument slot required by (I)V.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStartMargin_I, __args);
			}
		}

		/// <summary>
		/// Delegate for the two-argument addView; shape PPLL_Z takes two object references and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
#pragma warning disable 0169
		static Delegate GetAddView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AddView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_);
			return cb_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Java-to-managed addView: the item and position handles are wrapped and the managed
		/// AddView result is passed back as the JNI boolean.
		/// </summary>
		static bool n_AddView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item reference is borrowed from the call frame, so it is wrapped without taking
			// ownership.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The position is a Java object, not a primitive, so it goes through the same wrapping
			// as the item.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddView (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the ID of the two-argument addView; the three-argument overload keeps its own
		/// field because JNI tells overloads apart by signature.
		/// </summary>
		IntPtr id_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
		/// <summary>
		/// Adds an item at a position by calling the Java addView and returns its boolean result.
		/// </summary>
		public unsafe bool AddView (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1)
		{
			if (id_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ == IntPtr.Zero)
				id_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ = JNIEnv.GetMethodID (class_ref, "addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)Z");
			JValue* __args = stackalloc JValue [2];
			// A null item becomes a zero handle, so Java receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The position argument gets the same null-to-zero handling.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallBooleanMethod returns the Java boolean as a C# bool.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_, __args);
		}

		/// <summary>
		/// Delegate for the addView overload with an extra int; shape PPLLI_Z adds an int before
		/// the boolean return.
		/// </summary>
		static Delegate cb_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetAddView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_AddView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// The int p2 arrives as a plain value and is passed on unchanged, e.g. a Java call with 3
		/// reaches AddView with p2 = 3.
		/// </summary>
		static bool n_AddView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddView (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the (item, position, int) overload; sharing the two-argument field
		/// would call the wrong Java method.
		/// </summary>
		IntPtr id_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		/// <summary>
		/// Same as the two-argument AddView but with a trailing int passed to Java.
		/// </summary>
		public unsafe bool AddView (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0, global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p1, int p2)
		{
			if (id_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z");
			// Three slots: two object handles then the int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int goes in the last slot, matching the order of the Java parameters.
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_addView_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I, __args);
		}

		/// <summary>
		/// Delegate for cloneBar; shape PP_L returns an object reference.
		/// </summary>
		static Delegate cb_cloneBar;
#pragma warning disable 0169
		static Delegate GetCloneBarHandler ()
		{
			if (cb_cloneBar == null)
				cb_cloneBar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneBar);
			return cb_cloneBar;
		}

		/// <summary>
		/// Calls the managed CloneBar and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_CloneBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloneBar ());
		}
#pragma warning restore 0169

		IntPtr id_cloneBar;
		/// <summary>
		/// Asks the Java object for a copy of itself and wraps the result as an IBaseBar.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar CloneBar ()
		{
			if (id_cloneBar == IntPtr.Zero)
				id_cloneBar = JNIEnv.GetMethodID (class_ref, "cloneBar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;");
			// The returned local reference is handed to the wrapper with TransferLocalRef, so the
			// caller does not release it.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cloneBar), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getItem; shape PPLI_L takes an object and an int and returns an object.
		/// </summary>
		static Delegate cb_getItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// A Java call getItem(position, 2) arrives as the position handle plus p1 = 2; the
		/// position is wrapped and the item found is sent back as a local reference.
		/// </summary>
		static IntPtr n_GetItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		/// <summary>
		/// Fetches an item for a position and int argument from the Java object.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem GetItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			if (id_getItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItem", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;");
			JValue* __args = stackalloc JValue [2];
			// Null position becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The returned item reference is owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItem_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getItemByIndex, a separate Java method with the same parameter shape as
		/// getItem.
		/// </summary>
		static Delegate cb_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Same conversion steps as n_GetItem but forwarded to GetItemByIndex.
		/// </summary>
		static IntPtr n_GetItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItemByIndex (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		/// <summary>
		/// Looks up an item by position and int via the Java getItemByIndex.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem GetItemByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			if (id_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getItemVisibility; shape PPLI_I returns an int.
		/// </summary>
		static Delegate cb_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// The position is wrapped, the int is passed as is, and the int result returns to Java
		/// unchanged.
		/// </summary>
		static int n_GetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemVisibility (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		/// <summary>
		/// Returns the int the Java getItemVisibility gives for a position and int argument.
		/// </summary>
		public unsafe int GetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			if (id_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallIntMethod passes the Java int result straight through.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I, __args);
		}

		/// <summary>
		/// Delegate for getItemVisibilityByIndex, with the same shape as getItemVisibility.
		/// </summary>
		static Delegate cb_getItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetGetItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_getItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_getItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_getItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Forwards Java's getItemVisibilityByIndex to the managed method of the same name.
		/// </summary>
		static int n_GetItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemVisibilityByIndex (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		/// <summary>
		/// Calls the Java getItemVisibilityByIndex and returns its int.
		/// </summary>
		public unsafe int GetItemVisibilityByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			if (id_getItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_getItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "getItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I, __args);
		}

		/// <summary>
		/// Delegate for getItemsCount; shape PPL_I takes one object and returns an int.
		/// </summary>
		static Delegate cb_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
#pragma warning disable 0169
		static Delegate GetGetItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_);
			return cb_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Wraps the position and returns the managed count to Java.
		/// </summary>
		static int n_GetItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetItemsCount (p0);
		}
#pragma warning restore 0169

		IntPtr id_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
		/// <summary>
		/// Returns the int the Java getItemsCount gives for a position.
		/// </summary>
		public unsafe int GetItemsCount (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0)
		{
			if (id_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ == IntPtr.Zero)
				id_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ = JNIEnv.GetMethodID (class_ref, "getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I");
			JValue* __args = stackalloc JValue [1];
			// A null position reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getItemsCount_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_, __args);
		}

		/// <summary>
		/// Delegate for removeAllItems; shape PP_V has no arguments beyond env and this.
		/// </summary>
		static Delegate cb_removeAllItems;
#pragma warning disable 0169
		static Delegate GetRemoveAllItemsHandler ()
		{
			if (cb_removeAllItems == null)
				cb_removeAllItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllItems);
			return cb_removeAllItems;
		}

		/// <summary>
		/// Forwards to the managed RemoveAllItems.
		/// </summary>
		static void n_RemoveAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllItems ();
		}
#pragma warning restore 0169

		IntPtr id_removeAllItems;
		/// <summary>
		/// Calls the Java removeAllItems; there are no arguments, so no JValue array is built.
		/// </summary>
		public unsafe void RemoveAllItems ()
		{
			if (id_removeAllItems == IntPtr.Zero)
				id_removeAllItems = JNIEnv.GetMethodID (class_ref, "removeAllItems", "()V");
			// The CallVoidMethod overload without an argument array matches the ()V signature.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeAllItems);
		}

		/// <summary>
		/// Delegate for removeItem; shape PPL_Z takes one object and returns a boolean.
		/// </summary>
		static Delegate cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_Handler ()
		{
			if (cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_ == null)
				cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_);
			return cb_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_;
		}

		/// <summary>
		/// Wraps the item handle and returns the managed boolean result to Java.
		/// </summary>
		static bool n_RemoveItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_;
		/// <summary>
		/// Calls the Java removeItem with an item and returns its boolean.
		/// </summary>
		public unsafe bool RemoveItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem p0)
		{
			if (id_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_ == IntPtr.Zero)
				id_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_ = JNIEnv.GetMethodID (class_ref, "removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null item becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeItem_Lcom_evviria_uiextensions_controls_toolbar_IBaseItem_, __args);
		}

		/// <summary>
		/// Delegate for removeItemByIndex; shape PPLI_Z takes a position and an int.
		/// </summary>
		static Delegate cb_removeItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
#pragma warning disable 0169
		static Delegate GetRemoveItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IHandler ()
		{
			if (cb_removeItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == null)
				cb_removeItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_RemoveItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I);
			return cb_removeItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		}

		/// <summary>
		/// Wraps the position, passes the int through and returns the boolean result.
		/// </summary>
		static bool n_RemoveItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveItemByIndex (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_removeItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I;
		/// <summary>
		/// Calls the Java removeItemByIndex with a position and int and returns its boolean.
		/// </summary>
		public unsafe bool RemoveItemByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1)
		{
			if (id_removeItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I == IntPtr.Zero)
				id_removeItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I = JNIEnv.GetMethodID (class_ref, "removeItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeItemByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_I, __args);
		}

		/// <summary>
		/// Delegate for removeItemByTag; shape PPI_Z takes only an int.
		/// </summary>
		static Delegate cb_removeItemByTag_I;
#pragma warning disable 0169
		static Delegate GetRemoveItemByTag_IHandler ()
		{
			if (cb_removeItemByTag_I == null)
				cb_removeItemByTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RemoveItemByTag_I);
			return cb_removeItemByTag_I;
		}

		/// <summary>
		/// The int tag reaches the managed method unchanged; no handle conversion is needed apart
		/// from this.
		/// </summary>
		static bool n_RemoveItemByTag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveItemByTag (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeItemByTag_I;
		/// <summary>
		/// Calls the Java removeItemByTag with an int and returns its boolean.
		/// </summary>
		public unsafe bool RemoveItemByTag (int p0)
		{
			if (id_removeItemByTag_I == IntPtr.Zero)
				id_removeItemByTag_I = JNIEnv.GetMethodID (class_ref, "removeItemByTag", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_removeItemByTag_I, __args);
		}

		/// <summary>
		/// Delegate for removeItems; shape PPL_V takes one object and returns nothing.
		/// </summary>
		static Delegate cb_removeItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
#pragma warning disable 0169
		static Delegate GetRemoveItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_Handler ()
		{
			if (cb_removeItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ == null)
				cb_removeItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_);
			return cb_removeItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
		}

		/// <summary>
		/// Wraps the position and forwards to the managed RemoveItems.
		/// </summary>
		static void n_RemoveItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItems (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_;
		/// <summary>
		/// Calls the Java removeItems with a position.
		/// </summary>
		public unsafe void RemoveItems (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0)
		{
			if (id_removeItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ == IntPtr.Zero)
				id_removeItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_ = JNIEnv.GetMethodID (class_ref, "removeItems", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)V");
			JValue* __args = stackalloc JValue [1];
			// A null position becomes a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeItems_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_, __args);
		}

		/// <summary>
		/// Delegate for setAutoCompressItemsInterval; the Z in PPZ_V marks a boolean parameter.
		/// </summary>
		static Delegate cb_setAutoCompressItemsInterval_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoCompressItemsInterval_ZHandler ()
		{
			if (cb_setAutoCompressItemsInterval_Z == null)
				cb_setAutoCompressItemsInterval_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoCompressItemsInterval_Z);
			return cb_setAutoCompressItemsInterval_Z;
		}

		/// <summary>
		/// The boolean from Java arrives as a C# bool and is passed on unchanged.
		/// </summary>
		static void n_SetAutoCompressItemsInterval_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoCompressItemsInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAutoCompressItemsInterval_Z;
		/// <summary>
		/// Calls the Java setAutoCompressItemsInterval with a boolean.
		/// </summary>
		public unsafe void SetAutoCompressItemsInterval (bool p0)
		{
			if (id_setAutoCompressItemsInterval_Z == IntPtr.Zero)
				id_setAutoCompressItemsInterval_Z = JNIEnv.GetMethodID (class_ref, "setAutoCompressItemsInterval", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue has a bool constructor, so the flag fills the slot directly.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAutoCompressItemsInterval_Z, __args);
		}

		/// <summary>
		/// Delegate for setBackgroundColor; shape PPI_V.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetBackgroundColor.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBackgroundColor_I;
		/// <summary>
		/// Calls the Java setBackgroundColor with an int; the value is passed through without any
		/// conversion.
		/// </summary>
		public unsafe void SetBackgroundColor (int p0)
		{
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_I, __args);
		}

		/// <summary>
		/// Delegate for setBackgroundResource; shape PPI_V.
		/// </summary>
		static Delegate cb_setBackgroundResource_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundResource_IHandler ()
		{
			if (cb_setBackgroundResource_I == null)
				cb_setBackgroundResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundResource_I);
			return cb_setBackgroundResource_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetBackgroundResource.
		/// </summary>
		static void n_SetBackgroundResource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundResource (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBackgroundResource_I;
		/// <summary>
		/// Calls the Java setBackgroundResource with an int.
		/// </summary>
		public unsafe void SetBackgroundResource (int p0)
		{
			if (id_setBackgroundResource_I == IntPtr.Zero)
				id_setBackgroundResource_I = JNIEnv.GetMethodID (class_ref, "setBackgroundResource", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBackgroundResource_I, __args);
		}

		/// <summary>
		/// Delegate for setCenterItemInterval; shape PPI_V.
		/// </summary>
		static Delegate cb_setCenterItemInterval_I;
#pragma warning disable 0169
		static Delegate GetSetCenterItemInterval_IHandler ()
		{
			if (cb_setCenterItemInterval_I == null)
				cb_setCenterItemInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCenterItemInterval_I);
			return cb_setCenterItemInterval_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetCenterItemInterval.
		/// </summary>
		static void n_SetCenterItemInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCenterItemInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCenterItemInterval_I;
		/// <summary>
		/// Calls the Java setCenterItemInterval with an int.
		/// </summary>
		public unsafe void SetCenterItemInterval (int p0)
		{
			if (id_setCenterItemInterval_I == IntPtr.Zero)
				id_setCenterItemInterval_I = JNIEnv.GetMethodID (class_ref, "setCenterItemInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCenterItemInterval_I, __args);
		}

		/// <summary>
		/// Delegate for setEndItemiInterval, spelled here as in the Java method name.
		/// </summary>
		static Delegate cb_setEndItemiInterval_I;
#pragma warning disable 0169
		static Delegate GetSetEndItemiInterval_IHandler ()
		{
			if (cb_setEndItemiInterval_I == null)
				cb_setEndItemiInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndItemiInterval_I);
			return cb_setEndItemiInterval_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetEndItemiInterval.
		/// </summary>
		static void n_SetEndItemiInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEndItemiInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEndItemiInterval_I;
		/// <summary>
		/// Calls the Java setEndItemiInterval with an int.
		/// </summary>
		public unsafe void SetEndItemiInterval (int p0)
		{
			// GetMethodID matches names exactly, so the string must keep this spelling to find the
			// Java method.
			if (id_setEndItemiInterval_I == IntPtr.Zero)
				id_setEndItemiInterval_I = JNIEnv.GetMethodID (class_ref, "setEndItemiInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEndItemiInterval_I, __args);
		}

		/// <summary>
		/// Delegate for setHeight; shape PPI_V.
		/// </summary>
		static Delegate cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetHeight.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHeight_I;
		/// <summary>
		/// Calls the Java setHeight with an int.
		/// </summary>
		public unsafe void SetHeight (int p0)
		{
			if (id_setHeight_I == IntPtr.Zero)
				id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setHeight_I, __args);
		}

		/// <summary>
		/// Delegate for setInterceptTouch; shape PPZ_V takes a boolean.
		/// </summary>
		static Delegate cb_setInterceptTouch_Z;
#pragma warning disable 0169
		static Delegate GetSetInterceptTouch_ZHandler ()
		{
			if (cb_setInterceptTouch_Z == null)
				cb_setInterceptTouch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInterceptTouch_Z);
			return cb_setInterceptTouch_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed SetInterceptTouch.
		/// </summary>
		static void n_SetInterceptTouch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInterceptTouch (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInterceptTouch_Z;
		/// <summary>
		/// Calls the Java setInterceptTouch with a boolean.
		/// </summary>
		public unsafe void SetInterceptTouch (bool p0)
		{
			if (id_setInterceptTouch_Z == IntPtr.Zero)
				id_setInterceptTouch_Z = JNIEnv.GetMethodID (class_ref, "setInterceptTouch", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setInterceptTouch_Z, __args);
		}

		/// <summary>
		/// Delegate for setItemInterval; shape PPI_V.
		/// </summary>
		static Delegate cb_setItemInterval_I;
#pragma warning disable 0169
		static Delegate GetSetItemInterval_IHandler ()
		{
			if (cb_setItemInterval_I == null)
				cb_setItemInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemInterval_I);
			return cb_setItemInterval_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetItemInterval.
		/// </summary>
		static void n_SetItemInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_setItemInterval_I;
		/// <summary>
		/// Calls the Java setItemInterval with an int.
		/// </summary>
		public unsafe void SetItemInterval (int p0)
		{
			if (id_setItemInterval_I == IntPtr.Zero)
				id_setItemInterval_I = JNIEnv.GetMethodID (class_ref, "setItemInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setItemInterval_I, __args);
		}

		/// <summary>
		/// Delegate for setItemVisibility; shape PPLII_V takes a position and two ints.
		/// </summary>
		static Delegate cb_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning disable 0169
		static Delegate GetSetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// A Java call setItemVisibility(position, 1, 0) arrives as the position handle with p1 = 1
		/// and p2 = 0; both ints pass on in that order.
		/// </summary>
		static void n_SetItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetItemVisibility (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
		/// <summary>
		/// Calls the Java setItemVisibility with a position and two ints.
		/// </summary>
		public unsafe void SetItemVisibility (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1, int p2)
		{
			if (id_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II == IntPtr.Zero)
				id_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II = JNIEnv.GetMethodID (class_ref, "setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V");
			// Three slots, filled in Java parameter order: position handle, then p1, then p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setItemVisibility_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II, __args);
		}

		/// <summary>
		/// Delegate for setItemVisibilityByIndex, with the same shape as setItemVisibility.
		/// </summary>
		static Delegate cb_setItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
#pragma warning disable 0169
		static Delegate GetSetItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_IIHandler ()
		{
			if (cb_setItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II == null)
				cb_setItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II);
			return cb_setItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
		}

		/// <summary>
		/// Forwards Java's setItemVisibilityByIndex arguments to the managed method in the same
		/// order.
		/// </summary>
		static void n_SetItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetItemVisibilityByIndex (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II;
		/// <summary>
		/// Calls the Java setItemVisibilityByIndex with a position and two ints.
		/// </summary>
		public unsafe void SetItemVisibilityByIndex (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0, int p1, int p2)
		{
			if (id_setItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II == IntPtr.Zero)
				id_setItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II = JNIEnv.GetMethodID (class_ref, "setItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setItemVisibilityByIndex_Lcom_evviria_uiextensions_controls_toolbar_BaseBar_TB_Position_II, __args);
		}

		/// <summary>
		/// Delegate for setMiddleButtonCenter; shape PPZ_V.
		/// </summary>
		static Delegate cb_setMiddleButtonCenter_Z;
#pragma warning disable 0169
		static Delegate GetSetMiddleButtonCenter_ZHandler ()
		{
			if (cb_setMiddleButtonCenter_Z == null)
				cb_setMiddleButtonCenter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMiddleButtonCenter_Z);
			return cb_setMiddleButtonCenter_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed SetMiddleButtonCenter.
		/// </summary>
		static void n_SetMiddleButtonCenter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMiddleButtonCenter (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMiddleButtonCenter_Z;
		/// <summary>
		/// Calls the Java setMiddleButtonCenter with a boolean.
		/// </summary>
		public unsafe void SetMiddleButtonCenter (bool p0)
		{
			if (id_setMiddleButtonCenter_Z == IntPtr.Zero)
				id_setMiddleButtonCenter_Z = JNIEnv.GetMethodID (class_ref, "setMiddleButtonCenter", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMiddleButtonCenter_Z, __args);
		}

		/// <summary>
		/// Delegate for the one-int setOrientation; the three-int overload has its own delegate.
		/// </summary>
		static Delegate cb_setOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// Forwards the single int to the one-argument SetOrientation.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOrientation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOrientation_I;
		/// <summary>
		/// Calls the Java setOrientation(int); its ID field is separate from the three-int
		/// overload's.
		/// </summary>
		public unsafe void SetOrientation (int p0)
		{
			if (id_setOrientation_I == IntPtr.Zero)
				id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOrientation_I, __args);
		}

		/// <summary>
		/// Delegate for the three-int setOrientation; shape PPIII_V.
		/// </summary>
		static Delegate cb_setOrientation_III;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IIIHandler ()
		{
			if (cb_setOrientation_III == null)
				cb_setOrientation_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetOrientation_III);
			return cb_setOrientation_III;
		}

		/// <summary>
		/// Forwards all three ints in order to the three-argument SetOrientation overload.
		/// </summary>
		static void n_SetOrientation_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOrientation (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setOrientation_III;
		/// <summary>
		/// Calls the Java setOrientation(int, int, int).
		/// </summary>
		public unsafe void SetOrientation (int p0, int p1, int p2)
		{
			if (id_setOrientation_III == IntPtr.Zero)
				id_setOrientation_III = JNIEnv.GetMethodID (class_ref, "setOrientation", "(III)V");
			// Three int slots filled in parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOrientation_III, __args);
		}

		/// <summary>
		/// Delegate for setStartItemInterval; shape PPI_V.
		/// </summary>
		static Delegate cb_setStartItemInterval_I;
#pragma warning disable 0169
		static Delegate GetSetStartItemInterval_IHandler ()
		{
			if (cb_setStartItemInterval_I == null)
				cb_setStartItemInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartItemInterval_I);
			return cb_setStartItemInterval_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetStartItemInterval.
		/// </summary>
		static void n_SetStartItemInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStartItemInterval (p0);
		}
#pragma warning restore 0169

		IntPtr id_setStartItemInterval_I;
		/// <summary>
		/// Calls the Java setStartItemInterval with an int.
		/// </summary>
		public unsafe void SetStartItemInterval (int p0)
		{
			if (id_setStartItemInterval_I == IntPtr.Zero)
				id_setStartItemInterval_I = JNIEnv.GetMethodID (class_ref, "setStartItemInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStartItemInterval_I, __args);
		}

		/// <summary>
		/// Delegate for setUniformSpace; shape PPZ_V.
		/// </summary>
		static Delegate cb_setUniformSpace_Z;
#pragma warning disable 0169
		static Delegate GetSetUniformSpace_ZHandler ()
		{
			if (cb_setUniformSpace_Z == null)
				cb_setUniformSpace_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUniformSpace_Z);
			return cb_setUniformSpace_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed SetUniformSpace.
		/// </summary>
		static void n_SetUniformSpace_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUniformSpace (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUniformSpace_Z;
		/// <summary>
		/// Calls the Java setUniformSpace with a boolean.
		/// </summary>
		public unsafe void SetUniformSpace (bool p0)
		{
			if (id_setUniformSpace_Z == IntPtr.Zero)
				id_setUniformSpace_Z = JNIEnv.GetMethodID (class_ref, "setUniformSpace", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setUniformSpace_Z, __args);
		}

		/// <summary>
		/// Delegate for setVisible; shape PPZ_V.
		/// </summary>
		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed SetVisible.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisible (p0);
		}
#pragma warning restore 0169

		IntPtr id_setVisible_Z;
		/// <summary>
		/// Calls the Java setVisible with a boolean.
		/// </summary>
		public unsafe void SetVisible (bool p0)
		{
			if (id_setVisible_Z == IntPtr.Zero)
				id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVisible_Z, __args);
		}

		/// <summary>
		/// Delegate for setWidth; shape PPI_V.
		/// </summary>
		static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetWidth.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWidth_I;
		/// <summary>
		/// Calls the Java setWidth with an int.
		/// </summary>
		public unsafe void SetWidth (int p0)
		{
			if (id_setWidth_I == IntPtr.Zero)
				id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setWidth_I, __args);
		}

		/// <summary>
		/// Delegate for updateLayout; shape PP_V, no arguments.
		/// </summary>
		static Delegate cb_updateLayout;
#pragma warning disable 0169
		static Delegate GetUpdateLayoutHandler ()
		{
			if (cb_updateLayout == null)
				cb_updateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateLayout);
			return cb_updateLayout;
		}

		/// <summary>
		/// Forwards to the managed UpdateLayout.
		/// </summary>
		static void n_UpdateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLayout ();
		}
#pragma warning restore 0169

		IntPtr id_updateLayout;
		/// <summary>
		/// Calls the Java updateLayout with no arguments.
		/// </summary>
		public unsafe void UpdateLayout ()
		{
			if (id_updateLayout == IntPtr.Zero)
				id_updateLayout = JNIEnv.GetMethodID (class_ref, "updateLayout", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateLayout);
		}

		/// <summary>
		/// Handle of the declared Java class taken from _members; Validate uses it because it is
		/// static and runs before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared peer-member table built in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class, the same reference the method lookups use,
		/// as the threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type; it pairs the Java class name with this invoker type and supplies
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/BaseBar", typeof (IBaseBarInvoker));
	}
}
