/*
 * Wraps a Java tool-handler class so managed code can create it, call it and subclass it through
 * JNI. Each public member forwards to the Java method or field named in its __id string, and all
 * lookups go through the shared _members table. For each virtual member, a static n_ method lets
 * Java call back into a managed override; it is reached through the Get…Handler method named in
 * that member's Register attribute, which creates the delegate once and caches it in a static
 * field. The constructor creates the Java object only when no handle exists yet. InterfaceConsts
 * holds the tool-type name strings that mirror the Java TH_TYPE fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Textselect
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']"
    [Register("com/evviria/uiextensions/modules/textselect/BlankSelectToolHandler", DoNotGenerateAcw = true)]
    public class BlankSelectToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener
    {

	/// <summary>
	/// Returns the JNI class handle of the Java class bound in _members, which is the same handle
	/// ThresholdClass returns; the class reference is owned by the peer table, so callers must not
	/// delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating a new
		/// one; transfer says whether this wrapper takes over the given reference or leaves it with
		/// the caller.
		/// </summary>
		protected BlankSelectToolHandler (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='mUiExtensionsManager']"
		[Register ("mUiExtensionsManager")]
		public global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager MUiExtensionsManager {
			// Reads the Java field directly through JNI, not through a Java getter, so no
			// overriding getter on the Java side is involved; the local reference returned by
			// GetObjectValue is handed to GetObject with TransferLocalRef, which makes GetObject
			// responsible for releasing it.
			get {
				// The id is the field name, a dot, then its JNI type signature; the dollar sign
				// marks UIExtensionsManager as a type nested in PDFViewCtrl, and if the name or
				// signature does not match the Java field the lookup fails at run time.
				const string __id = "mUiExtensionsManager.Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly with the Java object behind value; the Java field
			// keeps its own reference after the store.
			set {
				const string __id = "mUiExtensionsManager.Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;";
				// Produces a temporary local JNI reference for value, which only needs to live as
				// long as the SetValue call below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference in finally so it is freed even when
					// SetValue throws; without this, each assignment would leave one more entry in
					// the thread's limited local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for isContinueAddAnnot; it is static, so all
		/// instances and subclasses share one delegate, and the cache keeps it from being collected
		/// while native code still points to it.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Connector method named in the Register attribute on the ContinueAddAnnot getter; the
		/// runtime calls it when a managed subclass overrides the getter, so the Java method can be
		/// routed to n_IsContinueAddAnnot.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			// The cast fixes the native signature: two pointers (JNI environment and Java this)
			// and a boolean result, following the JNI letters where P is a pointer and Z a boolean
			// after the underscore.
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point when Java calls isContinueAddAnnot on an object with a managed subclass;
		/// DoNotTransfer is used because the Java this reference belongs to the calling frame and
		/// must not be released here.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override, if there is one, and the
			// bool goes back to Java as its boolean result.
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setContinueAddAnnot, kept separately from the getter's because the
		/// setter has a different native signature and a separate Register entry.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the setter; it is used only when a managed subclass overrides the
		/// setter.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			// The PPZ_V shape is the JNI environment, Java this and one boolean argument, with no
			// return value.
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setContinueAddAnnot; p0 arrives already converted to a C#
		/// bool.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property sends the value to the managed override, or
			// back to Java when there is none.
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs the Java isContinueAddAnnot and setContinueAddAnnot methods into one property;
		/// each accessor has its own Register attribute, so a subclass may override the getter and
		/// the setter separately.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// The id is the Java method name followed by its JNI signature, here no arguments
				// and a boolean result.
				const string __id = "isContinueAddAnnot.()Z";
				// When this object is a managed subclass, InvokeVirtual… calls this class's Java
				// method non-virtually, so calling base.ContinueAddAnnot from an override reaches
				// the Java code and does not loop back through n_IsContinueAddAnnot.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				// One argument slot on the stack avoids a heap allocation; the pointer is valid
				// only until this accessor returns, which is long enough for the synchronous JNI
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getType, created on first use by GetGetTypeHandler.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Type getter, used when a managed subclass overrides Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// PP_L means JNI environment and Java this in, and an object reference out, which here
			// is the Java string.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Bridge for Java calls to getType; the managed string from the override must be turned
		/// into a JNI reference before it can be returned.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns a local
			// reference to it, which the Java caller receives as the return value.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property: only a Java getter is bound, so there is no setter to override or
		/// call.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// Signature for a no-argument method that returns java.lang.String.
				const string __id = "getType.()Ljava/lang/String;";
				// Calls the Java getType and receives a local reference to the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for dismissMenu.
		/// </summary>
		static Delegate cb_dismissMenu;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on DismissMenu, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetDismissMenuHandler ()
		{
			// PP_V is a method that takes only the JNI environment and Java this and returns
			// nothing.
			if (cb_dismissMenu == null)
				cb_dismissMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissMenu);
			return cb_dismissMenu;
		}

		/// <summary>
		/// Bridge for Java calls to dismissMenu on an object with a managed subclass.
		/// </summary>
		static void n_DismissMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override runs in place of the Java method.
			__this.DismissMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='dismissMenu' and count(parameter)=0]"
		[Register ("dismissMenu", "()V", "GetDismissMenuHandler")]
		public virtual unsafe void DismissMenu ()
		{
			// Id for the no-argument void Java method dismissMenu.
			const string __id = "dismissMenu.()V";
			// Passing null for the arguments is correct here because the method takes no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onActivate.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnActivate, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			// Same no-argument void shape as dismissMenu, so the same PP_V delegate type is used.
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Bridge for Java calls to onActivate.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, if any.
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Id for the no-argument void Java method onActivate.
			const string __id = "onActivate.()V";
			// Forwards to the Java implementation; for a managed subclass this is the non-virtual
			// base call described for ContinueAddAnnot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onDeactivate.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnDeactivate, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnDeactivateHandler ()
		{
			// PP_V shape: no arguments besides the environment and this, void result.
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Bridge for Java calls to onDeactivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, if any.
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Id for the no-argument void Java method onDeactivate.
			const string __id = "onDeactivate.()V";
			// Forwards to the Java implementation of onDeactivate.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onDraw(int, Canvas); the suffix in the field name encodes the Java
		/// parameter list so overloads would get distinct fields.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnDraw, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			// PPIL_V means environment, this, an int and one object reference, with no return
			// value.
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Bridge for Java calls to onDraw; the int arrives as is, while the Canvas arrives as a
		/// raw JNI handle that still has to be wrapped.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed peer of the Java this without taking over the caller's
			// reference.
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Canvas handle with DoNotTransfer, since the reference belongs to the Java
			// caller and stays valid only for this call.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnDraw, so a managed override draws on the wrapped canvas.
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// try/finally keeps p1 reachable until the Java call has returned, including when it
			// throws.
			try {
				// Two argument slots: the int first, then the Canvas reference, in the order of
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Only the canvas's JNI handle is stored here; the managed wrapper itself is no
				// longer referenced after this line.
				__args [1] = new JniArgumentValue (p1);
				// Signature (ILandroid/graphics/Canvas;)V is an int and a Canvas in, void out; it
				// must match the Java method exactly.
				const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
				// Invokes the Java onDraw with the packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive stops the GC from collecting or finalizing the Canvas wrapper, which
				// could release its handle, while Java is still using the handle taken from it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onKeyBack.
		/// </summary>
		static Delegate cb_onKeyBack;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnKeyBack, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnKeyBackHandler ()
		{
			// PP_Z shape: no arguments and a boolean result.
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Bridge for Java calls to onKeyBack; the override's bool is returned to Java.
		/// </summary>
		static bool n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override decides the result.
			return __this.OnKeyBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='onKeyBack' and count(parameter)=0]"
		[Register ("onKeyBack", "()Z", "GetOnKeyBackHandler")]
		public virtual unsafe bool OnKeyBack ()
		{
			// Id for the no-argument Java method onKeyBack, which returns a boolean.
			const string __id = "onKeyBack.()Z";
			// Returns the Java method's boolean as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onKeyDown(int, KeyEvent).
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnKeyDown, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler ()
		{
			// PPIL_Z means environment, this, an int and one object reference in, and a boolean
			// out.
			if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnKeyDown_ILandroid_view_KeyEvent_);
			return cb_onKeyDown_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Bridge for Java calls to onKeyDown; the KeyEvent arrives as a raw handle.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed peer without taking over the caller's reference.
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the KeyEvent without ownership; the Java caller keeps its reference.
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's bool is passed back to Java as the return value.
			return __this.OnKeyDown (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1)
		{
			// try/finally so p1 stays reachable for the whole Java call, even if it throws.
			try {
				// Argument slots follow the JNI signature order: the int, then the KeyEvent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Signature for (int, KeyEvent) returning boolean.
				const string __id = "onKeyDown.(ILandroid/view/KeyEvent;)Z";
				// Returns the Java boolean result directly from inside the try; the finally still
				// runs before the method exits.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the KeyEvent wrapper alive until Java no longer uses its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onLongPress(int, MotionEvent).
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnLongPress, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			// Same PPIL_Z shape as onKeyDown, with a MotionEvent as the object argument.
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Bridge for Java calls to onLongPress.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed peer without taking over the caller's reference.
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the MotionEvent without ownership; the Java caller keeps its reference.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's bool becomes the Java return value.
			return __this.OnLongPress (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// try/finally keeps p1 reachable for the duration of the Java call.
			try {
				// Argument order must follow the Java parameter list: the int, then the
				// MotionEvent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Signature for (int, MotionEvent) returning boolean.
				const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
				// Returns the Java method's boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Prevents the MotionEvent wrapper from being collected while its handle is still
				// in use.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onSingleTapConfirmed(int, MotionEvent).
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnSingleTapConfirmed, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			// PPIL_Z: an int and one object reference in, a boolean out.
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Bridge for Java calls to onSingleTapConfirmed.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed peer without taking over the caller's reference.
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the MotionEvent without ownership.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override and returns its result to Java.
			return __this.OnSingleTapConfirmed (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// try/finally keeps p1 alive across the Java call.
			try {
				// Two slots, in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Signature for (int, MotionEvent) returning boolean.
				const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
				// Returns the Java boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive for the MotionEvent wrapper until the call is done.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchEvent(int, MotionEvent).
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on OnTouchEvent, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			// PPIL_Z shape, the same as the other gesture callbacks.
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Bridge for Java calls to onTouchEvent.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed peer without taking over the caller's reference.
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the MotionEvent without ownership.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override and returns its bool to Java.
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// try/finally keeps p1 alive across the Java call.
			try {
				// Two slots: the int, then the MotionEvent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Signature for (int, MotionEvent) returning boolean.
				const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
				// Returns the Java boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the MotionEvent wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for unload.
		/// </summary>
		static Delegate cb_unload;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on Unload, used when a managed subclass overrides it.
		/// </summary>
		static Delegate GetUnloadHandler ()
		{
			// PP_V shape: no arguments, void result.
			if (cb_unload == null)
				cb_unload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unload);
			return cb_unload;
		}

		/// <summary>
		/// Bridge for Java calls to unload.
		/// </summary>
		static void n_Unload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Textselect.BlankSelectToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, if any.
			__this.Unload ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/method[@name='unload' and count(parameter)=0]"
		[Register ("unload", "()V", "GetUnloadHandler")]
		public virtual unsafe void Unload ()
		{
			// Id for the no-argument void Java method unload.
			const string __id = "unload.()V";
			// Forwards to the Java implementation of unload.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/constructor[@name='BlankSelectToolHandler' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
		public unsafe BlankSelectToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime creates this managed object for a Java
			// object made on the Java side; building a second Java object here would leave two
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;
			
			// try/finally so every argument stays reachable until the Java constructor has
			// finished, even if it throws.
			try {
				// Three slots, in the order of the Java constructor's parameters: Context,
				// PDFViewCtrl, then UIExtensionsManager.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// p2 is an interface, so its handle is taken by casting to Java.Lang.Object, which
				// requires the implementation to derive from it; null is sent as IntPtr.Zero,
				// which Java sees as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing this.GetType() makes a managed subclass get an instance of its own Java
				// class rather than of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this.GetType (), __args);
				// Binds this wrapper to the new Java object and takes over the local reference
				// before FinishCreateInstance runs, so the peer can already be found if the Java
				// constructor calls back into overridden methods.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; the Start and
				// Finish calls must use the same signature and stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
			} finally {
				// Keeps each argument's wrapper alive until construction is complete, since only
				// their handles were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Ties this managed type to the Java class name; every __id string above is resolved
		/// against this class through this table, so the class name must match the Java side
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/textselect/BlankSelectToolHandler", typeof (BlankSelectToolHandler));

		/// <summary>
		/// Hidden from the debugger and IntelliSense because it is plumbing for the interop layer,
		/// not part of the API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table so that members inherited from Java.Lang.Object resolve
			// against this Java class rather than the base class.
			get { return _members; }
		}

		/// <summary>
		/// Hidden plumbing member, like JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime compares against when it decides how to dispatch
			// calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden plumbing member, like JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, that is, the managed type bound in
			// _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// String constants that mirror the Java TH_TYPE fields; because they are C# const values
		/// they are copied into calling code when it is compiled, so a change here only reaches
		/// callers once they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_FILLSIGN']"
			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_LINK']"
			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_REDACT']"
			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.modules.textselect']/class[@name='BlankSelectToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}
	}
}
