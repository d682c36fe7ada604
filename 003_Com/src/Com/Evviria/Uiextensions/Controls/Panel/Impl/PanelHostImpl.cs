/*
 * Wraps the Java class PanelHostImpl so managed code can add, look up, remove and select panel
 * specs by object or int index. It can also read the content ViewGroup, forward theme changes and
 * set tab visibility. Outbound calls go through a public virtual member, which packs arguments
 * into a stackalloc'd JniArgumentValue array and invokes the Java method through the shared
 * _members table. For inbound calls, each static n_ method is the entry point Java uses when a
 * managed subclass overrides that member. Java reaches it through a Get...Handler method that the
 * Register attribute names and that caches its delegate in a static cb_ field. The only
 * constructor shown wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Panel.Impl
{
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being produced, because the Java
	/// class already exists. The managed type binds to it by the registered name.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/panel/impl/PanelHostImpl", DoNotGenerateAcw=true)]
	public class PanelHostImpl : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelHost {
		/// <summary>
		/// _members holds the JNI class lookup and method-ID cache for this Java class. Each
		/// wrapper below finds its method with a "name.signature" key, so those strings must match
		/// the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/panel/impl/PanelHostImpl", typeof (PanelHostImpl));

		/// <summary>
		/// `new` hides the base class_ref, so code in this assembly gets the handle for this exact
		/// Java class rather than for a base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				// The JNI class reference is resolved through _members, so every member of this
				// class shares one lookup.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base machinery resolve methods against
		/// PanelHostImpl, not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type at this level
		/// of the hierarchy for the runtime.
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
		/// Used when the runtime wraps an existing Java object. The transfer value says whether the
		/// new wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected PanelHostImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until GetGetContentViewHandler is first called. After that the same delegate
		/// is returned.
		/// </summary>
		static Delegate? cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ContentView names this method. The cast to _JniMarshal_PP_L
		/// fixes the native shape: (env, this) in, one object reference out.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Runs when Java calls getContentView on an object whose managed class overrides
		/// ContentView.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so DoNotTransfer finds the managed peer without
			// taking that reference. The "!" assumes the peer exists.
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.ViewGroup __ret = __this.ContentView;
			// Gives Java a new local reference to the result. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.ViewGroup ContentView {
			// The third Register argument points at the handler above, which links this getter to
			// n_GetContentView.
			[Register ("getContentView", "()Landroid/view/ViewGroup;", "GetGetContentViewHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference. GetObject with
				// TransferLocalRef lets the wrapper take ownership of it, so no explicit delete is
				// needed here. The "!" asserts the result is non-null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContentView.()Landroid/view/ViewGroup;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getContentView, but for getCurrentSpec.
		/// </summary>
		static Delegate? cb_getCurrentSpec;
#pragma warning disable 0169
		static Delegate GetGetCurrentSpecHandler ()
		{
			if (cb_getCurrentSpec == null)
				cb_getCurrentSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSpec);
			return cb_getCurrentSpec;
		}

		static IntPtr n_GetCurrentSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike ContentView, this result is nullable. A null reaches Java as a zero handle.
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? __ret = __this.CurrentSpec;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? CurrentSpec {
			// The Java method returns the PanelSpec class, while the managed side declares the
			// IPanelSpec interface.
			[Register ("getCurrentSpec", "()Lcom/evviria/uiextensions/controls/panel/PanelSpec;", "GetGetCurrentSpecHandler")]
			get {
				// No "!" is applied, so a null Java result comes back as null and callers must
				// handle it.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentSpec.()Lcom/evviria/uiextensions/controls/panel/PanelSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the single-argument addSpec overload.
		/// </summary>
		static Delegate? cb_addSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V is (env, this, one object reference) with a void return.
		/// </summary>
		static Delegate GetAddSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_Handler ()
		{
			if (cb_addSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_ == null)
				cb_addSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_);
			return cb_addSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_;
		}

		static void n_AddSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java keeps ownership of native_p0, so the argument is wrapped with DoNotTransfer. A
			// null Java reference gives a null p0.
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSpec (p0);
		}
#pragma warning restore 0169

		[Register ("addSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_Handler")]
		public virtual unsafe void AddSpec (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? p0)
		{
			// The try/finally exists for GC.KeepAlive. p0 has to stay reachable until Java has
			// used its handle, or a collection could release the wrapper during the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null spec is sent as a zero handle, which Java sees as null. A non-null spec
				// must be a Java.Lang.Object, or the cast throws InvalidCastException before Java
				// is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSpec.(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Separate cache for the addSpec overload that takes an int before the spec.
		/// </summary>
		static Delegate? cb_addSpec_ILcom_evviria_uiextensions_controls_panel_PanelSpec_;
#pragma warning disable 0169
		static Delegate GetAddSpec_ILcom_evviria_uiextensions_controls_panel_PanelSpec_Handler ()
		{
			if (cb_addSpec_ILcom_evviria_uiextensions_controls_panel_PanelSpec_ == null)
				cb_addSpec_ILcom_evviria_uiextensions_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddSpec_ILcom_evviria_uiextensions_controls_panel_PanelSpec_);
			return cb_addSpec_ILcom_evviria_uiextensions_controls_panel_PanelSpec_;
		}

		/// <summary>
		/// The int arrives as a plain value. Only the object argument needs wrapping.
		/// </summary>
		static void n_AddSpec_ILcom_evviria_uiextensions_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSpec (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V" tells this
		/// overload apart from the one-argument addSpec.
		/// </summary>
		[Register ("addSpec", "(ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetAddSpec_ILcom_evviria_uiextensions_controls_panel_PanelSpec_Handler")]
		public virtual unsafe void AddSpec (int p0, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A primitive needs no handle or ownership, so only p1 is kept alive in the
				// finally block.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addSpec.(ILcom/evviria/uiextensions/controls/panel/PanelSpec;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for getSpec(int).
		/// </summary>
		static Delegate? cb_getSpec_I;
#pragma warning disable 0169
		static Delegate GetGetSpec_IHandler ()
		{
			if (cb_getSpec_I == null)
				cb_getSpec_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSpec_I);
			return cb_getSpec_I;
		}

		static IntPtr n_GetSpec_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? __ret = __this.GetSpec (p0);
			// The returned spec is converted to a new local reference for Java, and null becomes
			// zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a spec by int. The result may be null.
		/// </summary>
		[Register ("getSpec", "(I)Lcom/evviria/uiextensions/controls/panel/PanelSpec;", "GetGetSpec_IHandler")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? GetSpec (int p0)
		{
			// No try/finally is needed because the only argument is an int, with no managed object
			// to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef hands the returned local reference to the wrapper, as in
			// CurrentSpec.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpec.(I)Lcom/evviria/uiextensions/controls/panel/PanelSpec;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for indexOf. _JniMarshal_PPL_I takes one object and returns an int.
		/// </summary>
		static Delegate? cb_indexOf_Lcom_evviria_uiextensions_controls_panel_PanelSpec_;
#pragma warning disable 0169
		static Delegate GetIndexOf_Lcom_evviria_uiextensions_controls_panel_PanelSpec_Handler ()
		{
			if (cb_indexOf_Lcom_evviria_uiextensions_controls_panel_PanelSpec_ == null)
				cb_indexOf_Lcom_evviria_uiextensions_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Lcom_evviria_uiextensions_controls_panel_PanelSpec_);
			return cb_indexOf_Lcom_evviria_uiextensions_controls_panel_PanelSpec_;
		}

		static int n_IndexOf_Lcom_evviria_uiextensions_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A primitive int result goes back to Java as-is, with no handle conversion.
			int __ret = __this.IndexOf (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the int position of a spec. What a missing or null spec yields is up to
		/// the Java implementation.
		/// </summary>
		[Register ("indexOf", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)I", "GetIndexOf_Lcom_evviria_uiextensions_controls_panel_PanelSpec_Handler")]
		public virtual unsafe int IndexOf (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualInt32Method returns the Java int directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOf.(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for onThemeChange(String, int).
		/// </summary>
		static Delegate? cb_onThemeChange_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnThemeChange_Ljava_lang_String_IHandler ()
		{
			if (cb_onThemeChange_Ljava_lang_String_I == null)
				cb_onThemeChange_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnThemeChange_Ljava_lang_String_I);
			return cb_onThemeChange_Ljava_lang_String_I;
		}

		static void n_OnThemeChange_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string into a managed string. DoNotTransfer leaves
			// the Java reference with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnThemeChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a string and an int to Java onThemeChange.
		/// </summary>
		[Register ("onThemeChange", "(Ljava/lang/String;I)V", "GetOnThemeChange_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnThemeChange (string? p0, int p1)
		{
			// NewString creates a Java string local reference that this method owns. The finally
			// block deletes it even when the Java call throws, so repeated calls do not build up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onThemeChange.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for removeSpec with a PanelSpec argument.
		/// </summary>
		static Delegate? cb_removeSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_;
#pragma warning disable 0169
		static Delegate GetRemoveSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_Handler ()
		{
			if (cb_removeSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_ == null)
				cb_removeSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_);
			return cb_removeSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_;
		}

		static void n_RemoveSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSpec (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes by spec object. A null spec is sent to Java as null.
		/// </summary>
		[Register ("removeSpec", "(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", "GetRemoveSpec_Lcom_evviria_uiextensions_controls_panel_PanelSpec_Handler")]
		public virtual unsafe void RemoveSpec (global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeSpec.(Lcom/evviria/uiextensions/controls/panel/PanelSpec;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the int overload of removeSpec.
		/// </summary>
		static Delegate? cb_removeSpec_I;
#pragma warning disable 0169
		static Delegate GetRemoveSpec_IHandler ()
		{
			if (cb_removeSpec_I == null)
				cb_removeSpec_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSpec_I);
			return cb_removeSpec_I;
		}

		static void n_RemoveSpec_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSpec (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This int overload maps to the Java signature "(I)V". C# overload resolution on the
		/// argument type picks between it and the object form.
		/// </summary>
		[Register ("removeSpec", "(I)V", "GetRemoveSpec_IHandler")]
		public virtual unsafe void RemoveSpec (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeSpec.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setCurrentSpec(int).
		/// </summary>
		static Delegate? cb_setCurrentSpec_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentSpec_IHandler ()
		{
			if (cb_setCurrentSpec_I == null)
				cb_setCurrentSpec_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentSpec_I);
			return cb_setCurrentSpec_I;
		}

		static void n_SetCurrentSpec_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCurrentSpec (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Selects the current spec by int. CurrentSpec reads the selection back as an object.
		/// </summary>
		[Register ("setCurrentSpec", "(I)V", "GetSetCurrentSpec_IHandler")]
		public virtual unsafe void SetCurrentSpec (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentSpec.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for setTabVisibility.
		/// </summary>
		static Delegate? cb_setTabVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetTabVisibility_ZHandler ()
		{
			if (cb_setTabVisibility_Z == null)
				cb_setTabVisibility_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTabVisibility_Z);
			return cb_setTabVisibility_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool.
		/// </summary>
		static void n_SetTabVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.Impl.PanelHostImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTabVisibility (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the flag to Java setTabVisibility. The visible effect is defined by the Java
		/// class.
		/// </summary>
		[Register ("setTabVisibility", "(Z)V", "GetSetTabVisibility_ZHandler")]
		public virtual unsafe void SetTabVisibility (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTabVisibility.(Z)V", this, __args);
		}

	}
}
