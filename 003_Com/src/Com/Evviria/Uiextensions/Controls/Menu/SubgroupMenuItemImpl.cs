/*
 * Binds the managed type SubgroupMenuItemImpl to the Java class
 * com/evviria/uiextensions/controls/menu/SubgroupMenuItemImpl through JNI, so C# code can build
 * the Java object and call its sub-item, dialog, action-menu and theme methods. Calls from C# go
 * through the public members, which pack arguments into stack-allocated JniArgumentValue slots,
 * invoke the Java method named by a fixed signature string through the shared static _members
 * table, and wrap any returned reference as a managed object. Calls from Java come in through the
 * static n_ methods, which the handler named in each Register attribute gives to the runtime, so
 * Java calls on a managed subclass reach its overrides. The only shared state is _members and the
 * lazily filled cb_ delegate fields. A constructor must bind the Java object before any other
 * member is used, and each string overload turns its text into a Java string and forwards to the
 * matching CharSequence overload.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
	/// <summary>
	/// <para>This file defines API used to show  subgroup menu item</para>
	/// </summary>
	/// <remarks>
	/// <para>This file defines API used to show  subgroup menu item</para>
	/// </remarks>
	/// <java-name>
	/// com/evviria/uiextensions/controls/menu/SubgroupMenuItemImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/SubgroupMenuItemImpl", DoNotGenerateAcw=true)]
	public class SubgroupMenuItemImpl : global::Com.Evviria.Uiextensions.Controls.Menu.MenuItemImpl {
		/// <summary>
		/// The single binding table for this type, keyed by the Java class name; every member below
		/// finds its Java method through it by a "name.signature" string, and
		/// typeof(SubgroupMenuItemImpl) tells it which managed type this level of the hierarchy
		/// stands for.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/menu/SubgroupMenuItemImpl", typeof (SubgroupMenuItemImpl));

		/// <summary>
		/// Raw JNI class reference taken from _members; it belongs to that table, so code that
		/// reads it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs,
		/// and transfer says whether this wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor is annotated with the same attribute")]
		protected SubgroupMenuItemImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns this type's table in place of the base class's, so the runtime treats an
		/// instance of this type as the Java class named in _members and not as the base Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper level stands for; both read the same _members table, so they always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of the pair above; it is SubgroupMenuItemImpl because that type was
		/// passed to the _members constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Lcom/evviria/uiextensions/UIExtensionsManager;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Unable to statically discover constructor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Unable to statically discover constructor")]
		public unsafe SubgroupMenuItemImpl (global::Android.Content.Context? p0, int p1, global::Android.Graphics.Drawables.Drawable? p2, global::Java.Lang.ICharSequence? p3, global::Com.Evviria.Uiextensions.UIExtensionsManager? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero Handle here means the runtime
			// already bound this instance to a Java object; returning skips making a second Java
			// object that would replace the first.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: Context, int, Drawable, CharSequence and
			// UIExtensionsManager, returning void (V); five parameters, hence five argument slots
			// below, and the string must match the Java constructor exactly for the lookup to
			// succeed.
			const string __id = "(Landroid/content/Context;ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Lcom/evviria/uiextensions/UIExtensionsManager;)V";
			// Makes a JNI local reference for the text, or IntPtr.Zero for null; it is taken
			// before the try so the finally block always has a value to delete.
			IntPtr native_p3 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p3);
			try {
				// Five slots on the stack in signature order; they need no freeing and disappear
				// when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Context derives from Java.Lang.Object, so the cast cannot fail; a null argument
				// becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes across by value as a JNI int, with no reference to manage and
				// nothing to keep alive.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				// UIExtensionsManager exposes Handle itself, so no cast is needed; null again
				// becomes a Java null.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				// Passing the runtime type means a managed subclass gets a Java object of its own
				// Java class instead of this one, so the Java side can reach the subclass's
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before construction finishes;
				// TransferLocalRef hands the local reference to the wrapper, which keeps its own
				// lasting reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction once the handle is bound, so any call the Java
				// constructor makes back into managed code finds this instance; the order Start,
				// SetHandle, Finish must stay as it is.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases only the JNI local reference made for the text; if the Java constructor
				// stored the CharSequence, Java keeps its own hold on it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Keeps each reference argument reachable until the JNI call is over, so a wrapper
				// cannot be finalized and release the handle copied into __args while Java is
				// still using it; p1 is an int and needs none.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Lcom/evviria/uiextensions/UIExtensionsManager;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Unable to statically discover constructor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Unable to statically discover constructor")]
		public unsafe SubgroupMenuItemImpl (global::Android.Content.Context? p0, int p1, global::Android.Graphics.Drawables.Drawable? p2, string? p3, global::Com.Evviria.Uiextensions.UIExtensionsManager? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the CharSequence constructor: a handle already bound by the runtime
			// means no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Same Java constructor as the CharSequence form; this overload differs only in taking
			// the text as a C# string.
			const string __id = "(Landroid/content/Context;ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;Lcom/evviria/uiextensions/UIExtensionsManager;)V";
			// For a string argument this builds a Java string and returns a local reference to it,
			// IntPtr.Zero for null; the finally block deletes that reference.
			IntPtr native_p3 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p3);
			try {
				// Five slots matching the five parameters of the signature, filled in the same
				// order as the CharSequence overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				// As in the other constructors, the runtime type decides which Java class is made,
				// so a subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Hands the new local reference to this wrapper before the Java constructor
				// finishes, keeping the required Start, SetHandle, Finish order.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the local reference of the Java string built for p3; the managed string
				// itself is unaffected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;ILjava/lang/CharSequence;Lcom/evviria/uiextensions/UIExtensionsManager;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Unable to statically discover constructor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Unable to statically discover constructor")]
		public unsafe SubgroupMenuItemImpl (global::Android.Content.Context? p0, int p1, global::Java.Lang.ICharSequence? p2, global::Com.Evviria.Uiextensions.UIExtensionsManager? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero value means the runtime already
			// bound a Java object and construction must stop here.
			if (Handle != IntPtr.Zero)
				return;

			// Signature of the four-argument Java constructor: Context, int, CharSequence and
			// UIExtensionsManager, returning void; unlike the constructors above it takes no
			// Drawable, so four slots are used.
			const string __id = "(Landroid/content/Context;ILjava/lang/CharSequence;Lcom/evviria/uiextensions/UIExtensionsManager;)V";
			// Local reference for the text, IntPtr.Zero for null, made before the try so the
			// finally can always delete it.
			IntPtr native_p2 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p2);
			try {
				// Four slots in signature order: Context, int, text, manager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The CharSequence reference sits in slot 2 here because there is no Drawable slot
				// before it.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				// The runtime type picks the Java class, so a managed subclass is constructed as
				// its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the handle before the Java constructor runs, so callbacks made during
				// construction reach this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the local reference for the text; the Java object keeps its own
				// reference if it stored it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				// p0, p2 and p3 stay reachable until here so their handles remain valid through
				// the JNI call; p1 is an int.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Landroid/content/Context;ILjava/lang/CharSequence;Lcom/evviria/uiextensions/UIExtensionsManager;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Unable to statically discover constructor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:UnrecognizedReflectionPattern", Justification = "Unable to statically discover constructor")]
		public unsafe SubgroupMenuItemImpl (global::Android.Content.Context? p0, int p1, string? p2, global::Com.Evviria.Uiextensions.UIExtensionsManager? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime already bound one to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Same four-argument Java constructor as the CharSequence form above; only the managed
			// type of the text differs.
			const string __id = "(Landroid/content/Context;ILjava/lang/CharSequence;Lcom/evviria/uiextensions/UIExtensionsManager;)V";
			// Turns the C# string into a local reference to a new Java string, or IntPtr.Zero for
			// null.
			IntPtr native_p2 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p2);
			try {
				// Four slots matching the signature's Context, int, CharSequence and
				// UIExtensionsManager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				// The runtime type picks the Java class, as in every constructor here.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the Java constructor call after the handle is bound, keeping the Start,
				// SetHandle, Finish order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deletes the local reference to the Java string made from p2.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getSubItems callback; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getSubItems;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SubItems, so the runtime finds it by that name when a
		/// Java class made for a managed subclass needs its native getSubItems method;
		/// _JniMarshal_PP_L means the JNIEnv and this pointers in, one object reference out.
		/// </summary>
		static Delegate GetGetSubItemsHandler ()
		{
			// CreateDelegate wraps n_GetSubItems so managed exceptions are passed to Java as Java
			// exceptions instead of crossing JNI; the result is cached for later registrations.
			if (cb_getSubItems == null)
				cb_getSubItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubItems);
			return cb_getSubItems;
		}

		/// <summary>
		/// Entry point Java calls for getSubItems on a managed subclass; it dispatches to the
		/// virtual SubItems, so an override in C# supplies the list.
		/// </summary>
		static IntPtr n_GetSubItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JNI call frame; GetObject
			// returns the managed peer bound to that Java object.
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list local reference that Java gets as the return
			// value.
			return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem>.ToLocalJniHandle (__this.SubItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java list of sub-items; there is no setter, so the list can only change
		/// through the add and remove methods or through the returned list itself.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem>? SubItems {
			[Register ("getSubItems", "()Ljava/util/List;", "GetGetSubItemsHandler")]
			get {
				// getSubItems takes no arguments and returns java.util.List, so null is passed for
				// the argument array.
				const string __id = "getSubItems.()Ljava/util/List;";
				// FromJniHandle wraps the returned Java list as a managed IList and takes over its
				// local reference; a Java null gives null.
				return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getSubgroup callback, made the first time the
		/// runtime asks for it.
		/// </summary>
		static Delegate? cb_getSubgroup;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Subgroup getter; _JniMarshal_PP_L takes JNIEnv
		/// and this and returns an object reference.
		/// </summary>
		static Delegate GetGetSubgroupHandler ()
		{
			if (cb_getSubgroup == null)
				cb_getSubgroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubgroup);
			return cb_getSubgroup;
		}

		/// <summary>
		/// Java calls this for getSubgroup on a managed subclass; it reads the virtual Subgroup
		/// property, so a C# override decides the result.
		/// </summary>
		static IntPtr n_GetSubgroup (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this reference without taking over that
			// reference, which the JNI frame owns.
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the group, or IntPtr.Zero, a Java null, when
			// Subgroup is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Subgroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-managed setSubgroup callback.
		/// </summary>
		static Delegate? cb_setSubgroup_Lcom_lorvenia_controls_menu_IMenuGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Subgroup setter; _JniMarshal_PPL_V is JNIEnv,
		/// this and one object reference, returning nothing.
		/// </summary>
		static Delegate GetSetSubgroup_Lcom_lorvenia_controls_menu_IMenuGroup_Handler ()
		{
			if (cb_setSubgroup_Lcom_lorvenia_controls_menu_IMenuGroup_ == null)
				cb_setSubgroup_Lcom_lorvenia_controls_menu_IMenuGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubgroup_Lcom_lorvenia_controls_menu_IMenuGroup_);
			return cb_setSubgroup_Lcom_lorvenia_controls_menu_IMenuGroup_;
		}

		/// <summary>
		/// Java calls this for setSubgroup on a managed subclass; it assigns through the virtual
		/// property, so a C# override of the setter runs.
		/// </summary>
		static void n_SetSubgroup_Lcom_lorvenia_controls_menu_IMenuGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming group reference without owning it; when Java passes null, p0 is
			// null despite the null-forgiving operator.
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Subgroup = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets and sets the IMenuGroup held by the Java object; both directions go through the
		/// Java getter and setter, so no copy is kept on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup? Subgroup {
			[Register ("getSubgroup", "()Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetGetSubgroupHandler")]
			get {
				const string __id = "getSubgroup.()Lcom/evviria/uiextensions/controls/menu/IMenuGroup;";
				// Wraps the returned reference as IMenuGroup and takes over the local reference; a
				// Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// The third Register argument names the handler used when Java calls setSubgroup on a
			// managed subclass.
			[Register ("setSubgroup", "(Lcom/evviria/uiextensions/controls/menu/IMenuGroup;)V", "GetSetSubgroup_Lcom_lorvenia_controls_menu_IMenuGroup_Handler")]
			set {
				const string __id = "setSubgroup.(Lcom/evviria/uiextensions/controls/menu/IMenuGroup;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value must be a Java.Lang.Object subclass, since the cast throws
					// InvalidCastException for any other IMenuGroup implementation; null is sent
					// as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the group wrapper reachable until the Java setter has returned, so its
					// handle stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItem(Drawable, CharSequence) callback.
		/// </summary>
		static Delegate? cb_addSubItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddSubItem(Drawable, ICharSequence);
		/// _JniMarshal_PPLL_L is JNIEnv, this and two object references in, one object reference
		/// out.
		/// </summary>
		static Delegate GetAddSubItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addSubItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ == null)
				cb_addSubItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddSubItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_);
			return cb_addSubItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java calls this for addSubItem(Drawable, CharSequence) on a managed subclass; it runs
		/// the virtual C# overload and returns its result to Java.
		/// </summary>
		static IntPtr n_AddSubItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped without taking over their references, which belong to the
			// JNI frame; a Java null in either gives a null managed argument.
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the added item, or a Java null when the managed
			// call returns null.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItem (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a sub-item built from a Drawable and text on the Java side and returns the
		/// IMenuItem Java reports; the string overload below forwards here.
		/// </summary>
		[Register ("addSubItem", "(Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (global::Android.Graphics.Drawables.Drawable? p0, global::Java.Lang.ICharSequence? p1)
		{
			const string __id = "addSubItem.(Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Local reference for the text, IntPtr.Zero for null; deleted in the finally block
			// whether or not the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference and wraps it as IMenuItem; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Not virtual and not registered, so Java never calls it; it only converts the string and
		/// forwards to the virtual CharSequence overload, so a subclass overriding that overload
		/// also changes this one.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (global::Android.Graphics.Drawables.Drawable? p0, string? p1)
		{
			// Wraps the C# text in a Java string, or passes null on; for example "Copy" becomes a
			// Java string sent as the CharSequence argument.
			global::Java.Lang.String? native_p1 = p1 == null ? null : new global::Java.Lang.String (p1);
			// Because p0 is a Drawable and native_p1 a Java.Lang.String, this picks the
			// ICharSequence overload and not the View or IMenuItem forms.
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? __result = AddSubItem (p0, native_p1);
			// Disposing releases the Java string's reference at once instead of leaving it to the
			// garbage collector.
			if (native_p1 != null)
				native_p1.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItem(View) callback.
		/// </summary>
		static Delegate? cb_addSubItem_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddSubItem(View); _JniMarshal_PPL_L is JNIEnv, this
		/// and one object reference in, one object reference out.
		/// </summary>
		static Delegate GetAddSubItem_Landroid_view_View_Handler ()
		{
			if (cb_addSubItem_Landroid_view_View_ == null)
				cb_addSubItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSubItem_Landroid_view_View_);
			return cb_addSubItem_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this for addSubItem(View) on a managed subclass and returns the item the C#
		/// overload produces.
		/// </summary>
		static IntPtr n_AddSubItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the View reference without owning it; a Java null gives a null View.
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a sub-item from a View and returns the IMenuItem Java reports; calling AddSubItem
		/// with a bare null literal does not compile, because several one-argument overloads accept
		/// null, so cast it to the wanted type.
		/// </summary>
		[Register ("addSubItem", "(Landroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItem_Landroid_view_View_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (global::Android.Views.View? p0)
		{
			const string __id = "addSubItem.(Landroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// View derives from Java.Lang.Object, so the cast cannot fail; null is sent as a
				// Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItem(IMenuItem) callback.
		/// </summary>
		static Delegate? cb_addSubItem_Lcom_lorvenia_controls_menu_IMenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddSubItem(IMenuItem); it shares the
		/// _JniMarshal_PPL_L shape with the View form, since both take one object and return one.
		/// </summary>
		static Delegate GetAddSubItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler ()
		{
			if (cb_addSubItem_Lcom_lorvenia_controls_menu_IMenuItem_ == null)
				cb_addSubItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSubItem_Lcom_lorvenia_controls_menu_IMenuItem_);
			return cb_addSubItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		}

		/// <summary>
		/// Java calls this for addSubItem(IMenuItem) on a managed subclass; it runs the C# overload
		/// and hands its result back as a local reference.
		/// </summary>
		static IntPtr n_AddSubItem_Lcom_lorvenia_controls_menu_IMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds an existing IMenuItem and returns the IMenuItem Java reports, which is not
		/// guaranteed to be the same wrapper as p0.
		/// </summary>
		[Register ("addSubItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? p0)
		{
			const string __id = "addSubItem.(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object subclass or the cast throws InvalidCastException;
				// null is sent as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItem(int, Drawable, CharSequence)
		/// callback.
		/// </summary>
		static Delegate? cb_addSubItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILL_L reads as JNIEnv, this, an int and two object references in, one
		/// object reference out, which matches the n_ method's parameters below.
		/// </summary>
		static Delegate GetAddSubItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addSubItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ == null)
				cb_addSubItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_AddSubItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_);
			return cb_addSubItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java calls this for addSubItem(int, Drawable, CharSequence) on a managed subclass; the
		/// int arrives as a plain value and needs no conversion.
		/// </summary>
		static IntPtr n_AddSubItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both object arguments are wrapped without owning their references; null inputs give
			// null managed values.
			global::Android.Graphics.Drawables.Drawable? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItem (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a sub-item from an int, a Drawable and text, passing the int to Java unchanged, and
		/// returns the IMenuItem Java reports.
		/// </summary>
		[Register ("addSubItem", "(ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (int p0, global::Android.Graphics.Drawables.Drawable? p1, global::Java.Lang.ICharSequence? p2)
		{
			const string __id = "addSubItem.(ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Local reference for the text, or IntPtr.Zero for null; the finally block deletes it.
			IntPtr native_p2 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the signature
				// "(ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)": int first,
				// then Drawable, then text.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// p1 and p2 are kept reachable until after the call; p0 is an int and needs
				// nothing.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Not registered, so Java never calls it; it wraps the string in a Java string and
		/// forwards to the virtual CharSequence overload.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (int p0, global::Android.Graphics.Drawables.Drawable? p1, string? p2)
		{
			// Null stays null, so Java receives a null CharSequence.
			global::Java.Lang.String? native_p2 = p2 == null ? null : new global::Java.Lang.String (p2);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? __result = AddSubItem (p0, p1, native_p2);
			if (native_p2 != null)
				native_p2.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItem(int, View) callback.
		/// </summary>
		static Delegate? cb_addSubItem_ILandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_L is JNIEnv, this, an int and one object reference in, one object
		/// reference out.
		/// </summary>
		static Delegate GetAddSubItem_ILandroid_view_View_Handler ()
		{
			if (cb_addSubItem_ILandroid_view_View_ == null)
				cb_addSubItem_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddSubItem_ILandroid_view_View_);
			return cb_addSubItem_ILandroid_view_View_;
		}

		/// <summary>
		/// Java calls this for addSubItem(int, View) on a managed subclass; this is the addSubItem
		/// method, not addSubItemAt, even though both take an int and a View.
		/// </summary>
		static IntPtr n_AddSubItem_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItem (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addSubItem(int, View), which is a different Java method from
		/// addSubItemAt(int, View) below, and returns the IMenuItem Java reports.
		/// </summary>
		[Register ("addSubItem", "(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItem_ILandroid_view_View_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (int p0, global::Android.Views.View? p1)
		{
			const string __id = "addSubItem.(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// View derives from Java.Lang.Object, so the cast always succeeds; null goes as a
				// Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItem(int, CharSequence) callback.
		/// </summary>
		static Delegate? cb_addSubItem_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Shares the _JniMarshal_PPIL_L shape with the int-and-View handler because both pass an
		/// int and one object reference.
		/// </summary>
		static Delegate GetAddSubItem_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_addSubItem_ILjava_lang_CharSequence_ == null)
				cb_addSubItem_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddSubItem_ILjava_lang_CharSequence_);
			return cb_addSubItem_ILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Java calls this for addSubItem(int, CharSequence) on a managed subclass and returns the
		/// C# result as a local reference.
		/// </summary>
		static IntPtr n_AddSubItem_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItem (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a sub-item from an int and text and returns the IMenuItem Java reports; the string
		/// overload below forwards here.
		/// </summary>
		[Register ("addSubItem", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItem_ILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (int p0, global::Java.Lang.ICharSequence? p1)
		{
			const string __id = "addSubItem.(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Local reference for the text, IntPtr.Zero for null, deleted in the finally block.
			IntPtr native_p1 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Not registered for Java; it wraps the string in a Java string, forwards to the virtual
		/// CharSequence overload and then disposes the Java string.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (int p0, string? p1)
		{
			global::Java.Lang.String? native_p1 = p1 == null ? null : new global::Java.Lang.String (p1);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? __result = AddSubItem (p0, native_p1);
			if (native_p1 != null)
				native_p1.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItem(CharSequence) callback.
		/// </summary>
		static Delegate? cb_addSubItem_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L: JNIEnv, this and one object reference in, one object reference out.
		/// </summary>
		static Delegate GetAddSubItem_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addSubItem_Ljava_lang_CharSequence_ == null)
				cb_addSubItem_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSubItem_Ljava_lang_CharSequence_);
			return cb_addSubItem_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java calls this for addSubItem(CharSequence) on a managed subclass and runs the virtual
		/// C# overload.
		/// </summary>
		static IntPtr n_AddSubItem_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a sub-item from text alone and returns the IMenuItem Java reports.
		/// </summary>
		[Register ("addSubItem", "(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItem_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (global::Java.Lang.ICharSequence? p0)
		{
			const string __id = "addSubItem.(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Local reference for the text, IntPtr.Zero for null; it is deleted in the finally
			// block even when the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Not registered for Java; it wraps the string and calls the ICharSequence overload, which
		/// is the one picked because native_p0 is typed Java.Lang.String.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItem (string? p0)
		{
			global::Java.Lang.String? native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			// Forwarding to the virtual overload means a subclass that overrides
			// AddSubItem(ICharSequence) also handles string calls.
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? __result = AddSubItem (native_p0);
			if (native_p0 != null)
				native_p0.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItemAt(int, View) callback.
		/// </summary>
		static Delegate? cb_addSubItemAt_ILandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_L: JNIEnv, this, an int and one object reference in, one object
		/// reference out.
		/// </summary>
		static Delegate GetAddSubItemAt_ILandroid_view_View_Handler ()
		{
			if (cb_addSubItemAt_ILandroid_view_View_ == null)
				cb_addSubItemAt_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddSubItemAt_ILandroid_view_View_);
			return cb_addSubItemAt_ILandroid_view_View_;
		}

		/// <summary>
		/// Java calls this for addSubItemAt(int, View) on a managed subclass; it calls
		/// AddSubItemAt, not AddSubItem, despite the same argument types.
		/// </summary>
		static IntPtr n_AddSubItemAt_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItemAt (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addSubItemAt(int, View) with the int unchanged and returns the IMenuItem Java
		/// reports.
		/// </summary>
		[Register ("addSubItemAt", "(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItemAt_ILandroid_view_View_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItemAt (int p0, global::Android.Views.View? p1)
		{
			const string __id = "addSubItemAt.(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// View derives from Java.Lang.Object, so the cast always succeeds; null goes as a
				// Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItemAt(int, int, View) callback.
		/// </summary>
		static Delegate? cb_addSubItemAt_IILandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIL_L: JNIEnv, this, two ints and one object reference in, one object
		/// reference out.
		/// </summary>
		static Delegate GetAddSubItemAt_IILandroid_view_View_Handler ()
		{
			if (cb_addSubItemAt_IILandroid_view_View_ == null)
				cb_addSubItemAt_IILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_AddSubItemAt_IILandroid_view_View_);
			return cb_addSubItemAt_IILandroid_view_View_;
		}

		/// <summary>
		/// Java calls this for addSubItemAt(int, int, View) on a managed subclass and passes both
		/// ints straight through.
		/// </summary>
		static IntPtr n_AddSubItemAt_IILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItemAt (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addSubItemAt with two ints and a View, in that order, and returns the
		/// IMenuItem Java reports.
		/// </summary>
		[Register ("addSubItemAt", "(IILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItemAt_IILandroid_view_View_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItemAt (int p0, int p1, global::Android.Views.View? p2)
		{
			const string __id = "addSubItemAt.(IILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Both ints go by value in slots 0 and 1; only the View in slot 2 needs a handle
				// and a KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItemAt(int, int, int, CharSequence)
		/// callback.
		/// </summary>
		static Delegate? cb_addSubItemAt_IIILjava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIIL_L: JNIEnv, this, three ints and one object reference in, one object
		/// reference out, matching the five-parameter n_ method below.
		/// </summary>
		static Delegate GetAddSubItemAt_IIILjava_lang_CharSequence_Handler ()
		{
			if (cb_addSubItemAt_IIILjava_lang_CharSequence_ == null)
				cb_addSubItemAt_IIILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_AddSubItemAt_IIILjava_lang_CharSequence_);
			return cb_addSubItemAt_IIILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Java calls this for addSubItemAt(int, int, int, CharSequence) on a managed subclass and
		/// runs the C# overload.
		/// </summary>
		static IntPtr n_AddSubItemAt_IIILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItemAt (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addSubItemAt with three ints and text, returning the IMenuItem Java reports;
		/// the string overload below forwards here.
		/// </summary>
		[Register ("addSubItemAt", "(IIILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItemAt_IIILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItemAt (int p0, int p1, int p2, global::Java.Lang.ICharSequence? p3)
		{
			const string __id = "addSubItemAt.(IIILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Local reference for the text, IntPtr.Zero for null; the three ints need none.
			IntPtr native_p3 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The text goes last, in slot 3, after the three ints, as the signature
				// "(IIILjava/lang/CharSequence;)" requires.
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Not registered for Java; it converts the string to a Java string and forwards to the
		/// virtual CharSequence overload.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItemAt (int p0, int p1, int p2, string? p3)
		{
			global::Java.Lang.String? native_p3 = p3 == null ? null : new global::Java.Lang.String (p3);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? __result = AddSubItemAt (p0, p1, p2, native_p3);
			if (native_p3 != null)
				native_p3.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItemAt(int, int, CharSequence) callback.
		/// </summary>
		static Delegate? cb_addSubItemAt_IILjava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Shares _JniMarshal_PPIIL_L with the two-int View handler because both pass two ints and
		/// one object reference.
		/// </summary>
		static Delegate GetAddSubItemAt_IILjava_lang_CharSequence_Handler ()
		{
			if (cb_addSubItemAt_IILjava_lang_CharSequence_ == null)
				cb_addSubItemAt_IILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_AddSubItemAt_IILjava_lang_CharSequence_);
			return cb_addSubItemAt_IILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Java calls this for addSubItemAt(int, int, CharSequence) on a managed subclass and
		/// returns the C# result as a local reference.
		/// </summary>
		static IntPtr n_AddSubItemAt_IILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItemAt (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addSubItemAt with two ints and text and returns the IMenuItem Java reports.
		/// </summary>
		[Register ("addSubItemAt", "(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItemAt_IILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItemAt (int p0, int p1, global::Java.Lang.ICharSequence? p2)
		{
			const string __id = "addSubItemAt.(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Local reference for the text, IntPtr.Zero for null, released in the finally block.
			IntPtr native_p2 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Not registered for Java; it wraps the string, forwards and then disposes the Java
		/// string.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItemAt (int p0, int p1, string? p2)
		{
			global::Java.Lang.String? native_p2 = p2 == null ? null : new global::Java.Lang.String (p2);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? __result = AddSubItemAt (p0, p1, native_p2);
			if (native_p2 != null)
				native_p2.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed addSubItemAt(int, CharSequence) callback.
		/// </summary>
		static Delegate? cb_addSubItemAt_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIL_L: JNIEnv, this, one int and one object reference in, one object
		/// reference out.
		/// </summary>
		static Delegate GetAddSubItemAt_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_addSubItemAt_ILjava_lang_CharSequence_ == null)
				cb_addSubItemAt_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddSubItemAt_ILjava_lang_CharSequence_);
			return cb_addSubItemAt_ILjava_lang_CharSequence_;
		}

		/// <summary>
		/// Java calls this for addSubItemAt(int, CharSequence) on a managed subclass and runs the
		/// virtual C# overload.
		/// </summary>
		static IntPtr n_AddSubItemAt_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddSubItemAt (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java addSubItemAt with an int and text and returns the IMenuItem Java reports.
		/// </summary>
		[Register ("addSubItemAt", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddSubItemAt_ILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItemAt (int p0, global::Java.Lang.ICharSequence? p1)
		{
			const string __id = "addSubItemAt.(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Local reference for the text, IntPtr.Zero for null, deleted in the finally block.
			IntPtr native_p1 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Not registered for Java; it wraps the string in a Java string and forwards to the
		/// virtual CharSequence overload.
		/// </summary>
		public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? AddSubItemAt (int p0, string? p1)
		{
			global::Java.Lang.String? native_p1 = p1 == null ? null : new global::Java.Lang.String (p1);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? __result = AddSubItemAt (p0, native_p1);
			if (native_p1 != null)
				native_p1.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed dismiss callback.
		/// </summary>
		static Delegate? cb_dismiss;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: only JNIEnv and this, returning nothing.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Java calls this for dismiss on a managed subclass; it calls the virtual Dismiss, so a C#
		/// override runs.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java dismiss with no arguments; nothing is marshalled, so there is no try/finally.
		/// </summary>
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getSubItem(int) callback.
		/// </summary>
		static Delegate? cb_getSubItem_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L: JNIEnv, this and one int in, one object reference out.
		/// </summary>
		static Delegate GetGetSubItem_IHandler ()
		{
			if (cb_getSubItem_I == null)
				cb_getSubItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSubItem_I);
			return cb_getSubItem_I;
		}

		/// <summary>
		/// Java calls this for getSubItem(int) on a managed subclass and returns the C# result as a
		/// local reference, or a Java null.
		/// </summary>
		static IntPtr n_GetSubItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSubItem (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches one sub-item through Java getSubItem with the int unchanged; the result is
		/// whatever Java returns, null included.
		/// </summary>
		[Register ("getSubItem", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetGetSubItem_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? GetSubItem (int p0)
		{
			const string __id = "getSubItem.(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;";
			// Only an int is passed, so there is no managed wrapper to keep alive and no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed hide callback.
		/// </summary>
		static Delegate? cb_hide;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: JNIEnv and this only, returning nothing.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Java calls this for hide on a managed subclass and runs the virtual C# Hide.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java hide with no arguments.
		/// </summary>
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed initActionMenu(Activity) callback.
		/// </summary>
		static Delegate? cb_initActionMenu_Landroid_app_Activity_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: JNIEnv, this and one object reference in, nothing out.
		/// </summary>
		static Delegate GetInitActionMenu_Landroid_app_Activity_Handler ()
		{
			if (cb_initActionMenu_Landroid_app_Activity_ == null)
				cb_initActionMenu_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitActionMenu_Landroid_app_Activity_);
			return cb_initActionMenu_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java calls this for initActionMenu on a managed subclass, wrapping the Activity without
		/// owning its reference.
		/// </summary>
		static void n_InitActionMenu_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitActionMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Activity to Java initActionMenu; Activity derives from Java.Lang.Object, so
		/// the cast in the slot cannot fail.
		/// </summary>
		[Register ("initActionMenu", "(Landroid/app/Activity;)V", "GetInitActionMenu_Landroid_app_Activity_Handler")]
		public virtual unsafe void InitActionMenu (global::Android.App.Activity? p0)
		{
			const string __id = "initActionMenu.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Activity wrapper reachable until Java returns, so its handle stays
				// valid through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed removeSubItem(IMenuItem) callback.
		/// </summary>
		static Delegate? cb_removeSubItem_Lcom_lorvenia_controls_menu_IMenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: JNIEnv, this and one object reference in, nothing out.
		/// </summary>
		static Delegate GetRemoveSubItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler ()
		{
			if (cb_removeSubItem_Lcom_lorvenia_controls_menu_IMenuItem_ == null)
				cb_removeSubItem_Lcom_lorvenia_controls_menu_IMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSubItem_Lcom_lorvenia_controls_menu_IMenuItem_);
			return cb_removeSubItem_Lcom_lorvenia_controls_menu_IMenuItem_;
		}

		/// <summary>
		/// Java calls this for removeSubItem(IMenuItem) on a managed subclass and runs the C#
		/// overload that takes an item.
		/// </summary>
		static void n_RemoveSubItem_Lcom_lorvenia_controls_menu_IMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSubItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java removeSubItem with an item; the int overload of the same name below is a
		/// separate Java method.
		/// </summary>
		[Register ("removeSubItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)V", "GetRemoveSubItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler")]
		public virtual unsafe void RemoveSubItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem? p0)
		{
			const string __id = "removeSubItem.(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object subclass or the cast throws InvalidCastException;
				// null is sent as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed removeSubItem(int) callback.
		/// </summary>
		static Delegate? cb_removeSubItem_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V: JNIEnv, this and one int in, nothing out.
		/// </summary>
		static Delegate GetRemoveSubItem_IHandler ()
		{
			if (cb_removeSubItem_I == null)
				cb_removeSubItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSubItem_I);
			return cb_removeSubItem_I;
		}

		/// <summary>
		/// Java calls this for removeSubItem(int) on a managed subclass; the int arrives as a plain
		/// value.
		/// </summary>
		static void n_RemoveSubItem_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSubItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java removeSubItem(int), which is distinct from removeSubItemAt(int) below even
		/// though both take only an int.
		/// </summary>
		[Register ("removeSubItem", "(I)V", "GetRemoveSubItem_IHandler")]
		public virtual unsafe void RemoveSubItem (int p0)
		{
			const string __id = "removeSubItem.(I)V";
			// Only an int is passed, so nothing needs KeepAlive or a finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed removeSubItemAt(int) callback.
		/// </summary>
		static Delegate? cb_removeSubItemAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Shares _JniMarshal_PPI_V with the removeSubItem(int) handler because both take one int
		/// and return nothing.
		/// </summary>
		static Delegate GetRemoveSubItemAt_IHandler ()
		{
			if (cb_removeSubItemAt_I == null)
				cb_removeSubItemAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSubItemAt_I);
			return cb_removeSubItemAt_I;
		}

		/// <summary>
		/// Java calls this for removeSubItemAt on a managed subclass and runs the virtual C#
		/// method.
		/// </summary>
		static void n_RemoveSubItemAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSubItemAt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java removeSubItemAt with the int unchanged.
		/// </summary>
		[Register ("removeSubItemAt", "(I)V", "GetRemoveSubItemAt_IHandler")]
		public virtual unsafe void RemoveSubItemAt (int p0)
		{
			const string __id = "removeSubItemAt.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setActionMenu(UIActionMenu) callback.
		/// </summary>
		static Delegate? cb_setActionMenu_Lcom_lorvenia_controls_dialog_sheetmenu_UIActionMenu_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: JNIEnv, this and one object reference in, nothing out.
		/// </summary>
		static Delegate GetSetActionMenu_Lcom_lorvenia_controls_dialog_sheetmenu_UIActionMenu_Handler ()
		{
			if (cb_setActionMenu_Lcom_lorvenia_controls_dialog_sheetmenu_UIActionMenu_ == null)
				cb_setActionMenu_Lcom_lorvenia_controls_dialog_sheetmenu_UIActionMenu_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionMenu_Lcom_lorvenia_controls_dialog_sheetmenu_UIActionMenu_);
			return cb_setActionMenu_Lcom_lorvenia_controls_dialog_sheetmenu_UIActionMenu_;
		}

		/// <summary>
		/// Java calls this for setActionMenu on a managed subclass; a Java null gives a null
		/// UIActionMenu.
		/// </summary>
		static void n_SetActionMenu_Lcom_lorvenia_controls_dialog_sheetmenu_UIActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActionMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a UIActionMenu to Java setActionMenu.
		/// </summary>
		[Register ("setActionMenu", "(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/UIActionMenu;)V", "GetSetActionMenu_Lcom_lorvenia_controls_dialog_sheetmenu_UIActionMenu_Handler")]
		public virtual unsafe void SetActionMenu (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.UIActionMenu? p0)
		{
			const string __id = "setActionMenu.(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/UIActionMenu;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// UIActionMenu is a bound class exposing Handle directly, so no cast is needed and
				// any instance is accepted; null goes as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setDartModeColor callback.
		/// </summary>
		static Delegate? cb_setDartModeColor;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: JNIEnv and this only, returning nothing.
		/// </summary>
		static Delegate GetSetDartModeColorHandler ()
		{
			if (cb_setDartModeColor == null)
				cb_setDartModeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDartModeColor);
			return cb_setDartModeColor;
		}

		/// <summary>
		/// Java calls this for setDartModeColor on a managed subclass and runs the virtual C#
		/// method.
		/// </summary>
		static void n_SetDartModeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDartModeColor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setDartModeColor with no arguments.
		/// </summary>
		[Register ("setDartModeColor", "()V", "GetSetDartModeColorHandler")]
		public virtual unsafe void SetDartModeColor ()
		{
			const string __id = "setDartModeColor.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setDialog callback.
		/// </summary>
		static Delegate? cb_setDialog_Lcom_lorvenia_controls_dialog_MatchDialog_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: JNIEnv, this and one object reference in, nothing out.
		/// </summary>
		static Delegate GetSetDialog_Lcom_lorvenia_controls_dialog_MatchDialog_Handler ()
		{
			if (cb_setDialog_Lcom_lorvenia_controls_dialog_MatchDialog_ == null)
				cb_setDialog_Lcom_lorvenia_controls_dialog_MatchDialog_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDialog_Lcom_lorvenia_controls_dialog_MatchDialog_);
			return cb_setDialog_Lcom_lorvenia_controls_dialog_MatchDialog_;
		}

		/// <summary>
		/// Java calls this for setDialog on a managed subclass, wrapping the dialog reference as
		/// IMatchDialog without owning it.
		/// </summary>
		static void n_SetDialog_Lcom_lorvenia_controls_dialog_MatchDialog_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDialog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a dialog to Java setDialog, whose signature takes the MatchDialog class while the
		/// managed parameter is the IMatchDialog interface.
		/// </summary>
		[Register ("setDialog", "(Lcom/evviria/uiextensions/controls/dialog/MatchDialog;)V", "GetSetDialog_Lcom_lorvenia_controls_dialog_MatchDialog_Handler")]
		public virtual unsafe void SetDialog (global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialog? p0)
		{
			const string __id = "setDialog.(Lcom/evviria/uiextensions/controls/dialog/MatchDialog;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object subclass or the cast throws InvalidCastException;
				// null goes as a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setUIExtensionsManager callback.
		/// </summary>
		static Delegate? cb_setUIExtensionsManager_Lcom_lorvenia_UIExtensionsManager_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: JNIEnv, this and one object reference in, nothing out.
		/// </summary>
		static Delegate GetSetUIExtensionsManager_Lcom_lorvenia_UIExtensionsManager_Handler ()
		{
			if (cb_setUIExtensionsManager_Lcom_lorvenia_UIExtensionsManager_ == null)
				cb_setUIExtensionsManager_Lcom_lorvenia_UIExtensionsManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUIExtensionsManager_Lcom_lorvenia_UIExtensionsManager_);
			return cb_setUIExtensionsManager_Lcom_lorvenia_UIExtensionsManager_;
		}

		/// <summary>
		/// Java calls this for setUIExtensionsManager on a managed subclass and runs the virtual C#
		/// method.
		/// </summary>
		static void n_SetUIExtensionsManager_Lcom_lorvenia_UIExtensionsManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUIExtensionsManager (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a UIExtensionsManager to Java after construction, the same type the constructors
		/// take as their last argument.
		/// </summary>
		[Register ("setUIExtensionsManager", "(Lcom/evviria/uiextensions/UIExtensionsManager;)V", "GetSetUIExtensionsManager_Lcom_lorvenia_UIExtensionsManager_Handler")]
		public virtual unsafe void SetUIExtensionsManager (global::Com.Evviria.Uiextensions.UIExtensionsManager? p0)
		{
			const string __id = "setUIExtensionsManager.(Lcom/evviria/uiextensions/UIExtensionsManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// UIExtensionsManager exposes Handle directly, so no cast is needed; null is sent
				// as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed showActionMenu(View) callback.
		/// </summary>
		static Delegate? cb_showActionMenu_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: JNIEnv, this and one object reference in, nothing out.
		/// </summary>
		static Delegate GetShowActionMenu_Landroid_view_View_Handler ()
		{
			if (cb_showActionMenu_Landroid_view_View_ == null)
				cb_showActionMenu_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowActionMenu_Landroid_view_View_);
			return cb_showActionMenu_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this for showActionMenu on a managed subclass, wrapping the View without
		/// owning its reference.
		/// </summary>
		static void n_ShowActionMenu_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowActionMenu (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a View to Java showActionMenu; View derives from Java.Lang.Object, so the cast in
		/// the slot cannot fail.
		/// </summary>
		[Register ("showActionMenu", "(Landroid/view/View;)V", "GetShowActionMenu_Landroid_view_View_Handler")]
		public virtual unsafe void ShowActionMenu (global::Android.Views.View? p0)
		{
			const string __id = "showActionMenu.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed showDialog callback.
		/// </summary>
		static Delegate? cb_showDialog;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: JNIEnv and this only, returning nothing.
		/// </summary>
		static Delegate GetShowDialogHandler ()
		{
			if (cb_showDialog == null)
				cb_showDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDialog);
			return cb_showDialog;
		}

		/// <summary>
		/// Java calls this for showDialog on a managed subclass and runs the virtual C# method.
		/// </summary>
		static void n_ShowDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDialog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java showDialog with no arguments.
		/// </summary>
		[Register ("showDialog", "()V", "GetShowDialogHandler")]
		public virtual unsafe void ShowDialog ()
		{
			const string __id = "showDialog.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed updateThemeColor callback.
		/// </summary>
		static Delegate? cb_updateThemeColor;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V: JNIEnv and this only, returning nothing.
		/// </summary>
		static Delegate GetUpdateThemeColorHandler ()
		{
			if (cb_updateThemeColor == null)
				cb_updateThemeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateThemeColor);
			return cb_updateThemeColor;
		}

		/// <summary>
		/// Java calls this for updateThemeColor on a managed subclass and runs the virtual C#
		/// method.
		/// </summary>
		static void n_UpdateThemeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.SubgroupMenuItemImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateThemeColor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java updateThemeColor with no arguments.
		/// </summary>
		[Register ("updateThemeColor", "()V", "GetUpdateThemeColorHandler")]
		public virtual unsafe void UpdateThemeColor ()
		{
			const string __id = "updateThemeColor.()V";
			// With no arguments, null is passed for the argument array and there is no wrapper to
			// keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
