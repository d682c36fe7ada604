/*
 * Wraps a Java object that implements the IMainFrame interface, so managed code can use it as an
 * IMainFrame, and routes calls arriving from Java to a managed IMainFrame. The constructor checks
 * the handle against the interface class, then keeps a global reference to the object's own
 * runtime class in class_ref. Every outgoing member looks up its Java method ID on class_ref the
 * first time it is used, caches it in a per-instance id_ field, and calls through JNIEnv with the
 * wrapped Handle. Each static n_ method does the reverse: it resolves the Java "this" to a managed
 * IMainFrame, converts the arguments, and forwards the call. Dispose releases class_ref, after
 * which no member that needs a fresh method lookup can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Pdfreader {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw tells the Android build not to
	/// emit a Java callable wrapper, since the type only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/pdfreader/IMainFrame", DoNotGenerateAcw=true)]
	internal class IMainFrameInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame {
		/// <summary>
		/// The peer-member table is keyed on the interface name, not on any implementing class, so
		/// java_class_ref below resolves to the interface itself and the same table is shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/pdfreader/IMainFrame", typeof (IMainFrameInvoker));

		/// <summary>
		/// Handle of the IMainFrame interface class taken from _members; Validate uses it for the
		/// instance-of check, while method lookups use the per-object class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the shared _members table; the attributes only hide the member from
		/// the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete runtime class, not the interface; it is IntPtr.Zero while
		/// the base constructor runs and again after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered with _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created once in the constructor
		/// and released in Dispose; every id_ lookup below depends on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IMainFrame for a Java handle, letting the runtime decide whether to
		/// reuse a live wrapper or build a new one; transfer states who owns the handle afterwards.
		/// </summary>
		public static global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a wrong-typed object fails here
		/// rather than later on an unresolvable method ID.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class beside the interface name, which
			// shows in a failed conversion what was really passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.pdfreader.IMainFrame"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference held by this wrapper before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guarding on zero and resetting afterwards makes a second Dispose call skip the
			// delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last so the base class still holds a valid Handle while class_ref is being
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument. An object that does not implement
		/// com.evviria.uiextensions.pdfreader.IMainFrame therefore throws InvalidCastException before
		/// the base class takes over the handle, and no wrapper is built.
		/// </summary>
		public IMainFrameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class of the object, which may be any class that
			// implements IMainFrame, and hands back only a local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only inside the current JNI frame, so it is promoted to a
			// global one that can outlive this call and serve later method-ID lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAddToolsProperty; stays null until its
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getAddToolsProperty;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards;
		/// JNINativeWrapper wraps n_GetAddToolsProperty so it can be called from native code.
		/// </summary>
		static Delegate GetGetAddToolsPropertyHandler ()
		{
			if (cb_getAddToolsProperty == null)
				cb_getAddToolsProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddToolsProperty);
			return cb_getAddToolsProperty;
		}

		/// <summary>
		/// Entry point for Java calling getAddToolsProperty on a managed implementation: jnienv is
		/// the JNI environment and native__this the Java object whose managed peer is wanted.
		/// </summary>
		static IntPtr n_GetAddToolsProperty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the managed side
			// only borrows it for the length of this call.
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list and returns it as a local reference,
			// which JNI hands back to the Java caller as the method result.
			return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean>.ToLocalJniHandle (__this.AddToolsProperty);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calling setAddToolsProperty with a java.util.List argument; the
		/// suffix mirrors the JNI parameter type.
		/// </summary>
		static Delegate cb_setAddToolsProperty_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-once pattern as the getter handler above, using an Action because the
		/// Java method returns void.
		/// </summary>
		static Delegate GetSetAddToolsProperty_Ljava_util_List_Handler ()
		{
			if (cb_setAddToolsProperty_Ljava_util_List_ == null)
				cb_setAddToolsProperty_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddToolsProperty_Ljava_util_List_);
			return cb_setAddToolsProperty_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java calling setAddToolsProperty; native_p0 is the Java list passed in.
		/// </summary>
		static void n_SetAddToolsProperty_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped without taking ownership, since the Java caller still owns the
			// reference it passed.
			global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean> p0 = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped list to the managed implementation's setter.
			__this.AddToolsProperty = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance rather than statically because each is looked up on
		/// this wrapper's own class_ref; zero means not yet resolved.
		/// </summary>
		IntPtr id_getAddToolsProperty;
		IntPtr id_setAddToolsProperty_Ljava_util_List_;
		/// <summary>
		/// Read and write go to the Java getter and setter; each read returns a new managed list
		/// wrapper rather than a stored collection.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean> AddToolsProperty {
			get {
				// First access resolves the method ID using the JNI signature
				// "()Ljava/util/List;", a method with no parameters returning a List; later reads
				// skip the lookup.
				if (id_getAddToolsProperty == IntPtr.Zero)
					id_getAddToolsProperty = JNIEnv.GetMethodID (class_ref, "getAddToolsProperty", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference, and TransferLocalRef makes the new
				// list wrapper take it over, so nothing is left for this getter to delete.
				return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAddToolsProperty), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Resolves setAddToolsProperty with signature "(Ljava/util/List;)V": one List
				// argument and a void result.
				if (id_setAddToolsProperty_Ljava_util_List_ == IntPtr.Zero)
					id_setAddToolsProperty_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAddToolsProperty", "(Ljava/util/List;)V");
				// ToLocalJniHandle turns the managed list into a Java list held by a local
				// reference that this setter owns.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.AddToolsBean>.ToLocalJniHandle (value);
				// One JValue slot on the stack carries the single argument; it lives only for the
				// rest of this setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The call happens while native_value is still valid, so the Java setter receives
				// a live list.
				JNIEnv.CallVoidMethod  (Handle, id_setAddToolsProperty_Ljava_util_List_, __args);
				// Releases this setter's local reference after the call; the Java side must hold
				// its own reference if it keeps the list.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling getAttachedActivity on a managed implementation.
		/// </summary>
		static Delegate cb_getAttachedActivity;
#pragma warning disable 0169
		static Delegate GetGetAttachedActivityHandler ()
		{
			if (cb_getAttachedActivity == null)
				cb_getAttachedActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttachedActivity);
			return cb_getAttachedActivity;
		}

		/// <summary>
		/// Entry point for Java reading the attached Activity from a managed implementation.
		/// </summary>
		static IntPtr n_GetAttachedActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Activity's Java peer as a local reference for the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.AttachedActivity);
		}
#pragma warning restore 0169

		static Delegate cb_setAttachedActivity_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetSetAttachedActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_setAttachedActivity_Landroid_app_Activity_ == null)
				cb_setAttachedActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttachedActivity_Landroid_app_Activity_);
			return cb_setAttachedActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// Entry point for Java setting the attached Activity on a managed implementation.
		/// </summary>
		static void n_SetAttachedActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Activity without taking ownership, as with the other incoming
			// arguments in this class.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachedActivity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method IDs for the Activity getter and setter, cached like the list pair
		/// above.
		/// </summary>
		IntPtr id_getAttachedActivity;
		IntPtr id_setAttachedActivity_Landroid_app_Activity_;
		/// <summary>
		/// Unlike the list properties, the value is already a Java object, so no intermediate
		/// conversion is needed.
		/// </summary>
		public unsafe global::Android.App.Activity AttachedActivity {
			get {
				if (id_getAttachedActivity == IntPtr.Zero)
					id_getAttachedActivity = JNIEnv.GetMethodID (class_ref, "getAttachedActivity", "()Landroid/app/Activity;");
				// TransferLocalRef hands the returned local reference to the Activity wrapper, so
				// the getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod  (Handle, id_getAttachedActivity), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Resolves setAttachedActivity with signature "(Landroid/app/Activity;)V".
				if (id_setAttachedActivity_Landroid_app_Activity_ == IntPtr.Zero)
					id_setAttachedActivity_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "setAttachedActivity", "(Landroid/app/Activity;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value passes IntPtr.Zero, which the Java side receives as null; otherwise
				// the Activity's existing handle is passed directly.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// No DeleteLocalRef follows, because the handle belongs to the Activity wrapper
				// and no new local reference was created here.
				JNIEnv.CallVoidMethod  (Handle, id_setAttachedActivity_Landroid_app_Activity_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the bottom toolbar from a managed implementation.
		/// </summary>
		static Delegate cb_getBottomToolbar;
#pragma warning disable 0169
		static Delegate GetGetBottomToolbarHandler ()
		{
			if (cb_getBottomToolbar == null)
				cb_getBottomToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomToolbar);
			return cb_getBottomToolbar;
		}

		/// <summary>
		/// Returns the managed bottom toolbar's Java peer as a local reference.
		/// </summary>
		static IntPtr n_GetBottomToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BottomToolbar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the bottom-toolbar getter; this property has no setter, so only one ID is
		/// cached.
		/// </summary>
		IntPtr id_getBottomToolbar;
		/// <summary>
		/// Read-only on both sides: neither an id_ field nor an n_ entry for a setter exists for
		/// this property.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar BottomToolbar {
			get {
				if (id_getBottomToolbar == IntPtr.Zero)
					id_getBottomToolbar = JNIEnv.GetMethodID (class_ref, "getBottomToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;");
				// The Java signature returns the BaseBar class, but the result is wrapped as
				// IBaseBar, so a returned object must be usable through that interface.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (JNIEnv.CallObjectMethod (Handle, id_getBottomToolbar), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the bottom bar's hide animation.
		/// </summary>
		static Delegate cb_getBottombarHideAnimation;
#pragma warning disable 0169
		static Delegate GetGetBottombarHideAnimationHandler ()
		{
			if (cb_getBottombarHideAnimation == null)
				cb_getBottombarHideAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottombarHideAnimation);
			return cb_getBottombarHideAnimation;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its bottom-bar hide animation.
		/// </summary>
		static IntPtr n_GetBottombarHideAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BottombarHideAnimation);
		}
#pragma warning restore 0169

		IntPtr id_getBottombarHideAnimation;
		/// <summary>
		/// Read-only; every read calls into Java, and the method ID is resolved only on the first
		/// read.
		/// </summary>
		public unsafe global::Android.Views.Animations.Animation BottombarHideAnimation {
			get {
				if (id_getBottombarHideAnimation == IntPtr.Zero)
					id_getBottombarHideAnimation = JNIEnv.GetMethodID (class_ref, "getBottombarHideAnimation", "()Landroid/view/animation/Animation;");
				// The returned local reference is passed to the Animation wrapper with
				// TransferLocalRef, as in the other object getters.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_getBottombarHideAnimation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the bottom bar's show animation.
		/// </summary>
		static Delegate cb_getBottombarShowAnimation;
#pragma warning disable 0169
		static Delegate GetGetBottombarShowAnimationHandler ()
		{
			if (cb_getBottombarShowAnimation == null)
				cb_getBottombarShowAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottombarShowAnimation);
			return cb_getBottombarShowAnimation;
		}

		/// <summary>
		/// Mirror of n_GetBottombarHideAnimation for the show animation.
		/// </summary>
		static IntPtr n_GetBottombarShowAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BottombarShowAnimation);
		}
#pragma warning restore 0169

		IntPtr id_getBottombarShowAnimation;
		/// <summary>
		/// Same pattern as BottombarHideAnimation, calling getBottombarShowAnimation instead.
		/// </summary>
		public unsafe global::Android.Views.Animations.Animation BottombarShowAnimation {
			get {
				if (id_getBottombarShowAnimation == IntPtr.Zero)
					id_getBottombarShowAnimation = JNIEnv.GetMethodID (class_ref, "getBottombarShowAnimation", "()Landroid/view/animation/Animation;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod (Handle, id_getBottombarShowAnimation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the center item list from a managed implementation.
		/// </summary>
		static Delegate cb_getCenterItems;
#pragma warning disable 0169
		static Delegate GetGetCenterItemsHandler ()
		{
			if (cb_getCenterItems == null)
				cb_getCenterItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCenterItems);
			return cb_getCenterItems;
		}

		/// <summary>
		/// Converts the managed CenterItems list to a Java list local reference for the caller, as
		/// n_GetAddToolsProperty does.
		/// </summary>
		static IntPtr n_GetCenterItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean>.ToLocalJniHandle (__this.CenterItems);
		}
#pragma warning restore 0169

		static Delegate cb_setCenterItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCenterItems_Ljava_util_List_Handler ()
		{
			if (cb_setCenterItems_Ljava_util_List_ == null)
				cb_setCenterItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCenterItems_Ljava_util_List_);
			return cb_setCenterItems_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java replacing the center item list; the list is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SetCenterItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean> p0 = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CenterItems = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the center-items getter and setter, resolved separately on first use of
		/// each.
		/// </summary>
		IntPtr id_getCenterItems;
		IntPtr id_setCenterItems_Ljava_util_List_;
		/// <summary>
		/// Follows the same conversion and reference rules as AddToolsProperty, with
		/// MainCenterItemBean elements.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean> CenterItems {
			get {
				if (id_getCenterItems == IntPtr.Zero)
					id_getCenterItems = JNIEnv.GetMethodID (class_ref, "getCenterItems", "()Ljava/util/List;");
				// The list wrapper takes over the local reference returned by getCenterItems.
				return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCenterItems), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCenterItems_Ljava_util_List_ == IntPtr.Zero)
					id_setCenterItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCenterItems", "(Ljava/util/List;)V");
				// Creates a Java list from the managed value; this setter owns the resulting local
				// reference.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Pdfreader.MainCenterItemBean>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setCenterItems_Ljava_util_List_, __args);
				// Deleted only after CallVoidMethod returns, so the Java setter always sees a
				// valid reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the content view from a managed implementation.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its content view.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		IntPtr id_getContentView;
		/// <summary>
		/// Read-only view accessor; the Java signature fixes the result type to RelativeLayout.
		/// </summary>
		public unsafe global::Android.Widget.RelativeLayout ContentView {
			get {
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/widget/RelativeLayout;");
				// A null result from Java leads GetObject to hand back null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (JNIEnv.CallObjectMethod  (Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the Context from a managed implementation.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its Context.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		/// <summary>
		/// Read-only; each read performs a JNI call to getContext.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the current tab; its Func returns int rather than a
		/// handle.
		/// </summary>
		static Delegate cb_getCurrentTab;
#pragma warning disable 0169
		static Delegate GetGetCurrentTabHandler ()
		{
			if (cb_getCurrentTab == null)
				cb_getCurrentTab = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentTab);
			return cb_getCurrentTab;
		}

		/// <summary>
		/// Primitive results need no handle conversion: the int goes back to Java as is.
		/// </summary>
		static int n_GetCurrentTab (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTab;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java setting the current tab; the _I suffix mirrors the int
		/// parameter.
		/// </summary>
		static Delegate cb_setCurrentTab_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentTab_IHandler ()
		{
			if (cb_setCurrentTab_I == null)
				cb_setCurrentTab_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentTab_I);
			return cb_setCurrentTab_I;
		}

		/// <summary>
		/// Entry point for Java setting the current tab; the int arrives by value and is passed
		/// straight through.
		/// </summary>
		static void n_SetCurrentTab_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentTab = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the tab getter and setter, cached after their first lookup.
		/// </summary>
		IntPtr id_getCurrentTab;
		IntPtr id_setCurrentTab_I;
		/// <summary>
		/// Passes the int straight through in both directions; the Java side decides which values
		/// are valid.
		/// </summary>
		public unsafe int CurrentTab {
			get {
				if (id_getCurrentTab == IntPtr.Zero)
					id_getCurrentTab = JNIEnv.GetMethodID (class_ref, "getCurrentTab", "()I");
				// CallIntMethod returns the Java int directly, with no reference to manage.
				return JNIEnv.CallIntMethod  (Handle, id_getCurrentTab);
			}
			set {
				if (id_setCurrentTab_I == IntPtr.Zero)
					id_setCurrentTab_I = JNIEnv.GetMethodID (class_ref, "setCurrentTab", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// For example, setting CurrentTab to 2 stores 2 in the single JValue and Java's
				// setCurrentTab receives 2.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setCurrentTab_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the custom bottom bar.
		/// </summary>
		static Delegate cb_getCustomBottombar;
#pragma warning disable 0169
		static Delegate GetGetCustomBottombarHandler ()
		{
			if (cb_getCustomBottombar == null)
				cb_getCustomBottombar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomBottombar);
			return cb_getCustomBottombar;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its custom bottom bar.
		/// </summary>
		static IntPtr n_GetCustomBottombar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomBottombar);
		}
#pragma warning restore 0169

		IntPtr id_getCustomBottombar;
		/// <summary>
		/// Read-only; like BottomToolbar, the Java BaseBar result is exposed as IBaseBar.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar CustomBottombar {
			get {
				if (id_getCustomBottombar == IntPtr.Zero)
					id_getCustomBottombar = JNIEnv.GetMethodID (class_ref, "getCustomBottombar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;");
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (JNIEnv.CallObjectMethod  (Handle, id_getCustomBottombar), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the custom top bar.
		/// </summary>
		static Delegate cb_getCustomTopbar;
#pragma warning disable 0169
		static Delegate GetGetCustomTopbarHandler ()
		{
			if (cb_getCustomTopbar == null)
				cb_getCustomTopbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomTopbar);
			return cb_getCustomTopbar;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its custom top bar.
		/// </summary>
		static IntPtr n_GetCustomTopbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomTopbar);
		}
#pragma warning restore 0169

		IntPtr id_getCustomTopbar;
		/// <summary>
		/// Read-only; uses the same BaseBar-to-IBaseBar wrapping as the other toolbar getters.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar CustomTopbar {
			get {
				if (id_getCustomTopbar == IntPtr.Zero)
					id_getCustomTopbar = JNIEnv.GetMethodID (class_ref, "getCustomTopbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;");
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (JNIEnv.CallObjectMethod  (Handle, id_getCustomTopbar), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java querying the mask view state; its Func returns bool.
		/// </summary>
		static Delegate cb_isMaskViewShowing;
#pragma warning disable 0169
		static Delegate GetIsMaskViewShowingHandler ()
		{
			if (cb_isMaskViewShowing == null)
				cb_isMaskViewShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMaskViewShowing);
			return cb_isMaskViewShowing;
		}

		/// <summary>
		/// Boolean results go back to Java as they are, with no handle conversion.
		/// </summary>
		static bool n_IsMaskViewShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMaskViewShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isMaskViewShowing, looked up with signature "()Z", a method returning
		/// boolean.
		/// </summary>
		IntPtr id_isMaskViewShowing;
		/// <summary>
		/// Read-only query; each read asks the Java object, so the value is never cached here.
		/// </summary>
		public unsafe bool IsMaskViewShowing {
			get {
				if (id_isMaskViewShowing == IntPtr.Zero)
					id_isMaskViewShowing = JNIEnv.GetMethodID (class_ref, "isMaskViewShowing", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMaskViewShowing);
			}
		}

		/// <summary>
		/// Cached delegate for Java querying whether the bottom toolbar is shown.
		/// </summary>
		static Delegate cb_isShowBottomToolbar;
#pragma warning disable 0169
		static Delegate GetIsShowBottomToolbarHandler ()
		{
			if (cb_isShowBottomToolbar == null)
				cb_isShowBottomToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowBottomToolbar);
			return cb_isShowBottomToolbar;
		}

		/// <summary>
		/// Entry point for Java reading the bottom-toolbar flag from a managed implementation.
		/// </summary>
		static bool n_IsShowBottomToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowBottomToolbar;
		}
#pragma warning restore 0169

		IntPtr id_isShowBottomToolbar;
		/// <summary>
		/// Read-only boolean; set it through EnableBottomToolbar, since this property has no
		/// setter.
		/// </summary>
		public unsafe bool IsShowBottomToolbar {
			get {
				if (id_isShowBottomToolbar == IntPtr.Zero)
					id_isShowBottomToolbar = JNIEnv.GetMethodID (class_ref, "isShowBottomToolbar", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isShowBottomToolbar);
			}
		}

		/// <summary>
		/// Cached delegate for Java querying whether the top toolbar is shown.
		/// </summary>
		static Delegate cb_isShowTopToolbar;
#pragma warning disable 0169
		static Delegate GetIsShowTopToolbarHandler ()
		{
			if (cb_isShowTopToolbar == null)
				cb_isShowTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowTopToolbar);
			return cb_isShowTopToolbar;
		}

		/// <summary>
		/// Entry point for Java reading the top-toolbar flag from a managed implementation.
		/// </summary>
		static bool n_IsShowTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowTopToolbar;
		}
#pragma warning restore 0169

		IntPtr id_isShowTopToolbar;
		/// <summary>
		/// Read-only boolean; set it through EnableTopToolbar.
		/// </summary>
		public unsafe bool IsShowTopToolbar {
			get {
				if (id_isShowTopToolbar == IntPtr.Zero)
					id_isShowTopToolbar = JNIEnv.GetMethodID (class_ref, "isShowTopToolbar", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isShowTopToolbar);
			}
		}

		/// <summary>
		/// Cached delegate for Java querying toolbar visibility.
		/// </summary>
		static Delegate cb_isToolbarsVisible;
#pragma warning disable 0169
		static Delegate GetIsToolbarsVisibleHandler ()
		{
			if (cb_isToolbarsVisible == null)
				cb_isToolbarsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsToolbarsVisible);
			return cb_isToolbarsVisible;
		}

		/// <summary>
		/// Entry point for Java reading the toolbar visibility flag from a managed implementation.
		/// </summary>
		static bool n_IsToolbarsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsToolbarsVisible;
		}
#pragma warning restore 0169

		IntPtr id_isToolbarsVisible;
		/// <summary>
		/// Read-only; reflects whatever the Java object reports at the time of each read.
		/// </summary>
		public unsafe bool IsToolbarsVisible {
			get {
				if (id_isToolbarsVisible == IntPtr.Zero)
					id_isToolbarsVisible = JNIEnv.GetMethodID (class_ref, "isToolbarsVisible", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isToolbarsVisible);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the panel manager.
		/// </summary>
		static Delegate cb_getPanelManager;
#pragma warning disable 0169
		static Delegate GetGetPanelManagerHandler ()
		{
			if (cb_getPanelManager == null)
				cb_getPanelManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanelManager);
			return cb_getPanelManager;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its panel manager.
		/// </summary>
		static IntPtr n_GetPanelManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanelManager);
		}
#pragma warning restore 0169

		IntPtr id_getPanelManager;
		/// <summary>
		/// The Java result is declared as the IPanelManager interface and wrapped through that
		/// managed interface.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager PanelManager {
			get {
				if (id_getPanelManager == IntPtr.Zero)
					id_getPanelManager = JNIEnv.GetMethodID (class_ref, "getPanelManager", "()Lcom/evviria/uiextensions/modules/panel/IPanelManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.IPanelManager> (JNIEnv.CallObjectMethod  (Handle, id_getPanelManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the settings window.
		/// </summary>
		static Delegate cb_getSettingWindow;
#pragma warning disable 0169
		static Delegate GetGetSettingWindowHandler ()
		{
			if (cb_getSettingWindow == null)
				cb_getSettingWindow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingWindow);
			return cb_getSettingWindow;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its settings window.
		/// </summary>
		static IntPtr n_GetSettingWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SettingWindow);
		}
#pragma warning restore 0169

		IntPtr id_getSettingWindow;
		/// <summary>
		/// Read-only; HideSettingWindow is the only other member here that touches the settings
		/// window.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindow SettingWindow {
			get {
				if (id_getSettingWindow == IntPtr.Zero)
					id_getSettingWindow = JNIEnv.GetMethodID (class_ref, "getSettingWindow", "()Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow;");
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindow> (JNIEnv.CallObjectMethod  (Handle, id_getSettingWindow), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the top action view.
		/// </summary>
		static Delegate cb_getTopActionView;
#pragma warning disable 0169
		static Delegate GetGetTopActionViewHandler ()
		{
			if (cb_getTopActionView == null)
				cb_getTopActionView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopActionView);
			return cb_getTopActionView;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its top action view.
		/// </summary>
		static IntPtr n_GetTopActionView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopActionView);
		}
#pragma warning restore 0169

		IntPtr id_getTopActionView;
		/// <summary>
		/// Read-only; the Java signature declares the result as a plain ViewGroup.
		/// </summary>
		public unsafe global::Android.Views.ViewGroup TopActionView {
			get {
				if (id_getTopActionView == IntPtr.Zero)
					id_getTopActionView = JNIEnv.GetMethodID (class_ref, "getTopActionView", "()Landroid/view/ViewGroup;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_getTopActionView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the top toolbar.
		/// </summary>
		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its top toolbar.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}
#pragma warning restore 0169

		IntPtr id_getTopToolbar;
		/// <summary>
		/// Read-only; counterpart of BottomToolbar, with the same BaseBar-to-IBaseBar wrapping.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar TopToolbar {
			get {
				if (id_getTopToolbar == IntPtr.Zero)
					id_getTopToolbar = JNIEnv.GetMethodID (class_ref, "getTopToolbar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;");
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar> (JNIEnv.CallObjectMethod    (Handle, id_getTopToolbar), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the top bar's hide animation.
		/// </summary>
		static Delegate cb_getTopbarHideAnimation;
#pragma warning disable 0169
		static Delegate GetGetTopbarHideAnimationHandler ()
		{
			if (cb_getTopbarHideAnimation == null)
				cb_getTopbarHideAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopbarHideAnimation);
			return cb_getTopbarHideAnimation;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its top-bar hide animation.
		/// </summary>
		static IntPtr n_GetTopbarHideAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopbarHideAnimation);
		}
#pragma warning restore 0169

		IntPtr id_getTopbarHideAnimation;
		/// <summary>
		/// Read-only; the method ID is resolved on the first read and reused afterwards.
		/// </summary>
		public unsafe global::Android.Views.Animations.Animation TopbarHideAnimation {
			get {
				if (id_getTopbarHideAnimation == IntPtr.Zero)
					id_getTopbarHideAnimation = JNIEnv.GetMethodID (class_ref, "getTopbarHideAnimation", "()Landroid/view/animation/Animation;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_getTopbarHideAnimation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the top bar's show animation.
		/// </summary>
		static Delegate cb_getTopbarShowAnimation;
#pragma warning disable 0169
		static Delegate GetGetTopbarShowAnimationHandler ()
		{
			if (cb_getTopbarShowAnimation == null)
				cb_getTopbarShowAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopbarShowAnimation);
			return cb_getTopbarShowAnimation;
		}

		/// <summary>
		/// Entry point for Java asking a managed implementation for its top-bar show animation.
		/// </summary>
		static IntPtr n_GetTopbarShowAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopbarShowAnimation);
		}
#pragma warning restore 0169

		IntPtr id_getTopbarShowAnimation;
		/// <summary>
		/// Read-only; counterpart of TopbarHideAnimation.
		/// </summary>
		public unsafe global::Android.Views.Animations.Animation TopbarShowAnimation {
			get {
				if (id_getTopbarShowAnimation == IntPtr.Zero)
					id_getTopbarShowAnimation = JNIEnv.GetMethodID (class_ref, "getTopbarShowAnimation", "()Landroid/view/animation/Animation;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (JNIEnv.CallObjectMethod  (Handle, id_getTopbarShowAnimation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling enableBottomToolbar; the _Z suffix mirrors the boolean
		/// parameter.
		/// </summary>
		static Delegate cb_enableBottomToolbar_Z;
#pragma warning disable 0169
		static Delegate GetEnableBottomToolbar_ZHandler ()
		{
			if (cb_enableBottomToolbar_Z == null)
				cb_enableBottomToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableBottomToolbar_Z);
			return cb_enableBottomToolbar_Z;
		}

		/// <summary>
		/// Entry point for Java calling enableBottomToolbar; the bool arrives by value and is
		/// forwarded unchanged.
		/// </summary>
		static void n_EnableBottomToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableBottomToolbar (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableBottomToolbar_Z;
		/// <summary>
		/// Forwards one boolean to Java's enableBottomToolbar; IsShowBottomToolbar is the matching
		/// query.
		/// </summary>
		public unsafe void EnableBottomToolbar (bool p0)
		{
			if (id_enableBottomToolbar_Z == IntPtr.Zero)
				id_enableBottomToolbar_Z = JNIEnv.GetMethodID (class_ref, "enableBottomToolbar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed into the single JValue slot as a JNI boolean.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableBottomToolbar_Z, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling enableTopToolbar with a boolean.
		/// </summary>
		static Delegate cb_enableTopToolbar_Z;
#pragma warning disable 0169
		static Delegate GetEnableTopToolbar_ZHandler ()
		{
			if (cb_enableTopToolbar_Z == null)
				cb_enableTopToolbar_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableTopToolbar_Z);
			return cb_enableTopToolbar_Z;
		}

		/// <summary>
		/// Entry point for Java calling enableTopToolbar on a managed implementation.
		/// </summary>
		static void n_EnableTopToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTopToolbar (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableTopToolbar_Z;
		/// <summary>
		/// Forwards one boolean to Java's enableTopToolbar; IsShowTopToolbar is the matching query.
		/// </summary>
		public unsafe void EnableTopToolbar (bool p0)
		{
			if (id_enableTopToolbar_Z == IntPtr.Zero)
				id_enableTopToolbar_Z = JNIEnv.GetMethodID (class_ref, "enableTopToolbar", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_enableTopToolbar_Z, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling hideMaskView; an Action with no extra parameter, since
		/// the method takes no arguments.
		/// </summary>
		static Delegate cb_hideMaskView;
#pragma warning disable 0169
		static Delegate GetHideMaskViewHandler ()
		{
			if (cb_hideMaskView == null)
				cb_hideMaskView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideMaskView);
			return cb_hideMaskView;
		}

		/// <summary>
		/// Entry point for Java calling hideMaskView on a managed implementation.
		/// </summary>
		static void n_HideMaskView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideMaskView ();
		}
#pragma warning restore 0169

		IntPtr id_hideMaskView;
		/// <summary>
		/// No arguments, so the call uses the CallVoidMethod overload without an argument array and
		/// nothing is stack-allocated.
		/// </summary>
		public unsafe void HideMaskView ()
		{
			if (id_hideMaskView == IntPtr.Zero)
				id_hideMaskView = JNIEnv.GetMethodID (class_ref, "hideMaskView", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hideMaskView);
		}

		/// <summary>
		/// Cached delegate for Java calling hideSettingWindow.
		/// </summary>
		static Delegate cb_hideSettingWindow;
#pragma warning disable 0169
		static Delegate GetHideSettingWindowHandler ()
		{
			if (cb_hideSettingWindow == null)
				cb_hideSettingWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideSettingWindow);
			return cb_hideSettingWindow;
		}

		/// <summary>
		/// Entry point for Java calling hideSettingWindow on a managed implementation.
		/// </summary>
		static void n_HideSettingWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideSettingWindow ();
		}
#pragma warning restore 0169

		IntPtr id_hideSettingWindow;
		/// <summary>
		/// Parameterless void call, resolved with signature "()V" on first use.
		/// </summary>
		public unsafe void HideSettingWindow ()
		{
			if (id_hideSettingWindow == IntPtr.Zero)
				id_hideSettingWindow = JNIEnv.GetMethodID (class_ref, "hideSettingWindow", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hideSettingWindow);
		}

		/// <summary>
		/// Cached delegate for Java calling hideToolbars.
		/// </summary>
		static Delegate cb_hideToolbars;
#pragma warning disable 0169
		static Delegate GetHideToolbarsHandler ()
		{
			if (cb_hideToolbars == null)
				cb_hideToolbars = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideToolbars);
			return cb_hideToolbars;
		}

		/// <summary>
		/// Entry point for Java calling hideToolbars on a managed implementation.
		/// </summary>
		static void n_HideToolbars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideToolbars ();
		}
#pragma warning restore 0169

		IntPtr id_hideToolbars;
		/// <summary>
		/// Parameterless call; ShowToolbars is the counterpart, and IsToolbarsVisible reports the
		/// resulting state.
		/// </summary>
		public unsafe void HideToolbars ()
		{
			if (id_hideToolbars == IntPtr.Zero)
				id_hideToolbars = JNIEnv.GetMethodID (class_ref, "hideToolbars", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_hideToolbars);
		}

		/// <summary>
		/// Cached delegate for Java calling removeTab with an int.
		/// </summary>
		static Delegate cb_removeTab_I;
#pragma warning disable 0169
		static Delegate GetRemoveTab_IHandler ()
		{
			if (cb_removeTab_I == null)
				cb_removeTab_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTab_I);
			return cb_removeTab_I;
		}

		/// <summary>
		/// Entry point for Java calling removeTab; the int index arrives by value.
		/// </summary>
		static void n_RemoveTab_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTab (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeTab_I;
		/// <summary>
		/// Passes the int to Java's removeTab unchanged; no range check is made here, so the Java
		/// side handles out-of-range values.
		/// </summary>
		public unsafe void RemoveTab (int p0)
		{
			if (id_removeTab_I == IntPtr.Zero)
				id_removeTab_I = JNIEnv.GetMethodID (class_ref, "removeTab", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// For example, RemoveTab(0) places 0 in the single argument slot before the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeTab_I, __args);
		}

		/// <summary>
		/// Cached delegate for Java calling showMaskView.
		/// </summary>
		static Delegate cb_showMaskView;
#pragma warning disable 0169
		static Delegate GetShowMaskViewHandler ()
		{
			if (cb_showMaskView == null)
				cb_showMaskView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowMaskView);
			return cb_showMaskView;
		}

		/// <summary>
		/// Entry point for Java calling showMaskView on a managed implementation.
		/// </summary>
		static void n_ShowMaskView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowMaskView ();
		}
#pragma warning restore 0169

		IntPtr id_showMaskView;
		/// <summary>
		/// Parameterless void call; IsMaskViewShowing reports the state it changes and HideMaskView
		/// undoes it.
		/// </summary>
		public unsafe void ShowMaskView ()
		{
			if (id_showMaskView == IntPtr.Zero)
				id_showMaskView = JNIEnv.GetMethodID (class_ref, "showMaskView", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showMaskView);
		}

		/// <summary>
		/// Cached delegate for Java calling showToolbars.
		/// </summary>
		static Delegate cb_showToolbars;
#pragma warning disable 0169
		static Delegate GetShowToolbarsHandler ()
		{
			if (cb_showToolbars == null)
				cb_showToolbars = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowToolbars);
			return cb_showToolbars;
		}

		/// <summary>
		/// Entry point for Java calling showToolbars on a managed implementation.
		/// </summary>
		static void n_ShowToolbars (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IMainFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowToolbars ();
		}
#pragma warning restore 0169

		IntPtr id_showToolbars;
		/// <summary>
		/// Parameterless void call; like every member above, it needs class_ref to still be valid
		/// the first time its method ID is resolved.
		/// </summary>
		public unsafe void ShowToolbars ()
		{
			if (id_showToolbars == IntPtr.Zero)
				id_showToolbars = JNIEnv.GetMethodID (class_ref, "showToolbars", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_showToolbars);
		}

	}
}
