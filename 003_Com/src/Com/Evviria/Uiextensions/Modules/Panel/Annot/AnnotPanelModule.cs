/*
 * Wraps a Java annotation-panel module object so managed code can construct it, read its content
 * view, toolbar, icon, tint, name and panel type, and drive its load, activation, search and
 * page-update calls through JNI. Each member works in two directions: a managed method or property
 * calls the Java method by a name-and-signature id through the shared static _members table, and a
 * static n_ callback with a lazily cached delegate lets Java reach an override in a managed
 * subclass. The public constructor must finish StartCreateInstance, SetHandle and
 * FinishCreateInstance before other members are used, because each call passes this object's
 * handle to Java. Shared state is static: the _members table and one cached delegate per callback.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Panel.Annot
{
	/// <summary>
	/// DoNotGenerateAcw = true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the Java class with the registered name already exists; the name must match
	/// the one given to _members.
	/// </summary>
	[global::Android.Runtime.Register("com/evviria/uiextensions/modules/panel/annot/AnnotPanelModule", DoNotGenerateAcw = true)]
	public class AnnotPanelModule : global::Java.Lang.Object, IModule, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec
	{


		/// <summary>
		/// Raw JNI class handle read through _members; as a static readonly field, _members is
		/// initialized before any static member of this class runs.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and managed type
		/// this binding stops at, so calls coming from a managed subclass can be routed to the Java
		/// implementation rather than back into the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotPanelModule); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs,
		/// and transfer states whether this wrapper takes over the given reference.
		/// </summary>
		protected AnnotPanelModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java constructor taking a context, a view control and its manager; any
		/// argument may be null and is then passed to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe AnnotPanelModule (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime builds this managed peer for a Java
			// object that Java itself constructed; creating a second Java instance here would
			// leave two objects for one peer.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// stackalloc keeps the three argument slots on the stack for this call only, so
				// nothing needs freeing; slot order must match the order of types in the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing GetType() rather than the declared type lets a managed subclass get an
				// instance of its own Java class, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this.GetType (), __args);
				// TransferLocalRef hands the JNI local reference to this wrapper, which keeps its
				// own lasting reference; the handle is set before FinishCreateInstance so the
				// constructor call runs against an already-registered peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object, with the same signature and
				// arguments as the allocation step.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the JNI calls return, so a
				// collection cannot release the Java reference whose raw handle sits in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getContentView path; it stays null until its
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ContentView; the runtime asks for it when a managed
		/// subclass overrides the property, and the delegate is created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point Java calls: finds the managed peer for native__this without taking ownership
		/// of that reference, reads ContentView through virtual dispatch so an override runs, and
		/// returns a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getContentView; GetObject takes over and releases the returned local
		/// reference and yields the matching managed View, or null for a null reference.
		/// </summary>
		public virtual unsafe global::Android.Views.View ContentView {
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				// The id joins method name and JNI signature; _members uses it to look up and
				// cache the Java method ID, so it must match the Java method exactly.
				const string __id = "getContentView.()Landroid/view/View;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getIcon path, filled by GetGetIconHandler on
		/// first request.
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
		/// An int is a JNI primitive, so the value goes back to Java unchanged with no reference
		/// handling.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Icon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes through whatever int Java getIcon returns; this code gives the value no further
		/// meaning.
		/// </summary>
		public virtual unsafe int Icon {
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getIconTint path.
		/// </summary>
		static Delegate cb_getIconTint;
#pragma warning disable 0169
		static Delegate GetGetIconTintHandler ()
		{
			if (cb_getIconTint == null)
				cb_getIconTint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconTint);
			return cb_getIconTint;
		}

		/// <summary>
		/// Same pattern as n_GetContentView, but returns a local reference to a ColorStateList.
		/// </summary>
		static IntPtr n_GetIconTint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IconTint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getIconTint; a null reference from Java yields null here.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList IconTint {
			[Register ("getIconTint", "()Landroid/content/res/ColorStateList;", "GetGetIconTintHandler")]
			get {
				const string __id = "getIconTint.()Landroid/content/res/ColorStateList;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getName path.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// NewString builds a new Java string from the managed Name and returns a local reference
		/// to it.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because GetString returns null when Java returns a null string;
		/// TransferLocalRef lets GetString release the local reference after copying the
		/// characters.
		/// </summary>
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getPanelType path.
		/// </summary>
		static Delegate cb_getPanelType;
#pragma warning disable 0169
		static Delegate GetGetPanelTypeHandler ()
		{
			if (cb_getPanelType == null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelType);
			return cb_getPanelType;
		}

		static int n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanelType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getPanelType; InterfaceConsts defines registered int constants
		/// 0 through 4, and this getter does not check the value against them.
		/// </summary>
		public virtual unsafe int PanelType {
			[Register ("getPanelType", "()I", "GetGetPanelTypeHandler")]
			get {
				const string __id = "getPanelType.()I";
			
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getTopToolbar path.
		/// </summary>
		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTopToolbar; ownership of the returned local reference passes to GetObject,
		/// as in ContentView.
		/// </summary>
		public virtual unsafe global::Android.Views.View TopToolbar {
			[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
			get {
				const string __id = "getTopToolbar.()Landroid/view/View;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed hideNoAnnotsView path.
		/// </summary>
		static Delegate cb_hideNoAnnotsView;
#pragma warning disable 0169
		static Delegate GetHideNoAnnotsViewHandler ()
		{
			if (cb_hideNoAnnotsView == null)
				cb_hideNoAnnotsView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideNoAnnotsView);
			return cb_hideNoAnnotsView;
		}

		/// <summary>
		/// Void callbacks return nothing to Java; the call goes through the virtual method so a
		/// managed override runs.
		/// </summary>
		static void n_HideNoAnnotsView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideNoAnnotsView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java hideNoAnnotsView with a null argument pointer, since the signature ()V takes
		/// no parameters.
		/// </summary>
		[Register ("hideNoAnnotsView", "()V", "GetHideNoAnnotsViewHandler")]
		public virtual unsafe void HideNoAnnotsView ()
		{
			const string __id = "hideNoAnnotsView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed loadModule path.
		/// </summary>
		static Delegate cb_loadModule;
#pragma warning disable 0169
		static Delegate GetLoadModuleHandler ()
		{
			if (cb_loadModule == null)
				cb_loadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoadModule);
			return cb_loadModule;
		}

		/// <summary>
		/// The bool result is returned to Java as a JNI boolean through the _JniMarshal_PP_Z
		/// delegate type.
		/// </summary>
		static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever Java loadModule returns; this wrapper keeps no loaded state, so calling
		/// it twice calls Java twice.
		/// </summary>
		[Register ("loadModule", "()Z", "GetLoadModuleHandler")]
		public virtual unsafe bool LoadModule ()
		{
			const string __id = "loadModule.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onActivated path.
		/// </summary>
		static Delegate cb_onActivated;
#pragma warning disable 0169
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivated);
			return cb_onActivated;
		}

		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onActivated; nothing here enforces an order between activation,
		/// deactivation, loading and unloading.
		/// </summary>
		[Register ("onActivated", "()V", "GetOnActivatedHandler")]
		public virtual unsafe void OnActivated ()
		{
			const string __id = "onActivated.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onDeactivated path.
		/// </summary>
		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivated);
			return cb_onDeactivated;
		}

		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onDeactivated with no arguments.
		/// </summary>
		[Register ("onDeactivated", "()V", "GetOnDeactivatedHandler")]
		public virtual unsafe void OnDeactivated ()
		{
			const string __id = "onDeactivated.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed pauseSearch path; the _I suffix marks its single
		/// int parameter.
		/// </summary>
		static Delegate cb_pauseSearch_I;
#pragma warning disable 0169
		static Delegate GetPauseSearch_IHandler ()
		{
			if (cb_pauseSearch_I == null)
				cb_pauseSearch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PauseSearch_I);
			return cb_pauseSearch_I;
		}

		/// <summary>
		/// p0 arrives as a Java int and is handed to PauseSearch unchanged.
		/// </summary>
		static void n_PauseSearch_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseSearch (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs the single int into a one-slot stack array matching the signature (I)V.
		/// </summary>
		[Register ("pauseSearch", "(I)V", "GetPauseSearch_IHandler")]
		public virtual unsafe void PauseSearch (int p0)
		{
			const string __id = "pauseSearch.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed prepare path.
		/// </summary>
		static Delegate cb_prepare;
#pragma warning disable 0169
		static Delegate GetPrepareHandler ()
		{
			if (cb_prepare == null)
				cb_prepare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Prepare);
			return cb_prepare;
		}

		static void n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Prepare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java prepare with no arguments.
		/// </summary>
		[Register ("prepare", "()V", "GetPrepareHandler")]
		public virtual unsafe void Prepare ()
		{
			const string __id = "prepare.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed showLoadingView path.
		/// </summary>
		static Delegate cb_showLoadingView;
#pragma warning disable 0169
		static Delegate GetShowLoadingViewHandler ()
		{
			if (cb_showLoadingView == null)
				cb_showLoadingView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowLoadingView);
			return cb_showLoadingView;
		}

		static void n_ShowLoadingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowLoadingView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java showLoadingView with no arguments.
		/// </summary>
		[Register ("showLoadingView", "()V", "GetShowLoadingViewHandler")]
		public virtual unsafe void ShowLoadingView ()
		{
			const string __id = "showLoadingView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed showNoAnnotsView path.
		/// </summary>
		static Delegate cb_showNoAnnotsView;
#pragma warning disable 0169
		static Delegate GetShowNoAnnotsViewHandler ()
		{
			if (cb_showNoAnnotsView == null)
				cb_showNoAnnotsView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowNoAnnotsView);
			return cb_showNoAnnotsView;
		}

		static void n_ShowNoAnnotsView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowNoAnnotsView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java showNoAnnotsView; paired in name with HideNoAnnotsView, but this
		/// wrapper tracks no visibility state.
		/// </summary>
		[Register ("showNoAnnotsView", "()V", "GetShowNoAnnotsViewHandler")]
		public virtual unsafe void ShowNoAnnotsView ()
		{
			const string __id = "showNoAnnotsView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed unloadModule path.
		/// </summary>
		static Delegate cb_unloadModule;
#pragma warning disable 0169
		static Delegate GetUnloadModuleHandler ()
		{
			if (cb_unloadModule == null)
				cb_unloadModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UnloadModule);
			return cb_unloadModule;
		}

		static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UnloadModule ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java unloadModule's boolean result unchanged.
		/// </summary>
		[Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
		public virtual unsafe bool UnloadModule ()
		{
			const string __id = "unloadModule.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed updateLoadedPage path; the _II suffix marks two
		/// int parameters.
		/// </summary>
		static Delegate cb_updateLoadedPage_II;
#pragma warning disable 0169
		static Delegate GetUpdateLoadedPage_IIHandler ()
		{
			if (cb_updateLoadedPage_II == null)
				cb_updateLoadedPage_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_UpdateLoadedPage_II);
			return cb_updateLoadedPage_II;
		}

		/// <summary>
		/// Both ints keep their order from Java, p0 then p1, when passed to UpdateLoadedPage.
		/// </summary>
		static void n_UpdateLoadedPage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLoadedPage (p0, p1);
		}
#pragma warning restore 0169

		[Register ("updateLoadedPage", "(II)V", "GetUpdateLoadedPage_IIHandler")]
		public virtual unsafe void UpdateLoadedPage (int p0, int p1)
		{
			const string __id = "updateLoadedPage.(II)V";
			try {
				// Slot 0 holds p0 and slot 1 holds p1, matching (II)V left to right; because both
				// are int, swapping them would go unnoticed and send the values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed updatePageAnnots path.
		/// </summary>
		static Delegate cb_updatePageAnnots_I;
#pragma warning disable 0169
		static Delegate GetUpdatePageAnnots_IHandler ()
		{
			if (cb_updatePageAnnots_I == null)
				cb_updatePageAnnots_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdatePageAnnots_I);
			return cb_updatePageAnnots_I;
		}

		static void n_UpdatePageAnnots_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Panel.Annot.AnnotPanelModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePageAnnots (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one int to Java updatePageAnnots; no range check is done here, so any int
		/// reaches Java as given.
		/// </summary>
		[Register ("updatePageAnnots", "(I)V", "GetUpdatePageAnnots_IHandler")]
		public virtual unsafe void UpdatePageAnnots (int p0)
		{
			const string __id = "updatePageAnnots.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; class_ref and every Invoke call go
		/// through this table, which caches method IDs by their id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/panel/annot/AnnotPanelModule", typeof (AnnotPanelModule));
		/// <summary>
		/// Exposes the shared table to the Java.Lang.Object base, which needs it to resolve this
		/// type's Java class and methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Constants exposed under Java field names through Register; being const, their values are
		/// copied into calling assemblies at build time, so editing them here changes neither the
		/// Java side nor callers already built.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("MODULE_MORE_MENU")]
			public const string ModuleMoreMenu = (string) "More Menu Module";

			[Register ("MODULE_NAME_ACCOUNT")]
			public const string ModuleNameAccount = (string) "Default Account Module";

			[Register ("MODULE_NAME_ANNOTPANEL")]
			public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

			[Register ("MODULE_NAME_AUTOFLIP")]
			public const string ModuleNameAutoflip = (string) "Auto Flip Module";

			[Register ("MODULE_NAME_BOOKMARK")]
			public const string ModuleNameBookmark = (string) "Bookmark Module";

			[Register ("MODULE_NAME_BRIGHTNESS")]
			public const string ModuleNameBrightness = (string) "Brightness Module";

			[Register ("MODULE_NAME_CALLOUT")]
			public const string ModuleNameCallout = (string) "Callout Module";

			[Register ("MODULE_NAME_CARET")]
			public const string ModuleNameCaret = (string) "Caret Module";

			[Register ("MODULE_NAME_CIRCLE")]
			public const string ModuleNameCircle = (string) "Circle Module";

			[Register ("MODULE_NAME_COMPARISON")]
			public const string ModuleNameComparison = (string) "Comparison Module";

			[Register ("MODULE_NAME_CROP")]
			public const string ModuleNameCrop = (string) "Crop Module";

			[Register ("MODULE_NAME_DEFAULT")]
			public const string ModuleNameDefault = (string) "Default";

			[Register ("MODULE_NAME_DIGITALSIGNATURE")]
			public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

			[Register ("MODULE_NAME_DOCINFO")]
			public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

			[Register ("MODULE_NAME_DYNAMICXFA")]
			public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

			[Register ("MODULE_NAME_ERASER")]
			public const string ModuleNameEraser = (string) "Eraser Module";

			[Register ("MODULE_NAME_FILEATTACHMENT")]
			public const string ModuleNameFileattachment = (string) "FileAttachment Module";

			[Register ("MODULE_NAME_FILE_PANEL")]
			public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

			[Register ("MODULE_NAME_FIllSIGN")]
			public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

			[Register ("MODULE_NAME_FORMFILLER")]
			public const string ModuleNameFormfiller = (string) "FormFiller Module";

			[Register ("MODULE_NAME_FORM_NAVIGATION")]
			public const string ModuleNameFormNavigation = (string) "Navigation Module";

			[Register ("MODULE_NAME_HIGHLIGHT")]
			public const string ModuleNameHighlight = (string) "Highlight Module";

			[Register ("MODULE_NAME_IMAGE")]
			public const string ModuleNameImage = (string) "PDFImage Module";

			[Register ("MODULE_NAME_INK")]
			public const string ModuleNameInk = (string) "Ink Module";

			[Register ("MODULE_NAME_LINE")]
			public const string ModuleNameLine = (string) "Line Module";

			[Register ("MODULE_NAME_LINK")]
			public const string ModuleNameLink = (string) "Link Module";

			[Register ("MODULE_NAME_LOCAL")]
			public const string ModuleNameLocal = (string) "Local Module";

			[Register ("MODULE_NAME_MEDIA")]
			public const string ModuleNameMedia = (string) "Multimedia Module";

			[Register ("MODULE_NAME_NOTE")]
			public const string ModuleNameNote = (string) "Note Module";

			[Register ("MODULE_NAME_OUTLINE")]
			public const string ModuleNameOutline = (string) "Outline Module";

			[Register ("MODULE_NAME_PAGENAV")]
			public const string ModuleNamePagenav = (string) "Page Navigation Module";

			[Register ("MODULE_NAME_PANZOOM")]
			public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

			[Register ("MODULE_NAME_PASSWORD")]
			public const string ModuleNamePassword = (string) "Password Module";

			[Register ("MODULE_NAME_POLYGON")]
			public const string ModuleNamePolygon = (string) "Polygon Module";

			[Register ("MODULE_NAME_POLYLINE")]
			public const string ModuleNamePolyline = (string) "PolyLine Module";

			[Register ("MODULE_NAME_POPUP")]
			public const string ModuleNamePopup = (string) "Popup Module";

			[Register ("MODULE_NAME_PRINT")]
			public const string ModuleNamePrint = (string) "Print Module";

			[Register ("MODULE_NAME_PSISIGNATURE")]
			public const string ModuleNamePsisignature = (string) "PSI Signature Module";

			[Register ("MODULE_NAME_REDACT")]
			public const string ModuleNameRedact = (string) "Redact Module";

			[Register ("MODULE_NAME_REFLOW")]
			public const string ModuleNameReflow = (string) "Reflow Module";

			[Register ("MODULE_NAME_REPLY")]
			public const string ModuleNameReply = (string) "Reply Module";

			[Register ("MODULE_NAME_SAVE_AS")]
			public const string ModuleNameSaveAs = (string) "Document Save as Module";

			[Register ("MODULE_NAME_SCREENLOCK")]
			public const string ModuleNameScreenlock = (string) "ScreenLock Module";

			[Register ("MODULE_NAME_SEARCH")]
			public const string ModuleNameSearch = (string) "Search Module";

			[Register ("MODULE_NAME_SELECTION")]
			public const string ModuleNameSelection = (string) "TextSelect Module";

			[Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
			public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

			[Register ("MODULE_NAME_SIGNATUREPANEL")]
			public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

			[Register ("MODULE_NAME_SOUND")]
			public const string ModuleNameSound = (string) "Sound Module";

			[Register ("MODULE_NAME_SQUARE")]
			public const string ModuleNameSquare = (string) "Rectangle Module";

			[Register ("MODULE_NAME_SQUIGGLY")]
			public const string ModuleNameSquiggly = (string) "Squiggly Module";

			[Register ("MODULE_NAME_STAMP")]
			public const string ModuleNameStamp = (string) "Stamp Module";

			[Register ("MODULE_NAME_STRIKEOUT")]
			public const string ModuleNameStrikeout = (string) "Strikeout Module";

			[Register ("MODULE_NAME_TEXTBOX")]
			public const string ModuleNameTextbox = (string) "Textbox Module";

			[Register ("MODULE_NAME_THUMBNAIL")]
			public const string ModuleNameThumbnail = (string) "Thumbnail Module";

			[Register ("MODULE_NAME_TRUST_CERTIFICATE")]
			public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

			[Register ("MODULE_NAME_TTS")]
			public const string ModuleNameTts = (string) "TTS Module";

			[Register ("MODULE_NAME_TYPEWRITER")]
			public const string ModuleNameTypewriter = (string) "Typewriter Module";

			[Register ("MODULE_NAME_UNDERLINE")]
			public const string ModuleNameUnderline = (string) "Underline Module";

			[Register ("MODULE_NAME_UNDO")]
			public const string ModuleNameUndo = (string) "Undo Redo Module";

			/// <summary>
			/// Int constants 0 through 4 under distinct registered names, listed here out of
			/// numeric order; nothing in this class maps them to any other value.
			/// </summary>
			[Register ("ANNOTATIONS")]
			public const int Annotations = (int) 2;

			[Register ("ATTACHMENTS")]
			public const int Attachments = (int) 3;

			[Register ("BOOKMARKS")]
			public const int Bookmarks = (int) 0;

			[Register ("OUTLINE")]
			public const int Outline = (int) 1;

			[Register ("SIGNATURES")]
			public const int Signatures = (int) 4;
		}

	}
}
