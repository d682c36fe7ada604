/*
 * Wraps a Java class of the same JNI name so that managed code can build it and call its module
 * lifecycle methods and panel getters through JNI. Calls into Java start in the public members:
 * each one names a JNI signature string, invokes it through the shared static `_members`, and
 * converts any returned local reference into a managed object or string. Calls from Java come in
 * through the static `n_` methods, which the `Get...Handler` methods named in each `Register`
 * attribute expose as cached delegates. Each `n_` method finds the managed peer of the Java object
 * and calls the matching virtual member, so a managed subclass's override answers Java callers
 * too. The static fields are the only shared state: `_members` and one lazily created delegate per
 * bound member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Signature
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/modules/panel/signature/SignaturePanelModule", DoNotGenerateAcw=true)]
	public partial class SignaturePanelModule : global::Java.Lang.Object, IModule, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec {

		/// <summary>
		/// Every constructor call and instance call in the class goes through `_members`. Its JNI
		/// class name must match the name in the class's `Register` attribute, or member lookup
		/// against the Java class will fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/signature/SignaturePanelModule", typeof (SignaturePanelModule));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, taken from `_members`, to code elsewhere in
		/// the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` this class's member table, so base-class operations
		/// use this binding's JNI class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and `ThresholdType` give the base class this binding's own Java class
		/// handle and managed type, rather than those of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating a new one. `transfer` says whether the
		/// wrapper takes ownership of `javaReference` (for example `TransferLocalRef`) or leaves it
		/// with the caller (`DoNotTransfer`).
		/// </summary>
		protected SignaturePanelModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/constructor[@name='SignaturePanelModule' and count(parameter)=4]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe SignaturePanelModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature takes a Context, a ViewGroup, a PDFViewCtrl and a
			// PDFViewCtrl.UIExtensionsManager, and returns void. It must match a Java constructor
			// exactly, because the lookup is by this string.
			const string __id = "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V";

			// A non-zero handle means a Java object is already attached to this peer. Returning
			// here stops a second Java object from being created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The four slots match the four signature parameters in order. A null argument is
				// sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The runtime type is passed, so a managed subclass is created as its own Java
				// class. `SetHandle` must run between the start and finish calls: it binds the new
				// Java object to this peer and takes ownership of the returned local reference
				// before `FinishCreateInstance` completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed argument wrappers reachable until the JNI calls have finished.
				// Otherwise one could be collected mid-call and its handle released while Java
				// still uses it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for `getContentView`. `GetGetContentViewHandler`
		/// creates it on first request and returns the same instance afterward.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// `GetGetContentViewHandler` is the handler named in the `Register` attribute on
		/// `ContentView`. The runtime calls it when it binds the Java native method to managed
		/// code.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer of `native__this` without taking
		/// ownership of that reference, reads the virtual `ContentView` (which may be overridden),
		/// and returns the view as a new local JNI reference for Java to use.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContentView);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				const string __id = "getContentView.()Landroid/view/View;";
			
				// The null argument list matches the parameterless signature. `TransferLocalRef`
				// lets the returned wrapper take over the local reference, so it isn't left open.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the `getIcon` callback delegate in the same create-once way as
		/// `cb_getContentView`.
		/// </summary>
		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// The int value passes straight back to Java; there is no handle to convert.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon;
		}
#pragma warning restore 0169

		public virtual unsafe int Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()I";
			
				// A JNI int maps directly to an Int32, so the result needs no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getIconTint;
#pragma warning disable 0169
		static Delegate GetGetIconTintHandler ()
		{
			if (cb_getIconTint == null)
				cb_getIconTint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconTint);
			return cb_getIconTint;
		}

		/// <summary>
		/// Same path as `n_GetContentView`, but the peer's `IconTint` color state list is returned
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetIconTint (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IconTint);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Content.Res.ColorStateList IconTint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='getIconTint' and count(parameter)=0]"
			[Register ("getIconTint", "()Landroid/content/res/ColorStateList;", "GetGetIconTintHandler")]
			get {
				const string __id = "getIconTint.()Landroid/content/res/ColorStateList;";
			
				// The returned ColorStateList reference becomes a managed wrapper that owns the
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed `Name` into a new Java string, so Java gets a JNI reference
			// rather than a managed string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				// `GetString` turns the Java string into a managed string and, through
				// `TransferLocalRef`, releases the local reference after copying.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPanelType;
#pragma warning disable 0169
		static Delegate GetGetPanelTypeHandler ()
		{
			if (cb_getPanelType == null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelType);
			return cb_getPanelType;
		}

		/// <summary>
		/// Java calls for `getPanelType` reach the peer's virtual `PanelType` here, and the int is
		/// returned unchanged.
		/// </summary>
		static int n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PanelType;
		}
#pragma warning restore 0169

		public virtual unsafe int PanelType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='getPanelType' and count(parameter)=0]"
			[Register ("getPanelType", "()I", "GetGetPanelTypeHandler")]
			get {
				const string __id = "getPanelType.()I";
			
				// Returns whatever int the Java `getPanelType` gives back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Same path as `n_GetContentView`, applied to the peer's `TopToolbar` view.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TopToolbar);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View TopToolbar {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='getTopToolbar' and count(parameter)=0]"
			[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
			get {
				const string __id = "getTopToolbar.()Landroid/view/View;";
			
				// The toolbar comes back as a local reference owned by the managed View wrapper it
				// is wrapped in.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// Java calls for `loadModule` run the peer's virtual `LoadModule`, and its bool is passed
		/// back as the JNI boolean.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='loadModule' and count(parameter)=0]"
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";

			// Returns the Java method's own boolean result; this wrapper adds no logic around it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_onActivated;
#pragma warning disable 0169
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Forwards the Java `onActivated` call to the managed virtual `OnActivated`. There is no
		/// return value, so nothing needs converting.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnActivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='onActivated' and count(parameter)=0]"
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			const string __id = "onActivated.()V";

			// Invokes the Java `onActivated` with no arguments; any work it does happens on the
			// Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivated);
			return cb_onDeactivated;
		}

		/// <summary>
		/// Forwards Java `onDeactivated` calls to the managed virtual `OnDeactivated`, in the same
		/// way as `n_OnActivated`.
		/// </summary>
		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDeactivated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='onDeactivated' and count(parameter)=0]"
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			const string __id = "onDeactivated.()V";

			// Runs the Java `onDeactivated` with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Forwards the Java `onKeyBack` call to the managed virtual `OnKeyBack` and passes its
		/// bool back unchanged.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='onKeyBack' and count(parameter)=0]"
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			const string __id = "onKeyBack.()Z";

			// Returns the boolean from the Java `onKeyBack` exactly as Java reports it.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		/// <summary>
		/// Forwards Java `unloadModule` calls to the managed virtual `UnloadModule` and returns its
		/// bool.
		/// </summary>
		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Modules.Panel.Signature.SignaturePanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnloadModule ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.panel.signature']/class[@name='SignaturePanelModule']/method[@name='unloadModule' and count(parameter)=0]"
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";

			// Returns the Java `unloadModule` result, leaving its meaning to the Java
			// implementation.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
