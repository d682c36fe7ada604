/*
 * Binds a Java bookmark-panel module class to managed code so C# callers can construct it, read
 * its panel properties and drive its marking and lifecycle methods. Calls from C# go through the
 * shared _members table, which looks up each Java method by a "name.signature" key and invokes it
 * on the peer held in Handle. Calls from Java into a managed subclass take the opposite path: the
 * runtime finds a Get…Handler method named in a Register attribute, caches a delegate to the
 * matching static n_ method, and that method recovers the managed object from the raw JNI
 * reference and calls the virtual member. A peer must exist, from either constructor, before any
 * member is used.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Bookmark {
	/// <summary>
	/// Maps this type to its Java class name; DoNotGenerateAcw tells the Android build that the
	/// Java class already exists, so no Java callable wrapper is produced for this managed type
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/bookmark/ReadingBookmarkModule", DoNotGenerateAcw=true)]
	public class ReadingBookmarkModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec {
		/// <summary>
		/// Used by the runtime when a Java object of this class reaches managed code, so the
		/// existing reference is wrapped rather than a new Java object built; transfer says whether
		/// the wrapper takes ownership of that reference.
		/// </summary>
		protected ReadingBookmarkModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe ReadingBookmarkModule (global::Android.Content.Context? p0, global::Android.Views.ViewGroup? p1, global::Com.Evviria.Sdk.PDFViewCtrl? p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager? p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer is already bound, as when Java code
			// constructed the object and the runtime is activating its managed half; building
			// another Java instance would leave two Java objects for one managed one.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally pairs with the KeepAlive calls below, so the argument wrappers stay
			// reachable for the whole native call even if it throws.
			try {
				// Four slots, one per constructor argument, allocated on the stack so no managed
				// array is created for the call; the buffer is only valid inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes a zero handle, which Java receives as null; otherwise
				// the raw reference of the wrapper is passed without copying the Java object. The
				// cast to Java.Lang.Object is needed because the declared types include
				// interfaces.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Begins construction on the Java side using the constructor signature; passing
				// this.GetType() rather than the declared type lets the runtime handle the case
				// where the object is really a managed subclass with its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this.GetType (), __args);
				// TransferLocalRef hands the returned local reference over to this object, which
				// keeps its own reference from now on; binding the handle before the finishing
				// step means the peer is already registered when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; the two-step
				// start/finish split is why the same argument buffer must still be valid here.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Without these calls the garbage collector could finalize a wrapper once its
				// handle had been read, releasing the Java reference while the native call still
				// used it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for getContentView; null until first requested, then reused
		/// for every later Java-to-managed call of that method.
		/// </summary>
		static Delegate? cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ContentView, so the runtime finds it by name when a
		/// managed subclass overrides that property and Java code calls getContentView.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			// Lazy creation without a lock: two threads arriving together could each build a
			// delegate, and the later assignment simply replaces the earlier one.
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point Java reaches through the cached delegate; jnienv and native__this are
		/// supplied by the JNI caller.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller and must not be
			// released here; the returned view is turned into a new local reference that Java
			// receives as the method result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for getIcon, built on first request by GetGetIconHandler.
		/// </summary>
		static Delegate? cb_getIcon;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on Icon when Java must call a managed
		/// override of getIcon.
		/// </summary>
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Returns the int straight through, since a primitive needs no reference conversion across
		/// JNI.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed instance for native__this and reads its virtual Icon, so an
			// override in a subclass supplies the value Java sees.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for getIconTint, shared by every instance of this class and
		/// its subclasses.
		/// </summary>
		static Delegate? cb_getIconTint;
#pragma warning disable 0169
		static Delegate GetGetIconTintHandler ()
		{
			if (cb_getIconTint == null)
				cb_getIconTint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconTint);
			return cb_getIconTint;
		}

		/// <summary>
		/// Same pattern as n_GetContentView, but the result is a color state list object.
		/// </summary>
		static IntPtr n_GetIconTint (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle wraps the managed result in a fresh local reference, which the JNI
			// caller owns once this method returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IconTint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for getName; the delegate type matches a method taking the
		/// environment and instance and returning a reference.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name back into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString creates a new Java string from the managed one, so Java receives
			// its own string object rather than a view of managed memory.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for getPanelType, whose result is a primitive int.
		/// </summary>
		static Delegate? cb_getPanelType;
#pragma warning disable 0169
		static Delegate GetGetPanelTypeHandler ()
		{
			if (cb_getPanelType == null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelType);
			return cb_getPanelType;
		}

		/// <summary>
		/// Forwards to the virtual PanelType property, returning the int unchanged.
		/// </summary>
		static int n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PanelType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for getTopToolbar.
		/// </summary>
		static Delegate? cb_getTopToolbar;
#pragma warning disable 0169
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Like n_GetContentView: reads the managed TopToolbar and hands Java a new local reference
		/// to it.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TopToolbar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for addMark(int); the delegate type carries one int argument
		/// and no return value.
		/// </summary>
		static Delegate? cb_addMark_I;
#pragma warning disable 0169
		static Delegate GetAddMark_IHandler ()
		{
			if (cb_addMark_I == null)
				cb_addMark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddMark_I);
			return cb_addMark_I;
		}

		/// <summary>
		/// p0 is a plain int passed by JNI, so it reaches AddMark without conversion.
		/// </summary>
		static void n_AddMark_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddMark (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for addMarkedItem, whose single argument is an object
		/// reference.
		/// </summary>
		static Delegate? cb_addMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
#pragma warning disable 0169
		static Delegate GetAddMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler ()
		{
			if (cb_addMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ == null)
				cb_addMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_);
			return cb_addMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
		}

		/// <summary>
		/// Unlike the int callbacks, the argument arrives as a raw reference that must be wrapped
		/// before the managed method can use it.
		/// </summary>
		static void n_AddMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving operator asserts a managed peer exists for native__this; the
			// runtime only routes here for instances it knows about.
			global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming item reference, reusing an existing managed wrapper where there
			// is one; a zero reference yields null, which is passed on as is. DoNotTransfer leaves
			// the reference owned by the JNI caller.
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMarkedItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for changeMarkItemState(boolean).
		/// </summary>
		static Delegate? cb_changeMarkItemState_Z;
#pragma warning disable 0169
		static Delegate GetChangeMarkItemState_ZHandler ()
		{
			if (cb_changeMarkItemState_Z == null)
				cb_changeMarkItemState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeMarkItemState_Z);
			return cb_changeMarkItemState_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshaled to a C# bool and is passed straight to the
		/// virtual method.
		/// </summary>
		static void n_ChangeMarkItemState_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeMarkItemState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for isMarked(int), the only callback here that takes an
		/// argument and returns a value.
		/// </summary>
		static Delegate? cb_isMarked_I;
#pragma warning disable 0169
		static Delegate GetIsMarked_IHandler ()
		{
			if (cb_isMarked_I == null)
				cb_isMarked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsMarked_I);
			return cb_isMarked_I;
		}

		/// <summary>
		/// Returns the managed override's answer for the given int to Java as a boolean.
		/// </summary>
		static bool n_IsMarked_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMarked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for loadModule, which takes no arguments and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Lets a managed override of LoadModule report its boolean result back to the Java caller.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for onActivated, a no-argument, no-result callback.
		/// </summary>
		static Delegate? cb_onActivated;
#pragma warning disable 0169
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Forwards Java's onActivated call to the virtual OnActivated, so a subclass override
		/// runs.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnActivated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for onDeactivated, the counterpart of cb_onActivated.
		/// </summary>
		static Delegate? cb_onDeactivated;
#pragma warning disable 0169
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivated);
			return cb_onDeactivated;
		}

		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDeactivated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for prepareReadingBookMark.
		/// </summary>
		static Delegate? cb_prepareReadingBookMark;
#pragma warning disable 0169
		static Delegate GetPrepareReadingBookMarkHandler ()
		{
			if (cb_prepareReadingBookMark == null)
				cb_prepareReadingBookMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareReadingBookMark);
			return cb_prepareReadingBookMark;
		}

		static void n_PrepareReadingBookMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrepareReadingBookMark ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for remarkItemState(int).
		/// </summary>
		static Delegate? cb_remarkItemState_I;
#pragma warning disable 0169
		static Delegate GetRemarkItemState_IHandler ()
		{
			if (cb_remarkItemState_I == null)
				cb_remarkItemState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemarkItemState_I);
			return cb_remarkItemState_I;
		}

		/// <summary>
		/// Passes the int argument through unchanged to the virtual RemarkItemState.
		/// </summary>
		static void n_RemarkItemState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemarkItemState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for removeMark(int), shaped like the addMark delegate.
		/// </summary>
		static Delegate? cb_removeMark_I;
#pragma warning disable 0169
		static Delegate GetRemoveMark_IHandler ()
		{
			if (cb_removeMark_I == null)
				cb_removeMark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveMark_I);
			return cb_removeMark_I;
		}

		static void n_RemoveMark_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveMark (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for removeMarkedItem, the reference-argument counterpart of
		/// addMarkedItem.
		/// </summary>
		static Delegate? cb_removeMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
#pragma warning disable 0169
		static Delegate GetRemoveMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler ()
		{
			if (cb_removeMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ == null)
				cb_removeMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_);
			return cb_removeMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_;
		}

		/// <summary>
		/// Same wrapping steps as n_AddMarkedItem: recover the instance, wrap the item (null stays
		/// null), then call the virtual method.
		/// </summary>
		static void n_RemoveMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMarkedItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached marshaling delegate for unloadModule, returning a boolean like loadModule.
		/// </summary>
		static Delegate? cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Returns the managed override's boolean result for unloadModule to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Bookmark.ReadingBookmarkModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java constants as C# consts: module-name strings plus five distinct int values
		/// from 0 to 4. Being const, each value is copied into any assembly that uses it, so
		/// changing one here does not reach callers until they are recompiled.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='ANNOTATIONS']"
			[Register ("ANNOTATIONS")]
			public const int Annotations = (int) 2;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='ATTACHMENTS']"
			[Register ("ATTACHMENTS")]
			public const int Attachments = (int) 3;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='BOOKMARKS']"
			[Register ("BOOKMARKS")]
			public const int Bookmarks = (int) 0;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='OUTLINE']"
			[Register ("OUTLINE")]
			public const int Outline = (int) 1;
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/field[@name='SIGNATURES']"
			[Register ("SIGNATURES")]
			public const int Signatures = (int) 4;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='getContentView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? ContentView {
			// The third Register argument names the handler method the runtime calls to obtain the
			// Java-to-managed delegate for overrides of this getter.
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// The "name.signature" key by which _members looks up and caches the Java method
				// ID; it must match the Java method exactly or the lookup fails at call time.
				const string __id = "getContentView.()Landroid/view/View;";
				// For an instance whose runtime type is this class, the call is dispatched
				// virtually in Java; for a managed subclass it goes non-virtually to this class's
				// Java implementation, so a base call from an override does not loop back into the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; a zero
				// handle yields null, so callers must handle a missing view.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe int Icon {
			// Getter for getIcon; the int comes back from Java with no object wrapping.
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()I";
				// No argument buffer is needed, so null is passed for the arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='getIconTint' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Res.ColorStateList? IconTint {
			// Getter for getIconTint, registered with GetGetIconTintHandler for Java-side calls to
			// overrides.
			[Register ("getIconTint", "()Landroid/content/res/ColorStateList;", "GetGetIconTintHandler")]
			get {
				const string __id = "getIconTint.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned color state list as a managed object, taking over the local
				// reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			// Getter for getName, returning a Java string converted to a managed one.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference; a null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='getPanelType' and count(parameter)=0]"
		public virtual unsafe int PanelType {
			// Getter for getPanelType, read as a plain int from Java.
			[Register ("getPanelType", "()I", "GetGetPanelTypeHandler")]
			get {
				const string __id = "getPanelType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='getTopToolbar' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? TopToolbar {
			// Getter for getTopToolbar; may return null when Java returns no view.
			[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
			get {
				const string __id = "getTopToolbar.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership transfer as ContentView: the wrapper takes over the local
				// reference from the call.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='addMark' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addMark", "(I)V", "GetAddMark_IHandler")]
		public virtual unsafe void AddMark (int p0)
		{
			// Key for addMark(int); its handler counterpart is GetAddMark_IHandler.
			const string __id = "addMark.(I)V";

			// One stack slot for the single int argument; a primitive needs no KeepAlive because
			// no managed wrapper is involved.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Invokes the Java method with virtual or non-virtual dispatch chosen as described for
			// ContentView.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='addMarkedItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBaseItem']]"
		[Register ("addMarkedItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)V", "GetAddMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler")]
		public virtual unsafe void AddMarkedItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0)
		{
			// Key for addMarkedItem, whose signature fixes the argument to the toolbar item
			// interface type.
			const string __id = "addMarkedItem.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)V";
			// try/finally so the KeepAlive below runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the cast reaches the Handle of the Java
				// object behind the interface.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the item wrapper alive until the call ends, so its Java reference is not
				// released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='changeMarkItemState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("changeMarkItemState", "(Z)V", "GetChangeMarkItemState_ZHandler")]
		public virtual unsafe void ChangeMarkItemState (bool p0)
		{
			// Key for changeMarkItemState(boolean).
			const string __id = "changeMarkItemState.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored in the argument slot as a JNI boolean.
			__args [0] = new JniArgumentValue (p0);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='isMarked' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isMarked", "(I)Z", "GetIsMarked_IHandler")]
		public virtual unsafe bool IsMarked (int p0)
		{
			// Key for isMarked(int), which returns a boolean.
			const string __id = "isMarked.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			// Returns Java's boolean answer for the given int directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			// Key for loadModule, a no-argument method returning a boolean.
			const string __id = "loadModule.()Z";

			// Passes null arguments and returns the boolean result unchanged; callers decide what
			// a false result means.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			// Key for onActivated; forwards to Java with no arguments.
			const string __id = "onActivated.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='onDeactivated' and count(parameter)=0]"
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			// Key for onDeactivated; forwards to Java with no arguments.
			const string __id = "onDeactivated.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='prepareReadingBookMark' and count(parameter)=0]"
		[Register ("prepareReadingBookMark", "()V", "GetPrepareReadingBookMarkHandler")]
		public virtual unsafe void PrepareReadingBookMark ()
		{
			// Key for prepareReadingBookMark; forwards to Java with no arguments or result.
			const string __id = "prepareReadingBookMark.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='remarkItemState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remarkItemState", "(I)V", "GetRemarkItemState_IHandler")]
		public virtual unsafe void RemarkItemState (int p0)
		{
			// Key for remarkItemState(int).
			const string __id = "remarkItemState.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='removeMark' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeMark", "(I)V", "GetRemoveMark_IHandler")]
		public virtual unsafe void RemoveMark (int p0)
		{
			// Key for removeMark(int), built the same way as AddMark.
			const string __id = "removeMark.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='removeMarkedItem' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.IBaseItem']]"
		[Register ("removeMarkedItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)V", "GetRemoveMarkedItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler")]
		public virtual unsafe void RemoveMarkedItem (global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem? p0)
		{
			// Key for removeMarkedItem, the counterpart of addMarkedItem with the same argument
			// type.
			const string __id = "removeMarkedItem.(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null item is sent as a zero handle, which Java receives as null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same purpose as in AddMarkedItem: the wrapper must outlive the native call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.bookmark']/class[@name='ReadingBookmarkModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			// Key for unloadModule, a no-argument method returning a boolean.
			const string __id = "unloadModule.()Z";

			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Single shared table tying the Java class name to this managed type; every constructor,
		/// getter and method call above looks up and caches its Java method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/bookmark/ReadingBookmarkModule", typeof (ReadingBookmarkModule));

		/// <summary>
		/// Hidden from debuggers and IntelliSense since it exists for the interop runtime rather
		/// than for callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class reference held by _members, for code in this assembly that
		/// needs the raw class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding stands for; it returns the
		/// same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() with assembly-qualified type names")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, paired with ThresholdClass for the base
		/// runtime's use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() with assembly-qualified type names")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
