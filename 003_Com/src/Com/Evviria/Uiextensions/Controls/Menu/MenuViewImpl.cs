/*
 * Wraps a Java menu view object so managed code can drive it through JNI, and lets managed
 * subclasses override its methods for calls that arrive from Java. The Java methods appear as
 * public virtual members. Each one packs its arguments into a stack array and calls through the
 * shared _members cache. A static n_ callback and a lazily built delegate route a Java-side call
 * back to the managed peer's virtual member. String overloads wrap text in a Java string and
 * forward to the ICharSequence versions. The Closed event gathers managed handlers behind one
 * listener object, which is registered through AddClosedListener.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Text;


namespace Com.Evviria.Uiextensions.Controls.Menu {
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so the named Java
    /// class must already exist at run time. The registered path is the JNI class name used for
    /// every member lookup below.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/MenuViewImpl", DoNotGenerateAcw=true)]
    public class MenuViewImpl : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView {
		/// <summary>
		/// Holds the Java class reference and the method and constructor IDs looked up by the
		/// "name.(signature)" keys used below. It is static, so lookups are shared by all instances
		/// instead of repeated per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/menu/MenuViewImpl", typeof (MenuViewImpl));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that must pass the class
		/// itself to JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the runtime's shared invoke helpers at this type's member cache rather than the
		/// base class's one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where dispatch switches. When the calling instance's
		/// runtime type is a managed subclass, the invoke helpers call the Java implementation
		/// non-virtually. This stops a base call made from an override from looping back into that
		/// override through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass. Calls from instances of exactly this
		/// type dispatch virtually in Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper. The
		/// transfer value says whether the wrapper takes over the incoming reference or makes its
		/// own.
		/// </summary>
		protected MenuViewImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no handle and then creates the Java object. The Register entry maps this
		/// constructor to the Java constructor that takes a Context.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MenuViewImpl (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and the
			// runtime is now building its managed peer. Creating a second Java instance here would
			// leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// stackalloc puts the argument block on the stack, which is why the constructor is
				// unsafe. The block is valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; it is not rejected here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java
				// wrapper class rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before the Java constructor body runs. Any callback from
				// that body into a virtual method can then already find this managed object.
				// TransferLocalRef makes this object take over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated above, with the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call is over. Only its raw handle was copied
				// into the argument block, so a collection in between could release the object
				// behind it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same sequence as the single-argument constructor, but it also passes a closed listener
		/// straight to the Java constructor. Either argument may be null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener;)V", "")]
		public unsafe MenuViewImpl (global::Android.Content.Context p0, global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The listener must be a Java-backed object, because it is cast to
				// Java.Lang.Object to read its handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener;)V", this, __args);
			} finally {
				// Both arguments are kept alive past the Java call for the same reason as in the
				// single-argument constructor.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once and reuses it afterwards. The unsynchronized null check
		/// can at worst build a second equivalent delegate.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java object without taking over
		/// its reference, and it reads the virtual property so that an override is honored. It
		/// returns a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java content view, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewImpl']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// The key is the Java method name followed by its JNI signature, and the helper
				// resolves and caches the method ID from it. Passing null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContentView.()Landroid/view/View;", this, null);
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// reuses an already registered managed peer for the same Java object when one
				// exists.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getGroups, built lazily in the same way as the others.
		/// </summary>
		static Delegate cb_getGroups;
#pragma warning disable 0169
		static Delegate GetGetGroupsHandler ()
		{
			if (cb_getGroups == null)
				cb_getGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroups);
			return cb_getGroups;
		}

		static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the IList returned by the managed property, possibly an override, into a
			// Java list handle for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>.ToLocalJniHandle (__this.Groups);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java group list as a managed IList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> Groups {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/class[@name='MenuViewImpl']/method[@name='getGroups' and count(parameter)=0]"
			[Register ("getGroups", "()Ljava/util/List;", "GetGetGroupsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGroups.()Ljava/util/List;", this, null);
				// Wraps the returned java.util.List as a managed list. Reads and writes go through
				// JNI to the Java list rather than to a copy.
				return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for addClosedListener.
		/// </summary>
		static Delegate cb_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_;
#pragma warning disable 0169
		static Delegate GetAddClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_Handler ()
		{
			if (cb_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_ == null)
				cb_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_);
			return cb_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_;
		}

		static void n_AddClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a Java reference and is wrapped without taking ownership,
			// because the Java caller still holds that reference.
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddClosedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a closed listener on the Java object. The Closed event below uses this method
		/// to register its shared listener object.
		/// </summary>
		[Register ("addClosedListener", "(Lcom/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener;)V", "GetAddClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_Handler")]
		public virtual unsafe void AddClosedListener (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null reference. Any other value must be a
				// Java-backed object for the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addClosedListener.(Lcom/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the addGroup overload that takes an int and a char
		/// sequence.
		/// </summary>
		static Delegate cb_addGroup_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddGroup_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_addGroup_ILjava_lang_CharSequence_ == null)
				cb_addGroup_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddGroup_ILjava_lang_CharSequence_);
			return cb_addGroup_ILjava_lang_CharSequence_;
		}

		static IntPtr n_AddGroup_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int needs no conversion. Only the char sequence is wrapped, and that wrapper
			// does not take ownership.
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the group produced by the managed AddGroup, or a
			// zero handle if it returned null.
			return JNIEnv.ToLocalJniHandle (__this.AddGroup (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a group from an int and a title; the Java side decides what the int means. The new
		/// group is returned, or null if Java returns null.
		/// </summary>
		[Register ("addGroup", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetAddGroup_ILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroup (int p0, global::Java.Lang.ICharSequence p1)
		{
			// Creates the local reference for the title before the try, with zero for null, so the
			// finally can always delete it. Without that delete, repeated calls from a thread that
			// stays in managed code would fill its JNI local reference table.
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is passed by value straight into the argument block.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addGroup.(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", this, __args);
				// Wraps the returned group reference, taking it over.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the title object alive until its reference has been used by Java.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Convenience overload that wraps the .NET string in a Java string and forwards to the
		/// ICharSequence overload. It then disposes the wrapper so its Java reference is released
		/// at once rather than when the collector runs. A null string becomes a null title.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroup (int p0, string p1)
		{
			var p1_js = p1 == null ? null : new Java.Lang.String (p1);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __ret = this.AddGroup (p0, p1_js);
			p1_js?.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the addGroup overload that takes only a char sequence.
		/// </summary>
		static Delegate cb_addGroup_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddGroup_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_addGroup_Ljava_lang_CharSequence_ == null)
				cb_addGroup_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddGroup_Ljava_lang_CharSequence_);
			return cb_addGroup_Ljava_lang_CharSequence_;
		}

		static IntPtr n_AddGroup_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__this.AddGroup (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Title-only form of AddGroup. It manages references the same way as the two-argument
		/// form.
		/// </summary>
		[Register ("addGroup", "(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetAddGroup_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroup (global::Java.Lang.ICharSequence p0)
		{
			// Local reference for the title, created before the try so the finally can delete it.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addGroup.(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps the string, forwards to the ICharSequence overload, and then disposes the wrapper.
		/// Null passes through as null.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroup (string p0)
		{
			var p0_js = p0 == null ? null : new Java.Lang.String (p0);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __ret = this.AddGroup (p0_js);
			p0_js?.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the addGroupAt overload that takes two ints and a char
		/// sequence.
		/// </summary>
		static Delegate cb_addGroupAt_IILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddGroupAt_IILjava_lang_CharSequence_Handler ()
		{
			if (cb_addGroupAt_IILjava_lang_CharSequence_ == null)
				cb_addGroupAt_IILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_AddGroupAt_IILjava_lang_CharSequence_);
			return cb_addGroupAt_IILjava_lang_CharSequence_;
		}

		static IntPtr n_AddGroupAt_IILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints arrive as plain values. Only the char sequence needs a wrapper.
			global::Java.Lang.ICharSequence p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddGroupAt (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-argument form of addGroupAt. The two ints are forwarded in order, and Java
		/// interprets them.
		/// </summary>
		[Register ("addGroupAt", "(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetAddGroupAt_IILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroupAt (int p0, int p1, global::Java.Lang.ICharSequence p2)
		{
			IntPtr native_p2 = CharSequence.ToLocalJniHandle (p2);
			try {
				// The order in the argument block must match the JNI signature of int, int,
				// CharSequence, or Java would read the slots as the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addGroupAt.(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the title's local reference on every path, including when Java throws.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// String overload of the three-argument AddGroupAt, with the same wrap, forward and
		/// dispose steps as the other string overloads.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroupAt (int p0, int p1, string p2)
		{
			var p2_js = p2 == null ? null : new Java.Lang.String (p2);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __ret = this.AddGroupAt (p0, p1, p2_js);
			p2_js?.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the addGroupAt overload that takes an int and a char
		/// sequence.
		/// </summary>
		static Delegate cb_addGroupAt_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddGroupAt_ILjava_lang_CharSequence_Handler ()
		{
			if (cb_addGroupAt_ILjava_lang_CharSequence_ == null)
				cb_addGroupAt_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddGroupAt_ILjava_lang_CharSequence_);
			return cb_addGroupAt_ILjava_lang_CharSequence_;
		}

		static IntPtr n_AddGroupAt_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddGroupAt (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument form of addGroupAt. Which Java overload runs is fixed by the signature in
		/// the key string, not by the choice of C# overload.
		/// </summary>
		[Register ("addGroupAt", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetAddGroupAt_ILjava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroupAt (int p0, global::Java.Lang.ICharSequence p1)
		{
			IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addGroupAt.(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// String overload of the two-argument AddGroupAt. A null string is sent as a null title.
		/// </summary>
		public global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroupAt (int p0, string p1)
		{
			var p1_js = p1 == null ? null : new Java.Lang.String (p1);
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup __ret = this.AddGroupAt (p0, p1_js);
			p1_js?.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for close.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of Close run when Java closes the view.
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java close method. It takes no arguments, so null is passed in place of an
		/// argument block.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for getGroup.
		/// </summary>
		static Delegate cb_getGroup_I;
#pragma warning disable 0169
		static Delegate GetGetGroup_IHandler ()
		{
			if (cb_getGroup_I == null)
				cb_getGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGroup_I);
			return cb_getGroup_I;
		}

		static IntPtr n_GetGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGroup (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 unchanged to Java's getGroup and wraps the group it returns. No check is made
		/// on p0 here, so any error for a bad value comes back as a Java exception raised in
		/// managed code.
		/// </summary>
		[Register ("getGroup", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetGetGroup_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup GetGroup (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGroup.(I)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for getGroupAt.
		/// </summary>
		static Delegate cb_getGroupAt_I;
#pragma warning disable 0169
		static Delegate GetGetGroupAt_IHandler ()
		{
			if (cb_getGroupAt_I == null)
				cb_getGroupAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGroupAt_I);
			return cb_getGroupAt_I;
		}

		static IntPtr n_GetGroupAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGroupAt (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as GetGroup, but it reaches Java's getGroupAt method instead.
		/// </summary>
		[Register ("getGroupAt", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetGetGroupAt_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup GetGroupAt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupAt.(I)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for the removeGroup overload that takes a group object.
		/// </summary>
		static Delegate cb_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_;
#pragma warning disable 0169
		static Delegate GetRemoveGroup_Lcom_lorvenia_controls_menu_IMenuGroup_Handler ()
		{
			if (cb_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_ == null)
				cb_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGroup_Lcom_lorvenia_controls_menu_IMenuGroup_);
			return cb_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_;
		}

		static void n_RemoveGroup_Lcom_lorvenia_controls_menu_IMenuGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The group is wrapped without ownership, and the existing managed peer is reused if
			// there is one.
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGroup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a group given as an object. The group must be Java-backed, since it is cast to
		/// Java.Lang.Object for its handle. Null is sent as a null reference.
		/// </summary>
		[Register ("removeGroup", "(Lcom/evviria/uiextensions/controls/menu/IMenuGroup;)V", "GetRemoveGroup_Lcom_lorvenia_controls_menu_IMenuGroup_Handler")]
		public virtual unsafe void RemoveGroup (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeGroup.(Lcom/evviria/uiextensions/controls/menu/IMenuGroup;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the removeGroup overload that takes an int.
		/// </summary>
		static Delegate cb_removeGroup_I;
#pragma warning disable 0169
		static Delegate GetRemoveGroup_IHandler ()
		{
			if (cb_removeGroup_I == null)
				cb_removeGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveGroup_I);
			return cb_removeGroup_I;
		}

		static void n_RemoveGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGroup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int overload of removeGroup. The "(I)V" signature in the key selects the Java
		/// overload that takes an int.
		/// </summary>
		[Register ("removeGroup", "(I)V", "GetRemoveGroup_IHandler")]
		public virtual unsafe void RemoveGroup (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeGroup.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for removeGroupAt.
		/// </summary>
		static Delegate cb_removeGroupAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveGroupAt_IHandler ()
		{
			if (cb_removeGroupAt_I == null)
				cb_removeGroupAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveGroupAt_I);
			return cb_removeGroupAt_I;
		}

		static void n_RemoveGroupAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGroupAt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 to Java's removeGroupAt. No check is made on the value here.
		/// </summary>
		[Register ("removeGroupAt", "(I)V", "GetRemoveGroupAt_IHandler")]
		public virtual unsafe void RemoveGroupAt (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeGroupAt.(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setDarkModeColor.
		/// </summary>
		static Delegate cb_setDarkModeColor;
#pragma warning disable 0169
		static Delegate GetSetDarkModeColorHandler ()
		{
			if (cb_setDarkModeColor == null)
				cb_setDarkModeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDarkModeColor);
			return cb_setDarkModeColor;
		}

		static void n_SetDarkModeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDarkModeColor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain Java call with no arguments and no result.
		/// </summary>
		[Register ("setDarkModeColor", "()V", "GetSetDarkModeColorHandler")]
		public virtual unsafe void SetDarkModeColor ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDarkModeColor.()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for setNegativeTitle.
		/// </summary>
		static Delegate cb_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ == null)
				cb_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_);
			return cb_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
		}

		static void n_SetNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The click listener is wrapped without ownership, and it is null when Java passes
			// null.
			global::Android.Views.View.IOnClickListener p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNegativeTitle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the negative title and its click listener. The title goes through a temporary local
		/// reference, while the listener is passed with its existing handle.
		/// </summary>
		[Register ("setNegativeTitle", "(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", "GetSetNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetNegativeTitle (global::Java.Lang.ICharSequence p0, global::Android.Views.View.IOnClickListener p1)
		{
			// Only the title gets a new local reference. The listener's handle belongs to its
			// wrapper, so it is neither created nor deleted here.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null listener is sent as a null reference. Any other listener must be
				// Java-backed for the cast to succeed.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNegativeTitle.(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both arguments are kept alive until Java has read their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Wraps the string title and forwards it with the same listener, then disposes the
		/// wrapper.
		/// </summary>
		public void SetNegativeTitle (string p0, global::Android.Views.View.IOnClickListener p1)
		{
			var p0_js = p0 == null ? null : new Java.Lang.String (p0);
			this.SetNegativeTitle (p0_js, p1);
			p0_js?.Dispose ();
		}

		/// <summary>
		/// Cached callback delegate for setOnTitleClickListener.
		/// </summary>
		static Delegate cb_setOnTitleClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnTitleClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnTitleClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnTitleClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnTitleClickListener_Landroid_view_View_OnClickListener_);
			return cb_setOnTitleClickListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetOnTitleClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTitleClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's handle to Java. A null listener becomes a null reference.
		/// </summary>
		[Register ("setOnTitleClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnTitleClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetOnTitleClickListener (global::Android.Views.View.IOnClickListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnTitleClickListener.(Landroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPositiveTitle.
		/// </summary>
		static Delegate cb_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ == null)
				cb_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_);
			return cb_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
		}

		static void n_SetPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPositiveTitle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors SetNegativeTitle for the positive title, with the same handling of references
		/// and lifetimes.
		/// </summary>
		[Register ("setPositiveTitle", "(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", "GetSetPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetPositiveTitle (global::Java.Lang.ICharSequence p0, global::Android.Views.View.IOnClickListener p1)
		{
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPositiveTitle.(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Wraps the string title, forwards it, and then disposes the wrapper.
		/// </summary>
		public void SetPositiveTitle (string p0, global::Android.Views.View.IOnClickListener p1)
		{
			var p0_js = p0 == null ? null : new Java.Lang.String (p0);
			this.SetPositiveTitle (p0_js, p1);
			p0_js?.Dispose ();
		}

		/// <summary>
		/// Cached callback delegate for setTitle.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string. A null reference yields
			// null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a .NET string directly, because the Java method takes a String rather than a
		/// CharSequence.
		/// </summary>
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string p0)
		{
			// NewString builds a Java string local reference from p0, and a null p0 gives a zero
			// handle. No KeepAlive is needed, since no managed wrapper's handle is borrowed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setTitleBarVisible.
		/// </summary>
		static Delegate cb_setTitleBarVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetTitleBarVisible_ZHandler ()
		{
			if (cb_setTitleBarVisible_Z == null)
				cb_setTitleBarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTitleBarVisible_Z);
			return cb_setTitleBarVisible_Z;
		}

		static void n_SetTitleBarVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The marshaling delegate has already turned the JNI boolean into a bool.
			__this.SetTitleBarVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag to Java as a JNI boolean.
		/// </summary>
		[Register ("setTitleBarVisible", "(Z)V", "GetSetTitleBarVisible_ZHandler")]
		public virtual unsafe void SetTitleBarVisible (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleBarVisible.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setTitleInfo.
		/// </summary>
		static Delegate cb_setTitleInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitleInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleInfo_Ljava_lang_String_ == null)
				cb_setTitleInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitleInfo_Ljava_lang_String_);
			return cb_setTitleInfo_Ljava_lang_String_;
		}

		static void n_SetTitleInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as SetTitle: a new Java string reference is created and deleted
		/// around the call.
		/// </summary>
		[Register ("setTitleInfo", "(Ljava/lang/String;)V", "GetSetTitleInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitleInfo (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitleInfo.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Weak reference to the listener object that holds the Closed handlers. If it has been
		/// collected, the next add creates and registers a new one.
		/// </summary>
		private global::System.WeakReference weak_implementor_AddClosedListener;
		
		/// <summary>
		/// Managed event over the Java closed listener. Handlers share a single listener object
		/// rather than registering one listener each.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Explicitly typed event handler does not need visible base class override.")]
		public event global::System.EventHandler Closed {
			// Adding reuses the listener object if the weak reference still holds it. Otherwise it
			// builds one with the factory below, registers it through AddClosedListener, and
			// stores it. It then appends the handler.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener, global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListenerImplementor>(
			ref weak_implementor_AddClosedListener,
			__CreateIMenuViewOnClosedListenerImplementor,
			AddClosedListener,
			__h => __h.Handler += value); }
			// Removing detaches the handler. When the listener then reports no handlers left, the
			// unregister callback runs, and here that callback throws NotSupportedException. This
			// class wraps no Java call for removing a listener, so removing the last handler
			// raises an exception.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener, global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListenerImplementor>(
			ref weak_implementor_AddClosedListener,
			global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListenerImplementor.__IsEmpty,
			__v => { throw new global::System.NotSupportedException ("Cannot unregister from Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener.AddClosedListener"); },
			__h => __h.Handler -= value); }
		}
		
		/// <summary>
		/// Factory passed to the event helper. It builds the listener object around this wrapper
		/// whenever no live one exists.
		/// </summary>
		private IMenuViewOnClosedListenerImplementor __CreateIMenuViewOnClosedListenerImplementor ()
		{
			return new IMenuViewOnClosedListenerImplementor (this);
		}
	}
}
