/*
 * Exposes a Java menu-group object to C# through JNI. Callers can read its check mode, content
 * view, items, parent item and visibility, add items by icon, text, view or position, remove
 * items, and style the group's header. Each Java method has two paths: a public virtual wrapper
 * that looks the Java method up by name and signature in the shared _members table and calls it on
 * this object, and a static n_ callback with a lazily built delegate that lets Java call into a
 * managed override. Object arguments cross as existing JNI handles, text becomes a temporary local
 * reference that is deleted after the call, and returned references are adopted so their local
 * references are released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Menu {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/MenuGroupImpl", DoNotGenerateAcw=true)]
	public class MenuGroupImpl : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup {
		/// <summary>
		/// Shared by every instance. It caches Java method IDs keyed by the "name.signature"
		/// strings that each wrapper passes as __id, so each Java method is resolved once for the
		/// type instead of on every call. The second argument pairs the Java class with this
		/// managed type, and the dispatch decisions below compare against that type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/menu/MenuGroupImpl", typeof (MenuGroupImpl));

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved, for code that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets base Java.Lang.Object code reach the same cached method
		/// IDs that the wrappers here use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class handle and ThresholdType when deciding how to
		/// dispatch. Both come from _members, so they always describe the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. A subclass of MenuGroupImpl has a different
		/// runtime type, which is how the runtime tells a managed override apart from a plain
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference (TransferLocalRef releases the local reference once the
		/// wrapper holds its own) or leaves it with the caller (DoNotTransfer). This is the only
		/// constructor, so managed code gets instances from handles that Java returns.
		/// </summary>
		protected MenuGroupImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCheckMode callback. It stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate cb_getCheckMode;
		/// <summary>
		/// Named as the third argument of the Register attribute on the CheckMode getter, so the
		/// runtime calls it when it registers native methods for a managed subclass. The delegate
		/// is kept in a static field so it is not collected while Java still holds its function
		/// pointer.
		/// </summary>
		static Delegate GetGetCheckModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCheckMode so that a managed exception
			// thrown by an override goes to the runtime's unhandled-exception path instead of
			// unwinding through Java frames.
			if (cb_getCheckMode == null)
				cb_getCheckMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCheckMode));
			return cb_getCheckMode;
		}

		/// <summary>
		/// Entry point when Java calls getCheckMode on an object whose managed type overrides
		/// CheckMode. native__this belongs to the Java caller, so DoNotTransfer finds or builds the
		/// wrapper without freeing that reference. The property read then dispatches virtually to
		/// the override.
		/// </summary>
		static int n_GetCheckMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckMode;
		}

		/// <summary>
		/// Cached delegate for the setCheckMode callback. It is built on first request, in the same
		/// way as the getter's delegate.
		/// </summary>
		static Delegate cb_setCheckMode_I;
		static Delegate GetSetCheckMode_IHandler ()
		{
			if (cb_setCheckMode_I == null)
				cb_setCheckMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCheckMode_I));
			return cb_setCheckMode_I;
		}

		/// <summary>
		/// The int arrives unconverted as p0 and is assigned through the property, so an overridden
		/// setter sees exactly the value Java passed.
		/// </summary>
		static void n_SetCheckMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckMode = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='getCheckMode' and count(parameter)=0]"
		public virtual unsafe int CheckMode {
			// Java's getCheckMode and setCheckMode are joined as one property. Each accessor
			// carries its own Register, so Java can map either method back to its own handler.
			[global::Android.Runtime.Register ("getCheckMode", "()I", "GetGetCheckModeHandler")]
			get {
				// Lookup key: the method name, a dot, then the JNI signature. Here that means no
				// arguments and an int (I) result.
				const string __id = "getCheckMode.()I";
				try {
					// When the object's runtime type is MenuGroupImpl itself, this makes a plain
					// virtual Java call. For a managed subclass it can call this Java class's
					// implementation directly, so an override that calls base reaches Java and
					// does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Only the setter's signature differs: one int in, void (V) out.
			[global::Android.Runtime.Register ("setCheckMode", "(I)V", "GetSetCheckMode_IHandler")]
			set {
				const string __id = "setCheckMode.(I)V";
				try {
					// The one-slot argument array is allocated on the stack, which is why the
					// member is marked unsafe. The array lives only until the call returns.
					var __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue stores the value as a JNI jint, so any int, negative or
					// large, passes through unchanged with no range check here.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for getContentView. Because that method returns an object, its marshal
		/// shape ends in L rather than I.
		/// </summary>
		static Delegate cb_getContentView;
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentView));
			return cb_getContentView;
		}

		/// <summary>
		/// Java receives a new local reference to the override's View, and it owns that reference.
		/// A null View becomes a null handle.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='getContentView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View ContentView {
			// Read-only property: only a getter is bound, so Java can only call back for reads.
			[global::Android.Runtime.Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				const string __id = "getContentView.()Landroid/view/View;";
				try {
					// The Java result arrives as a local reference wrapped in a
					// JniObjectReference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that reference to GetObject, which reuses an existing
					// wrapper for the same Java object or makes a new one, and then releases the
					// local reference. A Java null comes back as a null View.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// GroupId has only a getter, so getGroupId is the one method wired for callbacks here.
		/// </summary>
		static Delegate cb_getGroupId;
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null)
				cb_getGroupId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetGroupId));
			return cb_getGroupId;
		}

		/// <summary>
		/// The override's int goes straight back to Java as a jint.
		/// </summary>
		static int n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GroupId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='getGroupId' and count(parameter)=0]"
		public virtual unsafe int GroupId {
			[global::Android.Runtime.Register ("getGroupId", "()I", "GetGetGroupIdHandler")]
			get {
				const string __id = "getGroupId.()I";
				try {
					// Each read crosses into Java. Nothing is cached on the managed side, so
					// repeated reads reflect whatever the Java object currently holds.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for getItems, the one member here that returns a whole collection.
		/// </summary>
		static Delegate cb_getItems;
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItems));
			return cb_getItems;
		}

		/// <summary>
		/// JavaList&lt;IMenuItem&gt;.ToLocalJniHandle turns whatever IList the override returns
		/// into a Java list reference that Java can read.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem>.ToLocalJniHandle (__this.Items);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='getItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> Items {
			// The JNI return type is the raw java.util.List. The element type IMenuItem exists
			// only on the managed side.
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList<IMenuItem> and
					// takes over its local reference. Elements are converted to IMenuItem wrappers
					// as they are read through the list.
					return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for getParentItem. Like every slot here, it is filled once and then
		/// reused.
		/// </summary>
		static Delegate cb_getParentItem;
		static Delegate GetGetParentItemHandler ()
		{
			if (cb_getParentItem == null)
				cb_getParentItem = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParentItem));
			return cb_getParentItem;
		}

		/// <summary>
		/// The override's IMenuItem goes back as a new local reference, and a null item becomes a
		/// null handle.
		/// </summary>
		static IntPtr n_GetParentItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParentItem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='getParentItem' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem ParentItem {
			[global::Android.Runtime.Register ("getParentItem", "()Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetGetParentItemHandler")]
			get {
				const string __id = "getParentItem.()Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Because the requested type is an interface, GetObject<IMenuItem> finds or
					// builds a wrapper that implements IMenuItem for the returned Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for isVisible. Its marshal shape ends in Z, the JNI code for boolean.
		/// </summary>
		static Delegate cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVisible));
			return cb_isVisible;
		}

		/// <summary>
		/// Java's boolean arrives as a .NET bool, and the override's result goes back the same way.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		/// <summary>
		/// Delegate slot for setVisible, the setter half of the Visible property.
		/// </summary>
		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetVisible_Z));
			return cb_setVisible_Z;
		}

		/// <summary>
		/// The boolean from Java is assigned through the property, so an overridden setter runs.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			// Java's isVisible and setVisible pair is shown as the Visible property. Because the
			// getter name starts with "is", the two Java names differ in their prefix.
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slot for addItem(Drawable, CharSequence). The PPLL_L shape means two object
		/// arguments and an object result.
		/// </summary>
		static Delegate cb_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		static Delegate GetAddItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ == null)
				cb_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_AddItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_));
			return cb_addItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java passes two object handles, and both are wrapped without taking ownership. The item
		/// the override returns goes back as a new local reference.
		/// </summary>
		static IntPtr n_AddItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The parameter type is ICharSequence, so a Java String argument arrives as an
			// interface wrapper rather than as a .NET string.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItem' and count(parameter)=2 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("addItem", "(Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Android.Graphics.Drawables.Drawable p0, global::Java.Lang.ICharSequence p1)
		{
			// The full signature picks this Java overload out of the several methods named
			// addItem. The name alone would be ambiguous.
			const string __id = "addItem.(Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Text needs its own local reference. It is created before the try, so the finally can
			// always delete it, even when the Java call throws.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A Drawable is already a Java peer, so its existing handle is passed and no new
				// reference is created or deleted for it. A null Drawable maps to Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If Java throws, the invoke call raises a managed exception instead of returning,
				// and the finally still runs.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary text reference right away keeps repeated additions within
				// one native frame from filling the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive holds the managed wrappers until after the Java call, so a garbage
				// collection during the call cannot release handles that were just passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Non-virtual convenience form. A .NET string is wrapped in a temporary Java.Lang.String
		/// and passed to the virtual ICharSequence overload, so overriding that overload also
		/// covers this one. A null string is passed as Java null.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Android.Graphics.Drawables.Drawable p0, string p1)
		{
			var jls_p1 = p1 == null ? null : new global::Java.Lang.String (p1);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __result = AddItem (p0, (global::Java.Lang.ICharSequence) jls_p1);
			// Disposing releases the temporary Java string as soon as the call returns, instead of
			// waiting for finalization.
			jls_p1?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate slot for addItem(View).
		/// </summary>
		static Delegate cb_addItem_Landroid_view_View_;
		static Delegate GetAddItem_Landroid_view_View_Handler ()
		{
			if (cb_addItem_Landroid_view_View_ == null)
				cb_addItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddItem_Landroid_view_View_));
			return cb_addItem_Landroid_view_View_;
		}

		/// <summary>
		/// One View handle arrives and is wrapped without ownership. The resulting item goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("addItem", "(Landroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_Landroid_view_View_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Android.Views.View p0)
		{
			// The View signature keeps this ID apart from the CharSequence and IMenuItem
			// overloads, which also take one argument.
			const string __id = "addItem.(Landroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// No conversion is needed: the View's own handle is sent, or Java null when the
				// View is null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the View wrapper needs keeping alive, because no temporary reference was
				// made.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate slot for addItem(IMenuItem), the overload that takes an item object as its
		/// argument.
		/// </summary>
		static Delegate cb_addItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		static Delegate GetAddItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler ()
		{
			if (cb_addItem_Lcom_lorvenia_controls_menu_IMenuItem_ == null)
				cb_addItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddItem_Lcom_lorvenia_controls_menu_IMenuItem_));
			return cb_addItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		}

		/// <summary>
		/// The incoming handle is wrapped as IMenuItem before the override sees it.
		/// </summary>
		static IntPtr n_AddItem_Lcom_lorvenia_controls_menu_IMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.menu.IMenuItem']]"
		[global::Android.Runtime.Register ("addItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0)
		{
			// Here the argument and the result share the type IMenuItem.
			const string __id = "addItem.(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires every IMenuItem passed in to be a Java
				// peer. An implementation that is not one throws InvalidCastException here, before
				// any Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate slot for addItem(int, Drawable, CharSequence). In the PPILL_L shape, the int
		/// comes first.
		/// </summary>
		static Delegate cb_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		static Delegate GetAddItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ == null)
				cb_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_L (n_AddItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_));
			return cb_addItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The int is passed through as p0, while the Drawable and text handles are wrapped without
		/// ownership.
		/// </summary>
		static IntPtr n_AddItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.drawable.Drawable'] and parameter[3][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("addItem", "(ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Android.Graphics.Drawables.Drawable p1, global::Java.Lang.ICharSequence p2)
		{
			const string __id = "addItem.(ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Only the text argument gets a temporary reference. The int needs none, and the
			// Drawable uses its own handle.
			IntPtr native_p2 = CharSequence.ToLocalJniHandle (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slot order must match the signature (I, Drawable, CharSequence). Otherwise Java
				// would read each argument as the wrong type.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally deletes the text reference and keeps both object wrappers alive, in
				// the same way as the two-argument form.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// String form of the positional overload: the int and Drawable are passed unchanged, and
		/// only the text is wrapped and later disposed.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Android.Graphics.Drawables.Drawable p1, string p2)
		{
			var jls_p2 = p2 == null ? null : new global::Java.Lang.String (p2);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __result = AddItem (p0, p1, (global::Java.Lang.ICharSequence) jls_p2);
			jls_p2?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate slot for addItem(int, View).
		/// </summary>
		static Delegate cb_addItem_ILandroid_view_View_;
		static Delegate GetAddItem_ILandroid_view_View_Handler ()
		{
			if (cb_addItem_ILandroid_view_View_ == null)
				cb_addItem_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_AddItem_ILandroid_view_View_));
			return cb_addItem_ILandroid_view_View_;
		}

		/// <summary>
		/// The int arrives unconverted, and only the View handle is wrapped.
		/// </summary>
		static IntPtr n_AddItem_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("addItem", "(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_ILandroid_view_View_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Android.Views.View p1)
		{
			// Shares the (int, View) parameter list with addItemAt. Because the method names
			// differ, each has its own ID.
			const string __id = "addItem.(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The View uses its existing handle, so the finally has nothing to delete, only a
				// wrapper to keep alive.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate slot for addItem(int, CharSequence).
		/// </summary>
		static Delegate cb_addItem_ILjava_lang_CharSequence_;
		static Delegate GetAddItem_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_addItem_ILjava_lang_CharSequence_ == null)
				cb_addItem_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_AddItem_ILjava_lang_CharSequence_));
			return cb_addItem_ILjava_lang_CharSequence_;
		}

		/// <summary>
		/// The text arrives as an ICharSequence wrapper next to the raw int.
		/// </summary>
		static IntPtr n_AddItem_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("addItem", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_ILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Java.Lang.ICharSequence p1)
		{
			const string __id = "addItem.(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// The temporary text reference exists only between this point and the finally.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A string of any length or content is copied into the Java string unchanged, and a null
		/// string becomes Java null.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, string p1)
		{
			var jls_p1 = p1 == null ? null : new global::Java.Lang.String (p1);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __result = AddItem (p0, (global::Java.Lang.ICharSequence) jls_p1);
			jls_p1?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate slot for addItem(CharSequence), the text-only overload.
		/// </summary>
		static Delegate cb_addItem_Ljava_lang_CharSequence_;
		static Delegate GetAddItem_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addItem_Ljava_lang_CharSequence_ == null)
				cb_addItem_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_AddItem_Ljava_lang_CharSequence_));
			return cb_addItem_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The override receives the Java text as an ICharSequence and returns an item, which Java
		/// receives as a new local reference.
		/// </summary>
		static IntPtr n_AddItem_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItem (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItem' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("addItem", "(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Java.Lang.ICharSequence p0)
		{
			const string __id = "addItem.(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// If p0 is null, Java receives null for the text.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Simplest entry point: the string becomes a temporary Java string, goes through the
		/// virtual overload, and is disposed afterwards.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (string p0)
		{
			var jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __result = AddItem ((global::Java.Lang.ICharSequence) jls_p0);
			jls_p0?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate slot for addItemAt(int, View).
		/// </summary>
		static Delegate cb_addItemAt_ILandroid_view_View_;
		static Delegate GetAddItemAt_ILandroid_view_View_Handler ()
		{
			if (cb_addItemAt_ILandroid_view_View_ == null)
				cb_addItemAt_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_AddItemAt_ILandroid_view_View_));
			return cb_addItemAt_ILandroid_view_View_;
		}

		/// <summary>
		/// The leading int reaches the override unchanged, and only the View handle is wrapped.
		/// </summary>
		static IntPtr n_AddItemAt_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItemAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("addItemAt", "(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_ILandroid_view_View_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, global::Android.Views.View p1)
		{
			// addItemAt is a separate Java method from addItem, so its overloads get their own IDs
			// even where the parameter lists match, as addItem(int, View) and addItemAt(int, View)
			// do.
			const string __id = "addItemAt.(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Slot 0 holds the int and slot 1 holds the View handle, matching
				// (ILandroid/view/View;).
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate slot for addItemAt(int, int, View). The PPIIL_L shape means two ints and one
		/// object in, and an object out.
		/// </summary>
		static Delegate cb_addItemAt_IILandroid_view_View_;
		static Delegate GetAddItemAt_IILandroid_view_View_Handler ()
		{
			if (cb_addItemAt_IILandroid_view_View_ == null)
				cb_addItemAt_IILandroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_AddItemAt_IILandroid_view_View_));
			return cb_addItemAt_IILandroid_view_View_;
		}

		/// <summary>
		/// The two leading ints arrive as p0 and p1 unconverted, and only the View in p2 is
		/// wrapped.
		/// </summary>
		static IntPtr n_AddItemAt_IILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItemAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.view.View']]"
		[global::Android.Runtime.Register ("addItemAt", "(IILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_IILandroid_view_View_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, global::Android.Views.View p2)
		{
			// Three arguments, so the stack array below has three slots.
			const string __id = "addItemAt.(IILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 2 carries the View's handle, or Java null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate slot for addItemAt(int, int, int, CharSequence), the widest overload here.
		/// </summary>
		static Delegate cb_addItemAt_IIILjava_lang_CharSequence_;
		static Delegate GetAddItemAt_IIILjava_lang_CharSequence_Handler ()
		{
			if (cb_addItemAt_IIILjava_lang_CharSequence_ == null)
				cb_addItemAt_IIILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIL_L (n_AddItemAt_IIILjava_lang_CharSequence_));
			return cb_addItemAt_IIILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Three ints pass through untouched, and only the text in native_p3 is wrapped.
		/// </summary>
		static IntPtr n_AddItemAt_IIILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1, p2, p3));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItemAt' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("addItemAt", "(IIILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_IIILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, int p2, global::Java.Lang.ICharSequence p3)
		{
			const string __id = "addItemAt.(IIILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// As in the shorter forms, the text reference is created before the try and deleted in
			// the finally.
			IntPtr native_p3 = CharSequence.ToLocalJniHandle (p3);
			try {
				// Four slots: three jints, then the text reference in slot 3, in the order the
				// signature (IIILjava/lang/CharSequence;) lists them.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This overload creates one temporary reference, and this deletes it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// String form of the four-argument overload. The three ints pass straight to the
		/// ICharSequence version.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, int p2, string p3)
		{
			var jls_p3 = p3 == null ? null : new global::Java.Lang.String (p3);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __result = AddItemAt (p0, p1, p2, (global::Java.Lang.ICharSequence) jls_p3);
			jls_p3?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate slot for addItemAt(int, int, CharSequence). Its marshal shape, PPIIL_L, is the
		/// same as addItemAt(int, int, View), but it wraps a different callback.
		/// </summary>
		static Delegate cb_addItemAt_IILjava_lang_CharSequence_;
		static Delegate GetAddItemAt_IILjava_lang_CharSequence_Handler ()
		{
			if (cb_addItemAt_IILjava_lang_CharSequence_ == null)
				cb_addItemAt_IILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_AddItemAt_IILjava_lang_CharSequence_));
			return cb_addItemAt_IILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Same two ints as the View form, with text in third place.
		/// </summary>
		static IntPtr n_AddItemAt_IILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1, p2));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItemAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("addItemAt", "(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_IILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, global::Java.Lang.ICharSequence p2)
		{
			const string __id = "addItemAt.(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// One temporary text reference for the Java call, released in the finally.
			IntPtr native_p2 = CharSequence.ToLocalJniHandle (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// String form: wraps p2, calls the ICharSequence overload, then disposes the wrapper.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, string p2)
		{
			var jls_p2 = p2 == null ? null : new global::Java.Lang.String (p2);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __result = AddItemAt (p0, p1, (global::Java.Lang.ICharSequence) jls_p2);
			jls_p2?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate slot for addItemAt(int, CharSequence).
		/// </summary>
		static Delegate cb_addItemAt_ILjava_lang_CharSequence_;
		static Delegate GetAddItemAt_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_addItemAt_ILjava_lang_CharSequence_ == null)
				cb_addItemAt_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_AddItemAt_ILjava_lang_CharSequence_));
			return cb_addItemAt_ILjava_lang_CharSequence_;
		}

		/// <summary>
		/// The int and the wrapped text are handed to the override, and its item goes back as a
		/// local reference.
		/// </summary>
		static IntPtr n_AddItemAt_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddItemAt (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='addItemAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("addItemAt", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_ILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, global::Java.Lang.ICharSequence p1)
		{
			const string __id = "addItemAt.(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Text reference created here and deleted in the finally, even when Java throws.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// String form of addItemAt(int, CharSequence). A null string is passed as Java null.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, string p1)
		{
			var jls_p1 = p1 == null ? null : new global::Java.Lang.String (p1);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem __result = AddItemAt (p0, (global::Java.Lang.ICharSequence) jls_p1);
			jls_p1?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Delegate slot for getItem(int). The PPI_L shape means an int in and an object out.
		/// </summary>
		static Delegate cb_getItem_I;
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetItem_I));
			return cb_getItem_I;
		}

		/// <summary>
		/// The int goes to the override unchanged, and a null result becomes a null handle for
		/// Java.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getItem", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetGetItem_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem GetItem (int p0)
		{
			// Separate Java method from getItemAt, with the same (I) parameter list.
			const string __id = "getItem.(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Whatever Java returns for this int, including null, comes back through
				// GetObject. An int that Java rejects surfaces as a managed exception from the
				// invoke call.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for getItemAt(int).
		/// </summary>
		static Delegate cb_getItemAt_I;
		static Delegate GetGetItemAt_IHandler ()
		{
			if (cb_getItemAt_I == null)
				cb_getItemAt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetItemAt_I));
			return cb_getItemAt_I;
		}

		/// <summary>
		/// Same conversion as the getItem callback, but routed to GetItemAt.
		/// </summary>
		static IntPtr n_GetItemAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetItemAt (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='getItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getItemAt", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetGetItemAt_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem GetItemAt (int p0)
		{
			// No object arguments are passed, so the finally block has nothing to release.
			const string __id = "getItemAt.(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for removeItem(IMenuItem). The PPL_V shape means one object in and nothing
		/// out.
		/// </summary>
		static Delegate cb_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		static Delegate GetRemoveItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler ()
		{
			if (cb_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_ == null)
				cb_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveItem_Lcom_lorvenia_controls_menu_IMenuItem_));
			return cb_removeItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		}

		/// <summary>
		/// A void callback: no result is returned to Java, so no local reference is created.
		/// </summary>
		static void n_RemoveItem_Lcom_lorvenia_controls_menu_IMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.menu.IMenuItem']]"
		[global::Android.Runtime.Register ("removeItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)V", "GetRemoveItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler")]
		public virtual unsafe void RemoveItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0)
		{
			// The V result in the signature means nothing comes back from Java.
			const string __id = "removeItem.(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As with addItem(IMenuItem), the item has to be a Java peer for the cast to
				// succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item's wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate slot for removeItem(int).
		/// </summary>
		static Delegate cb_removeItem_I;
		static Delegate GetRemoveItem_IHandler ()
		{
			if (cb_removeItem_I == null)
				cb_removeItem_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_RemoveItem_I));
			return cb_removeItem_I;
		}

		/// <summary>
		/// The int reaches the int overload of RemoveItem, not the IMenuItem one.
		/// </summary>
		static void n_RemoveItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeItem", "(I)V", "GetRemoveItem_IHandler")]
		public virtual unsafe void RemoveItem (int p0)
		{
			// Same Java name as the IMenuItem overload. The (I)V signature selects the int
			// version, and C# overload resolution picks this method for int arguments.
			const string __id = "removeItem.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for removeItemAt(int).
		/// </summary>
		static Delegate cb_removeItemAt_I;
		static Delegate GetRemoveItemAt_IHandler ()
		{
			if (cb_removeItemAt_I == null)
				cb_removeItemAt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_RemoveItemAt_I));
			return cb_removeItemAt_I;
		}

		/// <summary>
		/// The int is forwarded to RemoveItemAt unchanged.
		/// </summary>
		static void n_RemoveItemAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemAt (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='removeItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeItemAt", "(I)V", "GetRemoveItemAt_IHandler")]
		public virtual unsafe void RemoveItemAt (int p0)
		{
			// Its own Java method, separate from both removeItem overloads.
			const string __id = "removeItemAt.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for setDarkModeColor. The PP_V shape means no arguments and no result.
		/// </summary>
		static Delegate cb_setDarkModeColor;
		static Delegate GetSetDarkModeColorHandler ()
		{
			if (cb_setDarkModeColor == null)
				cb_setDarkModeColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetDarkModeColor));
			return cb_setDarkModeColor;
		}

		/// <summary>
		/// Only the object handle comes from Java, so the override is called with no arguments.
		/// </summary>
		static void n_SetDarkModeColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDarkModeColor ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='setDarkModeColor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setDarkModeColor", "()V", "GetSetDarkModeColorHandler")]
		public virtual unsafe void SetDarkModeColor ()
		{
			const string __id = "setDarkModeColor.()V";
			try {
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for setDividerVisible(boolean).
		/// </summary>
		static Delegate cb_setDividerVisible_Z;
		static Delegate GetSetDividerVisible_ZHandler ()
		{
			if (cb_setDividerVisible_Z == null)
				cb_setDividerVisible_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDividerVisible_Z));
			return cb_setDividerVisible_Z;
		}

		/// <summary>
		/// The boolean from Java is passed to the override unchanged.
		/// </summary>
		static void n_SetDividerVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDividerVisible (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='setDividerVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDividerVisible", "(Z)V", "GetSetDividerVisible_ZHandler")]
		public virtual unsafe void SetDividerVisible (bool p0)
		{
			const string __id = "setDividerVisible.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The bool becomes a JNI jboolean in the single slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for setHeaderBackgroundColor(int).
		/// </summary>
		static Delegate cb_setHeaderBackgroundColor_I;
		static Delegate GetSetHeaderBackgroundColor_IHandler ()
		{
			if (cb_setHeaderBackgroundColor_I == null)
				cb_setHeaderBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHeaderBackgroundColor_I));
			return cb_setHeaderBackgroundColor_I;
		}

		/// <summary>
		/// The color int from Java goes to the override as is.
		/// </summary>
		static void n_SetHeaderBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderBackgroundColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='setHeaderBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setHeaderBackgroundColor", "(I)V", "GetSetHeaderBackgroundColor_IHandler")]
		public virtual unsafe void SetHeaderBackgroundColor (int p0)
		{
			const string __id = "setHeaderBackgroundColor.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The color int is passed through unchanged. This wrapper applies no format or
				// range check.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for setHeaderTitle(String).
		/// </summary>
		static Delegate cb_setHeaderTitle_Ljava_lang_String_;
		static Delegate GetSetHeaderTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setHeaderTitle_Ljava_lang_String_ == null)
				cb_setHeaderTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHeaderTitle_Ljava_lang_String_));
			return cb_setHeaderTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the Java parameter is java.lang.String rather than CharSequence, so the text is
		/// copied into a .NET string for the override.
		/// </summary>
		static void n_SetHeaderTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string without taking over native_p0, which stays
			// owned by the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderTitle (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='setHeaderTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setHeaderTitle", "(Ljava/lang/String;)V", "GetSetHeaderTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHeaderTitle (string p0)
		{
			// Unlike the addItem text overloads, this method takes a .NET string directly, so it
			// has no separate string convenience overload.
			const string __id = "setHeaderTitle.(Ljava/lang/String;)V";
			// JNIEnv.NewString creates a Java copy of p0 as a local reference, which the finally
			// deletes once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate slot for setHeaderTitleColor(int).
		/// </summary>
		static Delegate cb_setHeaderTitleColor_I;
		static Delegate GetSetHeaderTitleColor_IHandler ()
		{
			if (cb_setHeaderTitleColor_I == null)
				cb_setHeaderTitleColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHeaderTitleColor_I));
			return cb_setHeaderTitleColor_I;
		}

		/// <summary>
		/// The int from Java reaches the override unconverted.
		/// </summary>
		static void n_SetHeaderTitleColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderTitleColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='setHeaderTitleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setHeaderTitleColor", "(I)V", "GetSetHeaderTitleColor_IHandler")]
		public virtual unsafe void SetHeaderTitleColor (int p0)
		{
			// Signature (I)V: an int in, nothing out.
			const string __id = "setHeaderTitleColor.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for setHeaderTitleVisible(boolean).
		/// </summary>
		static Delegate cb_setHeaderTitleVisible_Z;
		static Delegate GetSetHeaderTitleVisible_ZHandler ()
		{
			if (cb_setHeaderTitleVisible_Z == null)
				cb_setHeaderTitleVisible_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHeaderTitleVisible_Z));
			return cb_setHeaderTitleVisible_Z;
		}

		/// <summary>
		/// The boolean from Java goes straight to the override.
		/// </summary>
		static void n_SetHeaderTitleVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderTitleVisible (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='setHeaderTitleVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setHeaderTitleVisible", "(Z)V", "GetSetHeaderTitleVisible_ZHandler")]
		public virtual unsafe void SetHeaderTitleVisible (bool p0)
		{
			// Signature (Z)V: a boolean in, nothing out.
			const string __id = "setHeaderTitleVisible.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for setParentItem. The PPL_L shape is used because the setter returns an
		/// object.
		/// </summary>
		static Delegate cb_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		static Delegate GetSetParentItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler ()
		{
			if (cb_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_ == null)
				cb_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetParentItem_Lcom_lorvenia_controls_menu_IMenuItem_));
			return cb_setParentItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		}

		/// <summary>
		/// The override's returned group goes back to Java as a new local reference, and a null
		/// group becomes a null handle.
		/// </summary>
		static IntPtr n_SetParentItem_Lcom_lorvenia_controls_menu_IMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuGroupImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetParentItem (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuGroupImpl']/method[@name='setParentItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.menu.IMenuItem']]"
		[global::Android.Runtime.Register ("setParentItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetSetParentItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup SetParentItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0)
		{
			// The signature shows the Java setter returns an IMenuGroup, which lets calls be
			// chained. Which group is returned is decided on the Java side.
			const string __id = "setParentItem.(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The parent item must be a Java peer, and null sets Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned group is wrapped as IMenuGroup, reusing an existing wrapper for the
				// same Java object when there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parent item's wrapper alive through the Java call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='MenuGroupImpl.InterfaceConsts']"
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='MenuGroupImpl.InterfaceConsts']/field[@name='NONE']"
			[Register ("NONE")]
			public const int None = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='MenuGroupImpl.InterfaceConsts']/field[@name='SINGLE_CHOICE']"
			[Register ("SINGLE_CHOICE")]
			public const int SingleChoice = (int) 1;

		}
	}
}
