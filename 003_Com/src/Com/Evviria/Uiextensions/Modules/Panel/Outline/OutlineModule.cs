/*
 * Lets managed code use a Java outline-panel module as a .NET object that wraps a JNI handle to
 * the Java instance. Calls run in both directions. Managed property and method calls go through
 * the shared static _members table into the Java methods. When Java calls a method on an instance
 * of a managed subclass, it enters the matching static n_ callback, which finds the managed peer
 * and dispatches to the virtual member, so a managed override runs. An instance has no Java object
 * to call until one of the two constructors has set its handle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Outline
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because the Java class named in the attribute already exists. The interfaces are implemented
	/// through the virtual members below, each bound to the Java method of the same JNI name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/evviria/uiextensions/modules/panel/outline/OutlineModule", DoNotGenerateAcw=true)]
	public class OutlineModule : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IModule, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec
	{
		/// <summary>
		/// Gives the JNI class reference of the Java class, taken from the shared _members table so
		/// the class is looked up once and reused. The new modifier hides the same-named member of
		/// Java.Lang.Object.
		/// </summary>
		static internal new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members table, which the runtime uses to find this type's method
		/// IDs. The attributes hide the property from the debugger and from normal editor
		/// completion, and silence the trimming analyzer's reflection warning.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is not annotated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the same JNI class handle as class_ref. The runtime compares an instance's class
		/// against it when deciding how to bind a call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "_members.JniPeerType is not annotated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdClass, this lets the runtime tell an exact OutlineModule from a
		/// managed subclass. For an exact instance a call is dispatched virtually. For a subclass,
		/// a call made through these base members goes non-virtually to this Java class's method,
		/// so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "_members.ManagedPeerType is not annotated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example one
		/// returned from a Java call. The transfer value says whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected OutlineModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The only per-class state shared by every member. It holds the JNI class name and this
		/// managed type, and it caches method IDs as members are first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/outline/OutlineModule", typeof (OutlineModule));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/constructor[@name='OutlineModule' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[4][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe OutlineModule (global::Android.Content.Context? p0, global::Android.Views.ViewGroup? p1, global::Com.Evviria.Sdk.PDFViewCtrl? p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java side created this object and is only activating
			// its managed peer, so creating a second Java object would be wrong. The constructor
			// returns early and the Java constructor runs just once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The arguments are passed to Java as raw handles only. The finally block keeps the
			// managed wrappers reachable until the Java call has returned.
			try {
				// Four slots on the stack, one for each Java constructor parameter, in the same
				// order as the JNI signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null. For
				// example, passing null for p1 gives the Java constructor a null ViewGroup while
				// the other three handles pass through unchanged. The same rule applies to each of
				// the four slots.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Starts creating the Java object. When GetType() is a managed subclass, the
				// runtime allocates that subclass's Java class rather than this one, so its
				// overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
				// Binds the new object to this wrapper. TransferLocalRef means the wrapper takes
				// over the local reference, so the caller must not release it again.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments. This must come
				// after SetHandle, because it works on the handle just stored on this.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Without these calls the garbage collector could finalize an argument wrapper,
				// and release its Java reference, while the JNI call still used the raw handle.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the callback for getContentView. It stays null until the runtime first asks for
		/// the handler and is reused afterwards.
		/// </summary>
		static Delegate? cb_getContentView;

		/// <summary>
		/// Named in the Register attribute of ContentView. The runtime calls it when binding
		/// getContentView of a managed subclass to native code, and it builds the delegate to
		/// n_GetContentView only once.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView is null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point when Java calls getContentView on a managed subclass. It returns a JNI
		/// reference to the view, or IntPtr.Zero when the property is null.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the JNI call
			// frame, not to the managed peer that is looked up here.
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override's result goes back to
			// Java. ToLocalJniHandle hands Java a new local reference and leaves the managed
			// object's own reference alone.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}

		/// <summary>
		/// Asks the Java object for its content view.
		/// </summary>
		public virtual unsafe global::Android.Views.View? ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// The Java call returns a local reference, which GetObject takes over with
				// TransferLocalRef. It yields either an existing wrapper for that Java object or a
				// new View wrapper, and a Java null gives a managed null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContentView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getIcon, built on first request like the others in this class.
		/// </summary>
		static Delegate? cb_getIcon;

		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon is null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Java-to-managed entry for getIcon. The int is returned directly and needs no reference
		/// handling.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Icon;
		}

		/// <summary>
		/// Returns the int that the Java getIcon method gives, unchanged.
		/// </summary>
		public virtual unsafe int Icon {
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				// The key string is method name and JNI signature joined by a dot. The method ID
				// is resolved from it on the first call and cached in _members.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getIcon.()I", this, null);
			}
		}

		/// <summary>
		/// Cached callback for getIconTint.
		/// </summary>
		static Delegate? cb_getIconTint;

		static Delegate GetGetIconTintHandler ()
		{
			if (cb_getIconTint is null)
				cb_getIconTint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetIconTint);
			return cb_getIconTint;
		}

		/// <summary>
		/// Java-to-managed entry for getIconTint. It returns a new local reference to the managed
		/// peer's ColorStateList, or IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_GetIconTint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconTint);
		}

		/// <summary>
		/// Returns the Java getIconTint result wrapped as a ColorStateList, or null.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList? IconTint {
			[Register ("getIconTint", "()Landroid/content/res/ColorStateList;", "GetGetIconTintHandler")]
			get {
				// Ownership works as in ContentView: the returned local reference passes to the
				// wrapper lookup through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIconTint.()Landroid/content/res/ColorStateList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getName.
		/// </summary>
		static Delegate? cb_getName;

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry for getName. The managed string is copied into a new Java string,
		/// because .NET and Java strings are separate objects.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Returns the Java getName result as a managed string, or null when Java returns null.
		/// </summary>
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// GetString copies the characters into a .NET string and, under TransferLocalRef,
				// releases the local reference, so no Java string wrapper is kept.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getPanelType.
		/// </summary>
		static Delegate? cb_getPanelType;

		static Delegate GetGetPanelTypeHandler ()
		{
			if (cb_getPanelType is null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetPanelType);
			return cb_getPanelType;
		}

		/// <summary>
		/// Java-to-managed entry for getPanelType. It forwards the int from the virtual property
		/// unchanged.
		/// </summary>
		static int n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanelType;
		}

		/// <summary>
		/// Returns the int that the Java getPanelType method gives.
		/// </summary>
		public virtual unsafe int PanelType {
			[Register ("getPanelType", "()I", "GetGetPanelTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPanelType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached callback for getTopToolbar.
		/// </summary>
		static Delegate? cb_getTopToolbar;

		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar is null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Java-to-managed entry for getTopToolbar. Conversion is the same as in n_GetContentView:
		/// a new local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}

		/// <summary>
		/// Returns the Java object's top toolbar view, or null.
		/// </summary>
		public virtual unsafe global::Android.Views.View? TopToolbar {
			[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTopToolbar.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for loadModule.
		/// </summary>
		static Delegate? cb_loadModule;

		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule is null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java-to-managed entry for loadModule. The bool is marshaled back as the Java boolean
		/// result.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadModule ();
		}

		/// <summary>
		/// Calls the Java loadModule and returns its result. What a true or false result means is
		/// decided by the Java method.
		/// </summary>
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadModule.()Z", this, null);
		}

		/// <summary>
		/// Cached callback for onActivated.
		/// </summary>
		static Delegate? cb_onActivated;

		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated is null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Java-to-managed entry for onActivated. It has no result to convert and only forwards to
		/// the virtual method.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivated ();
		}

		/// <summary>
		/// Calls the Java onActivated. A managed subclass that overrides it and calls base reaches
		/// this Java implementation non-virtually.
		/// </summary>
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivated.()V", this, null);
		}

		/// <summary>
		/// Cached callback for onDeactivated.
		/// </summary>
		static Delegate? cb_onDeactivated;

		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated is null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_OnDeactivated);
			return cb_onDeactivated;
		}

		/// <summary>
		/// Java-to-managed entry for onDeactivated, the counterpart of n_OnActivated.
		/// </summary>
		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivated ();
		}

		/// <summary>
		/// Calls the Java onDeactivated.
		/// </summary>
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivated.()V", this, null);
		}

		/// <summary>
		/// Cached callback for unloadModule.
		/// </summary>
		static Delegate? cb_unloadModule;

		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule is null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Java-to-managed entry for unloadModule, returning the virtual method's bool to Java.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Outline.OutlineModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnloadModule ();
		}

		/// <summary>
		/// Calls the Java unloadModule and returns its result as a bool.
		/// </summary>
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("unloadModule.()Z", this, null);
		}

		/// <summary>
		/// Copies the constants of the implemented Java interfaces so they are reachable through
		/// this class. There are five int panel values, from Bookmarks 0 to Signatures 4, and
		/// string module names. Because they are C# const fields, callers compile the values in, so
		/// a changed Java value only takes effect in a caller after that caller is rebuilt.
		/// </summary>
		public static class InterfaceConsts
		{

			// The following are fields from: com.evviria.uiextensions.controls.panel.PanelSpec

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='ANNOTATIONS']"
			[Register ("ANNOTATIONS")]
			public const int Annotations = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='ATTACHMENTS']"
			[Register ("ATTACHMENTS")]
			public const int Attachments = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='BOOKMARKS']"
			[Register ("BOOKMARKS")]
			public const int Bookmarks = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='OUTLINE']"
			[Register ("OUTLINE")]
			public const int Outline = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='SIGNATURES']"
			[Register ("SIGNATURES")]
			public const int Signatures = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_MORE_MENU']"
			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_ACCOUNT']"
			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_ANNOTPANEL']"
			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_AUTOFLIP']"
			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_BOOKMARK']"
			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_BRIGHTNESS']"
			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_CALLOUT']"
			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_CARET']"
			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_CIRCLE']"
			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_COMPARISON']"
			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_CROP']"
			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_DEFAULT']"
			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_DOCINFO']"
			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_DYNAMICXFA']"
			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_ERASER']"
			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_FILEATTACHMENT']"
			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_FILE_PANEL']"
			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_FIllSIGN']"
			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_FORMFILLER']"
			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_HIGHLIGHT']"
			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_IMAGE']"
			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_INK']"
			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_LINE']"
			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_LINK']"
			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_LOCAL']"
			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_MEDIA']"
			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_NOTE']"
			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_OUTLINE']"
			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_PAGENAV']"
			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_PANZOOM']"
			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_PASSWORD']"
			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_POLYGON']"
			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_POLYLINE']"
			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_POPUP']"
			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_PRINT']"
			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_PSISIGNATURE']"
			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_REDACT']"
			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_REFLOW']"
			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_REPLY']"
			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_SAVE_AS']"
			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_SCREENLOCK']"
			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_SEARCH']"
			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_SELECTION']"
			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_SOUND']"
			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_SQUARE']"
			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_SQUIGGLY']"
			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_STAMP']"
			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_STRIKEOUT']"
			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_TEXTBOX']"
			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_THUMBNAIL']"
			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_TTS']"
			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_TYPEWRITER']"
			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_UNDERLINE']"
			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.outline']/class[@name='OutlineModule']/field[@name='MODULE_NAME_UNDO']"
			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";
		}
	}
}
