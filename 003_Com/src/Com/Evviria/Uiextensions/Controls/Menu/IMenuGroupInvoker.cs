/*
 * Wraps a Java object that implements the menu-group interface so managed code can call it, and
 * also lets Java call into managed implementations of the same interface. The constructor checks
 * the handle against the interface class, then keeps a global reference to the object's runtime
 * class. Each property and method looks up its Java method ID against that class on first use,
 * caches it in a per-instance field, packs arguments into a stack-allocated JValue array and calls
 * through JNIEnv. Object results arrive as local references that the returned wrapper takes over,
 * while temporary string and char-sequence arguments are created as local references and deleted
 * after the call. In the other direction, each static handler builds and caches a delegate to an
 * n_ method that finds the managed peer for the Java receiver and forwards to the interface
 * member.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Menu {

	/// <summary>
	/// Maps this managed type to the Java interface name; DoNotGenerateAcw stops the build from
	/// producing a Java callable wrapper for it, so it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/IMenuGroup", DoNotGenerateAcw=true)]
	internal class IMenuGroupInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup {
		/// <summary>
		/// Peer-member table keyed to the Java interface name. It is static, so every invoker
		/// shares it, and both java_class_ref and the JniPeerMembers override read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/menu/IMenuGroup", typeof (IMenuGroupInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. It is
		/// set once in the constructor, used for every method-ID lookup and as ThresholdClass, and
		/// released and zeroed in Dispose.
		/// </summary>
		private nint class_ref;
		/// <summary>
		/// Handle of the interface class itself, taken from the shared peer table; Validate uses it
		/// for the instance-of check, while method lookups use class_ref instead.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared interface peer table to the runtime; the two attributes keep it out of
		/// debugger views and editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses this class handle; it returns the concrete class captured in the
		/// constructor, so it reads as zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in the shared table, which pairs with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface; transfer tells the
		/// runtime whether the caller's reference is handed over or only borrowed.
		/// </summary>
		public static IMenuGroup GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMenuGroup> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws before any peer is registered.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class and the interface name, which makes
			// a wrong handle easy to identify in a crash log.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.menu.IMenuGroup"));
			// On success the handle passes through unchanged; no new reference is made here.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then lets the base release the object handle
		/// and any peer bookkeeping.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMenuGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference to last as long as the invoker.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped straight away; keeping it would hold a slot in the
			// frame's limited local-reference table until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate caches for calls coming from Java; each stays null until its handler is
		/// first requested, then one delegate is shared by all instances.
		/// </summary>
		static Delegate cb_getCheckMode;
		static Delegate cb_setCheckMode_I;
#pragma warning disable 0169
		static Delegate GetGetCheckModeHandler ()
		{
			if (cb_getCheckMode == null)
				cb_getCheckMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCheckMode);
			return cb_getCheckMode;
		}

		/// <summary>
		/// Called from Java. The receiver handle belongs to Java's call frame, so the peer lookup
		/// uses DoNotTransfer and leaves that reference alone.
		/// </summary>
		static int n_GetCheckMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckMode;
		}

		/// <summary>
		/// Same lazy pattern as the getter handler, but the delegate shape adds an int parameter
		/// and returns nothing, matching (I)V.
		/// </summary>
		static Delegate GetSetCheckMode_IHandler ()
		{
			if (cb_setCheckMode_I == null)
				cb_setCheckMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCheckMode_I);
			return cb_setCheckMode_I;
		}

		/// <summary>
		/// The int from Java goes straight to the managed setter; there is no range check here, so
		/// any value, negative ones included, reaches the implementation.
		/// </summary>
		static void n_SetCheckMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID caches. IntPtr.Zero means not yet resolved, so a new invoker
		/// resolves them again on first use rather than sharing them.
		/// </summary>
		IntPtr id_getCheckMode;
		IntPtr id_setCheckMode_I;
		public unsafe int CheckMode {
			get {
				if (id_getCheckMode == IntPtr.Zero)
					id_getCheckMode = JNIEnv.GetMethodID (class_ref, "getCheckMode", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getCheckMode);
			}
			// The setter resolves its own ID separately, so reading the property never pays for
			// the setter lookup and the other way round.
			set {
				if (id_setCheckMode_I == IntPtr.Zero)
					id_setCheckMode_I = JNIEnv.GetMethodID (class_ref, "setCheckMode", "(I)V");
				// One JValue slot holds the int. The array lives on the stack only for this call,
				// which is enough because CallVoidMethod reads it before returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCheckMode_I, __args);
			}
		}

		/// <summary>
		/// Only a getter is bound for the content view, so there is one delegate cache and one ID
		/// field.
		/// </summary>
		static Delegate cb_getContentView;
		IntPtr id_getContentView;
#pragma warning disable 0169
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Converts the managed View returned by the implementation into a local JNI reference,
		/// which is what Java expects as an object return value.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		public unsafe global::Android.Views.View ContentView {
			get {
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/View;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets the wrapper
				// take it over, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Group ID is read-only on this interface: only getGroupId is bound.
		/// </summary>
		static Delegate cb_getGroupId;
		IntPtr id_getGroupId;
#pragma warning disable 0169
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroupId);
			return cb_getGroupId;
		}

		/// <summary>
		/// Returns the managed implementation's group ID as a JNI int with no conversion.
		/// </summary>
		static int n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GroupId;
		}
#pragma warning restore 0169

		public unsafe int GroupId {
			get {
				if (id_getGroupId == IntPtr.Zero)
					id_getGroupId = JNIEnv.GetMethodID (class_ref, "getGroupId", "()I");
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getGroupId);
			}
		}

		/// <summary>
		/// Items is exposed as a managed list, so both directions convert between IList and
		/// java.util.List.
		/// </summary>
		static Delegate cb_getItems;
		IntPtr id_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// JavaList of IMenuItem turns the managed IList from the implementation into a Java List
		/// handle for the return value.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> Items {
			get {
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/List;");
				// The signature only says java.util.List; FromJniHandle wraps the returned list as
				// IList of IMenuItem and takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Parent item is read here through a getter; setting it goes through SetParentItem further
		/// down, which returns a group rather than nothing.
		/// </summary>
		static Delegate cb_getParentItem;
		IntPtr id_getParentItem;
#pragma warning disable 0169
		static Delegate GetGetParentItemHandler ()
		{
			if (cb_getParentItem == null)
				cb_getParentItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentItem);
			return cb_getParentItem;
		}

		/// <summary>
		/// Returns the managed parent item as a local JNI reference; a menu item from a Java peer
		/// keeps its own handle.
		/// </summary>
		static IntPtr n_GetParentItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentItem);
		}
#pragma warning restore 0169

		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem ParentItem {
			get {
				if (id_getParentItem == IntPtr.Zero)
					id_getParentItem = JNIEnv.GetMethodID (class_ref, "getParentItem", "()Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
				// The item comes back as a local reference that the wrapper owns via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getParentItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java names the boolean getter isVisible rather than getVisible, so the getter and setter
		/// caches carry different method names.
		/// </summary>
		static Delegate cb_isVisible;
		static Delegate cb_setVisible_Z;
		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Returns the implementation's flag; the bool is marshalled as a JNI boolean through the
		/// delegate shape.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed setter unchanged.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
#pragma warning restore 0169

		public unsafe bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// Reads the flag with CallBooleanMethod against the isVisible ID resolved on first
				// use.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isVisible);
			}
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				// The bool fills the single JValue slot in the Z position of the (Z)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVisible_Z, __args);
			}
		}

		/// <summary>
		/// Each addItem overload has its own delegate and ID field because JNI tells overloads
		/// apart only by the signature string; this one takes (Drawable, CharSequence), while the
		/// int-first overloads use different strings under the same name.
		/// </summary>
		static Delegate cb_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		IntPtr id_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ == null)
				cb_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_);
			return cb_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Both arguments are local references owned by Java's call frame, so DoNotTransfer leaves
		/// them alone; the added item goes back as a new local reference.
		/// </summary>
		static IntPtr n_AddItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addItem with an icon and a title and returns the item Java created or chose.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Android.Graphics.Drawables.Drawable p0, global::Java.Lang.ICharSequence p1)
		{
			if (id_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			// The char sequence is turned into a fresh local reference before the call because
			// Java needs a JNI object; it is deleted only after the result is wrapped, so it stays
			// alive for the whole call.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// A null drawable is passed as IntPtr.Zero, which Java receives as null; a non-null
			// one lends its existing handle, which is not deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// Slots follow the JNI signature order, drawable then text; the result's local
			// reference is owned by the returned wrapper.
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the temporary char-sequence reference is deleted here; the drawable handle
			// belongs to its own peer.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// The View overload shares the name addItem but resolves to its own ID through the
		/// (Landroid/view/View;) signature.
		/// </summary>
		static Delegate cb_addItem_Landroid_view_View_;
		IntPtr id_addItem_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddItem_Landroid_view_View_Handler ()
		{
			if (cb_addItem_Landroid_view_View_ == null)
				cb_addItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddItem_Landroid_view_View_);
			return cb_addItem_Landroid_view_View_;
		}

		/// <summary>
		/// The view argument is borrowed from Java's frame and looked up without transfer.
		/// </summary>
		static IntPtr n_AddItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds an item built from a view; the view's own handle is passed, so no temporary
		/// reference is made.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Android.Views.View p0)
		{
			if (id_addItem_Landroid_view_View_ == IntPtr.Zero)
				id_addItem_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Landroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			JValue* __args = stackalloc JValue [1];
			// Unlike the text overloads, nothing is converted, so there is no local reference to
			// clean up after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Overload that adds an existing item object rather than building one from a title, icon
		/// or view.
		/// </summary>
		static Delegate cb_addItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		IntPtr id_addItem_Lcom_lorvenia_controls_menu_IMenuItem_;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler ()
		{
			if (cb_addItem_Lcom_lorvenia_controls_menu_IMenuItem_ == null)
				cb_addItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddItem_Lcom_lorvenia_controls_menu_IMenuItem_);
			return cb_addItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		}

		/// <summary>
		/// The item handle from Java is borrowed; the managed peer is found or created without
		/// taking over that reference.
		/// </summary>
		static IntPtr n_AddItem_Lcom_lorvenia_controls_menu_IMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 must be a Java.Lang.Object-derived peer, because the cast used to read its Handle
		/// throws for anything else; null is sent as Java null.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0)
		{
			if (id_addItem_Lcom_lorvenia_controls_menu_IMenuItem_ == IntPtr.Zero)
				id_addItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java decides which item to return; the wrapper built from that local reference is
			// handed back as is.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_Lcom_lorvenia_controls_menu_IMenuItem_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Int-first variant of the icon-and-title overload, with signature (I, Drawable,
		/// CharSequence).
		/// </summary>
		static Delegate cb_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		IntPtr id_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ == null)
				cb_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_AddItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_);
			return cb_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The int arrives as a plain JNI int and is passed through untouched; only the two object
		/// arguments need peer lookups.
		/// </summary>
		static IntPtr n_AddItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The leading int goes to Java unchanged; this wrapper gives it no meaning of its own.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Android.Graphics.Drawables.Drawable p1, global::Java.Lang.ICharSequence p2)
		{
			if (id_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addItem", "(ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			// Same temporary-reference rule as the two-argument text overload: create before the
			// call, delete after wrapping the result.
			IntPtr native_p2 = CharSequence.ToLocalJniHandle (p2);
			// Three slots in signature order: int, drawable handle, temporary text reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting after GetObject keeps the text reference valid until Java has finished the
			// call.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Int-first variant of the view overload; its signature starts with I, which keeps it
		/// apart from AddItemAt with the same parameter types.
		/// </summary>
		static Delegate cb_addItem_ILandroid_view_View_;
		IntPtr id_addItem_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddItem_ILandroid_view_View_Handler ()
		{
			if (cb_addItem_ILandroid_view_View_ == null)
				cb_addItem_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddItem_ILandroid_view_View_);
			return cb_addItem_ILandroid_view_View_;
		}

		/// <summary>
		/// The int is passed straight through and the view is looked up as a borrowed handle.
		/// </summary>
		static IntPtr n_AddItem_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two slots: the int first, then the view handle or zero for null.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Android.Views.View p1)
		{
			if (id_addItem_ILandroid_view_View_ == IntPtr.Zero)
				id_addItem_ILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addItem", "(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_ILandroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Int-plus-text overload of addItem, signature (ILjava/lang/CharSequence;).
		/// </summary>
		static Delegate cb_addItem_ILjava_lang_CharSequence_;
		IntPtr id_addItem_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddItem_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_addItem_ILjava_lang_CharSequence_ == null)
				cb_addItem_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddItem_ILjava_lang_CharSequence_);
			return cb_addItem_ILjava_lang_CharSequence_;
		}

		/// <summary>
		/// The char-sequence argument is wrapped as an ICharSequence peer without taking over
		/// Java's reference.
		/// </summary>
		static IntPtr n_AddItem_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds an item from an int and a title, converting the title to a temporary local
		/// reference.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Java.Lang.ICharSequence p1)
		{
			if (id_addItem_ILjava_lang_CharSequence_ == IntPtr.Zero)
				id_addItem_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addItem", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			// The converted title must outlive CallObjectMethod, so its delete is placed after the
			// result is wrapped.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_ILjava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			// The temporary title reference is released before returning; the returned wrapper
			// does not depend on it.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Title-only overload, the smallest of the text variants.
		/// </summary>
		static Delegate cb_addItem_Ljava_lang_CharSequence_;
		IntPtr id_addItem_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddItem_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addItem_Ljava_lang_CharSequence_ == null)
				cb_addItem_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddItem_Ljava_lang_CharSequence_);
			return cb_addItem_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The single char-sequence argument is borrowed from Java and forwarded.
		/// </summary>
		static IntPtr n_AddItem_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds an item from a title alone and returns the item Java hands back.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Java.Lang.ICharSequence p0)
		{
			if (id_addItem_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_addItem_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			// The title becomes a local reference that this method owns and must delete itself.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItem_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// addItemAt is a separate Java method name from addItem, so AddItemAt(int, View) and
		/// AddItem(int, View) resolve to different IDs even though their parameter types match.
		/// </summary>
		static Delegate cb_addItemAt_ILandroid_view_View_;
		IntPtr id_addItemAt_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddItemAt_ILandroid_view_View_Handler ()
		{
			if (cb_addItemAt_ILandroid_view_View_ == null)
				cb_addItemAt_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddItemAt_ILandroid_view_View_);
			return cb_addItemAt_ILandroid_view_View_;
		}

		/// <summary>
		/// Forwards the int and borrowed view to the managed AddItemAt with the same parameter
		/// order.
		/// </summary>
		static IntPtr n_AddItemAt_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is placed in slot 0 and the view in slot 1, exactly as the
		/// (ILandroid/view/View;) signature lists them.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, global::Android.Views.View p1)
		{
			if (id_addItemAt_ILandroid_view_View_ == IntPtr.Zero)
				id_addItemAt_ILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addItemAt", "(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItemAt_ILandroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two-int view overload of addItemAt, signature (IILandroid/view/View;).
		/// </summary>
		static Delegate cb_addItemAt_IILandroid_view_View_;
		IntPtr id_addItemAt_IILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddItemAt_IILandroid_view_View_Handler ()
		{
			if (cb_addItemAt_IILandroid_view_View_ == null)
				cb_addItemAt_IILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_AddItemAt_IILandroid_view_View_);
			return cb_addItemAt_IILandroid_view_View_;
		}

		/// <summary>
		/// Both ints come from Java as plain values; only the view needs a peer lookup.
		/// </summary>
		static IntPtr n_AddItemAt_IILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The two ints are passed unchanged in slots 0 and 1, so their meaning is left to the Java
		/// implementation.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, global::Android.Views.View p2)
		{
			if (id_addItemAt_IILandroid_view_View_ == IntPtr.Zero)
				id_addItemAt_IILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addItemAt", "(IILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItemAt_IILandroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Three-int text overload of addItemAt, the widest signature in this class at four
		/// arguments.
		/// </summary>
		static Delegate cb_addItemAt_IIILjava_lang_CharSequence_;
		IntPtr id_addItemAt_IIILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddItemAt_IIILjava_lang_CharSequence_Handler ()
		{
			if (cb_addItemAt_IIILjava_lang_CharSequence_ == null)
				cb_addItemAt_IIILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_AddItemAt_IIILjava_lang_CharSequence_);
			return cb_addItemAt_IIILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Three ints pass straight through; the char sequence is the only borrowed object handle.
		/// </summary>
		static IntPtr n_AddItemAt_IIILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds four JValue slots; the text must be converted before packing because slot 3 holds
		/// its local reference.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, int p2, global::Java.Lang.ICharSequence p3)
		{
			if (id_addItemAt_IIILjava_lang_CharSequence_ == IntPtr.Zero)
				id_addItemAt_IIILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addItemAt", "(IIILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			// The converted text is a local reference owned here and deleted after the call.
			IntPtr native_p3 = CharSequence.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItemAt_IIILjava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			// Cleanup runs after the result is wrapped, so the text stays valid for the whole Java
			// call.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Two-int text overload of addItemAt, signature (IILjava/lang/CharSequence;).
		/// </summary>
		static Delegate cb_addItemAt_IILjava_lang_CharSequence_;
		IntPtr id_addItemAt_IILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddItemAt_IILjava_lang_CharSequence_Handler ()
		{
			if (cb_addItemAt_IILjava_lang_CharSequence_ == null)
				cb_addItemAt_IILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_AddItemAt_IILjava_lang_CharSequence_);
			return cb_addItemAt_IILjava_lang_CharSequence_;
		}

		/// <summary>
		/// The two ints are forwarded as given and the text is wrapped without transfer.
		/// </summary>
		static IntPtr n_AddItemAt_IILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Three slots: two ints, then the temporary text reference.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, global::Java.Lang.ICharSequence p2)
		{
			if (id_addItemAt_IILjava_lang_CharSequence_ == IntPtr.Zero)
				id_addItemAt_IILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addItemAt", "(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			// Conversion happens once per call; the resulting local reference is not cached.
			IntPtr native_p2 = CharSequence.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItemAt_IILjava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			// The text reference is deleted once Java has returned and the result has been
			// wrapped.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// One-int text overload of addItemAt.
		/// </summary>
		static Delegate cb_addItemAt_ILjava_lang_CharSequence_;
		IntPtr id_addItemAt_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddItemAt_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_addItemAt_ILjava_lang_CharSequence_ == null)
				cb_addItemAt_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddItemAt_ILjava_lang_CharSequence_);
			return cb_addItemAt_ILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Forwards the int and the borrowed char sequence to the managed AddItemAt.
		/// </summary>
		static IntPtr n_AddItemAt_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two slots: the int, then the temporary text reference.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, global::Java.Lang.ICharSequence p1)
		{
			if (id_addItemAt_ILjava_lang_CharSequence_ == IntPtr.Zero)
				id_addItemAt_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addItemAt", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			// Same create-call-delete order as the other text overloads.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __ret = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addItemAt_ILjava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the title reference; the returned item wrapper owns its own reference.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// getItem and getItemAt both take one int and return an item, but they are different Java
		/// names, so each keeps its own ID and delegate.
		/// </summary>
		static Delegate cb_getItem_I;
		IntPtr id_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// The int from Java is passed to the managed GetItem and the item goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is sent as given; what it selects is decided by the Java implementation.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem GetItem (int p0)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result's local reference is wrapped with TransferLocalRef, so the caller need
			// not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate binding for getItemAt with the same (I) shape as getItem.
		/// </summary>
		static Delegate cb_getItemAt_I;
		IntPtr id_getItemAt_I;
#pragma warning disable 0169
		static Delegate GetGetItemAt_IHandler ()
		{
			if (cb_getItemAt_I == null)
				cb_getItemAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItemAt_I);
			return cb_getItemAt_I;
		}

		/// <summary>
		/// Forwards the int to GetItemAt and converts the managed result into a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetItemAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItemAt (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against the name getItemAt, so it never shares a cached ID with GetItem.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem GetItemAt (int p0)
		{
			if (id_getItemAt_I == IntPtr.Zero)
				id_getItemAt_I = JNIEnv.GetMethodID (class_ref, "getItemAt", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItemAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// removeItem has two overloads, by item object and by int; each resolves its own ID
		/// through its signature.
		/// </summary>
		static Delegate cb_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		IntPtr id_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler ()
		{
			if (cb_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_ == null)
				cb_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItem_Lcom_lorvenia_controls_menu_IMenuItem_);
			return cb_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		}

		/// <summary>
		/// Borrowed item handle from Java is wrapped and forwarded; nothing is returned, matching
		/// (…)V.
		/// </summary>
		static void n_RemoveItem_Lcom_lorvenia_controls_menu_IMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 must be a Java.Lang.Object-derived peer for the Handle cast to succeed; null is sent
		/// as Java null.
		/// </summary>
		public unsafe void RemoveItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0)
		{
			if (id_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_ == IntPtr.Zero)
				id_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNIEnv.GetMethodID (class_ref, "removeItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because removeItem returns nothing on the Java side.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_, __args);
		}

		/// <summary>
		/// Int overload of removeItem, signature (I)V, kept apart from removeItemAt, which has the
		/// same signature under another name.
		/// </summary>
		static Delegate cb_removeItem_I;
		IntPtr id_removeItem_I;
#pragma warning disable 0169
		static Delegate GetRemoveItem_IHandler ()
		{
			if (cb_removeItem_I == null)
				cb_removeItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveItem_I);
			return cb_removeItem_I;
		}

		/// <summary>
		/// Forwards the int to the managed RemoveItem(int) overload.
		/// </summary>
		static void n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int unchanged in a single slot; the Java method name, not the parameter,
		/// separates it from RemoveItemAt.
		/// </summary>
		public unsafe void RemoveItem (int p0)
		{
			if (id_removeItem_I == IntPtr.Zero)
				id_removeItem_I = JNIEnv.GetMethodID (class_ref, "removeItem", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeItem_I, __args);
		}

		/// <summary>
		/// Binding for removeItemAt with signature (I)V.
		/// </summary>
		static Delegate cb_removeItemAt_I;
		IntPtr id_removeItemAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveItemAt_IHandler ()
		{
			if (cb_removeItemAt_I == null)
				cb_removeItemAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveItemAt_I);
			return cb_removeItemAt_I;
		}

		/// <summary>
		/// Forwards the int to the managed RemoveItemAt.
		/// </summary>
		static void n_RemoveItemAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemAt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on first call and reused for this instance like the other IDs.
		/// </summary>
		public unsafe void RemoveItemAt (int p0)
		{
			if (id_removeItemAt_I == IntPtr.Zero)
				id_removeItemAt_I = JNIEnv.GetMethodID (class_ref, "removeItemAt", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeItemAt_I, __args);
		}

		/// <summary>
		/// Divider visibility is write-only here: only the setter is bound.
		/// </summary>
		static Delegate cb_setDividerVisible_Z;
		IntPtr id_setDividerVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetDividerVisible_ZHandler ()
		{
			if (cb_setDividerVisible_Z == null)
				cb_setDividerVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDividerVisible_Z);
			return cb_setDividerVisible_Z;
		}

		/// <summary>
		/// The Java boolean is forwarded to SetDividerVisible as is.
		/// </summary>
		static void n_SetDividerVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDividerVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag in one boolean slot through CallVoidMethod.
		/// </summary>
		public unsafe void SetDividerVisible (bool p0)
		{
			if (id_setDividerVisible_Z == IntPtr.Zero)
				id_setDividerVisible_Z = JNIEnv.GetMethodID (class_ref, "setDividerVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDividerVisible_Z, __args);
		}

		/// <summary>
		/// Header background colour is set as a plain int with no conversion.
		/// </summary>
		static Delegate cb_setHeaderBackgroundColor_I;
		IntPtr id_setHeaderBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderBackgroundColor_IHandler ()
		{
			if (cb_setHeaderBackgroundColor_I == null)
				cb_setHeaderBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderBackgroundColor_I);
			return cb_setHeaderBackgroundColor_I;
		}

		/// <summary>
		/// The colour int is forwarded untouched; how it is read is up to the implementation.
		/// </summary>
		static void n_SetHeaderBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderBackgroundColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves setHeaderBackgroundColor with signature (I)V and sends the int as given.
		/// </summary>
		public unsafe void SetHeaderBackgroundColor (int p0)
		{
			if (id_setHeaderBackgroundColor_I == IntPtr.Zero)
				id_setHeaderBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setHeaderBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeaderBackgroundColor_I, __args);
		}

		/// <summary>
		/// The header title takes a java.lang.String, not a CharSequence, so it is converted with
		/// the string helpers instead of CharSequence.
		/// </summary>
		static Delegate cb_setHeaderTitle_Ljava_lang_String_;
		IntPtr id_setHeaderTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHeaderTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setHeaderTitle_Ljava_lang_String_ == null)
				cb_setHeaderTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeaderTitle_Ljava_lang_String_);
			return cb_setHeaderTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with a string handle owned by the caller.
		/// </summary>
		static void n_SetHeaderTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString makes a managed string from the Java string without taking over the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the header title from a managed string, converted to a Java string for the duration
		/// of the call.
		/// </summary>
		public unsafe void SetHeaderTitle (string p0)
		{
			if (id_setHeaderTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeaderTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeaderTitle", "(Ljava/lang/String;)V");
			// NewString builds a java.lang.String local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeaderTitle_Ljava_lang_String_, __args);
			// The string reference is deleted once Java has returned, so each call leaves no
			// reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Header title colour, set as an int like the background colour.
		/// </summary>
		static Delegate cb_setHeaderTitleColor_I;
		IntPtr id_setHeaderTitleColor_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderTitleColor_IHandler ()
		{
			if (cb_setHeaderTitleColor_I == null)
				cb_setHeaderTitleColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeaderTitleColor_I);
			return cb_setHeaderTitleColor_I;
		}

		/// <summary>
		/// Forwards the colour int unchanged to the managed implementation.
		/// </summary>
		static void n_SetHeaderTitleColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderTitleColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int slot, signature (I)V.
		/// </summary>
		public unsafe void SetHeaderTitleColor (int p0)
		{
			if (id_setHeaderTitleColor_I == IntPtr.Zero)
				id_setHeaderTitleColor_I = JNIEnv.GetMethodID (class_ref, "setHeaderTitleColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeaderTitleColor_I, __args);
		}

		/// <summary>
		/// Header title visibility, bound as a setter only.
		/// </summary>
		static Delegate cb_setHeaderTitleVisible_Z;
		IntPtr id_setHeaderTitleVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetHeaderTitleVisible_ZHandler ()
		{
			if (cb_setHeaderTitleVisible_Z == null)
				cb_setHeaderTitleVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeaderTitleVisible_Z);
			return cb_setHeaderTitleVisible_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to SetHeaderTitleVisible.
		/// </summary>
		static void n_SetHeaderTitleVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderTitleVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag in one boolean slot.
		/// </summary>
		public unsafe void SetHeaderTitleVisible (bool p0)
		{
			if (id_setHeaderTitleVisible_Z == IntPtr.Zero)
				id_setHeaderTitleVisible_Z = JNIEnv.GetMethodID (class_ref, "setHeaderTitleVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeaderTitleVisible_Z, __args);
		}

		/// <summary>
		/// setParentItem returns a group, so unlike the other setters its delegate shape returns an
		/// object handle.
		/// </summary>
		static Delegate cb_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		IntPtr id_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_;
#pragma warning disable 0169
		static Delegate GetSetParentItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler ()
		{
			if (cb_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_ == null)
				cb_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetParentItem_Lcom_lorvenia_controls_menu_IMenuItem_);
			return cb_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		}

		/// <summary>
		/// The item is borrowed from Java; the group returned by the managed implementation goes
		/// back as a local reference.
		/// </summary>
		static IntPtr n_SetParentItem_Lcom_lorvenia_controls_menu_IMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetParentItem (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the parent item and returns the group Java gives back, wrapped as the interface.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup SetParentItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0)
		{
			if (id_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_ == IntPtr.Zero)
				id_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNIEnv.GetMethodID (class_ref, "setParentItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;");
			JValue* __args = stackalloc JValue [1];
			// p0 must be a Java.Lang.Object-derived peer for the Handle cast; null is sent as Java
			// null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned group is looked up from its own local reference through GetObject;
			// whether it is the same Java object as this receiver is up to the Java
			// implementation.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
