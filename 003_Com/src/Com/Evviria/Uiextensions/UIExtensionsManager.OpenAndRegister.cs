/*
 * Bridges part of the UIExtensionsManager Java peer to managed code in both directions: opening a
 * document from a FileReaderCallback or a string together with a byte array, and registering
 * handlers, modules and listeners. Each public method packs its arguments into a stack-allocated
 * JNI argument array and calls the Java method by name and signature through _members. It then
 * keeps the managed arguments alive until that call returns. For calls coming from Java, each
 * Get…Handler builds and caches a delegate around its n_ method, which turns the JNI handles back
 * into managed objects and calls the virtual managed method, so a managed override runs. Byte
 * arrays are copied across the boundary before and after each call, so writes made on either side
 * reach the caller's array.
 */
namespace Com.Evviria.Uiextensions {
	public partial class UIExtensionsManager : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener, global::Com.Evviria.Uiextensions.IPDFReader, global::Com.Evviria.Uiextensions.Theme.IThemeChangeObserver {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileReaderCallback'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("openDocument", "(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;[B)V", "GetOpenDocument_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_arrayBHandler")]
		public virtual unsafe void OpenDocument (global::Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p0, byte[] p1)
		{
			// Makes a Java byte[] from the managed array before the call. Java works only on this
			// copy, so its contents must be copied back in the finally block for any change to
			// reach p1.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray ((global::System.Array)p1);
			try {
				// Two slots, one per Java parameter, in declaration order. They live on the stack
				// only for the duration of this method, which is long enough because the Java call
				// completes before the method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null callback is passed to Java as a null reference. Otherwise the interface
				// value is cast to Java.Lang.Object, so a callback that is not backed by a Java
				// peer throws InvalidCastException here, before Java is reached.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The key string joins the Java method name and its JNI signature with a dot. It
				// must match the Java declaration exactly, or the method lookup fails at run time
				// rather than at build time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openDocument.(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;[B)V", this, __args);
			} finally {
				// The copy-back and the release of the local reference run even if the Java call
				// throws. For example, if Java writes 3 bytes into a 3-byte array and then throws,
				// p1 still receives those 3 bytes.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// The local reference is released only after CopyArray has read from it.
					// Swapping these two lines would make the copy read from a freed reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed callback and array reachable until after the Java call and the
				// copy-back. Without this, the garbage collector could collect them while Java
				// still holds only the raw handles taken from them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the connector name in the Register attribute of
		/// OpenDocument(string, byte[]). It creates the marshalling delegate on first use and
		/// returns the same cached instance afterwards.
		/// </summary>
		static global::System.Delegate GetOpenDocument_Ljava_lang_String_arrayBHandler ()
		{
			// This is a plain null check with no lock. Two threads racing here may each build a
			// delegate, and the later assignment wins. Both delegates wrap the same static method,
			// so either one behaves the same way.
			if (cb_openDocument_Ljava_lang_String_arrayB == null)
				cb_openDocument_Ljava_lang_String_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenDocument_Ljava_lang_String_arrayB);
			return cb_openDocument_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// This is the entry point for a Java call to openDocument(String, byte[]) on an object
		/// whose managed type overrides OpenDocument. The first two pointers are the JNI
		/// environment and the Java 'this'; the last two are the Java arguments.
		/// </summary>
		static void n_OpenDocument_Ljava_lang_String_arrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming local reference with the JNI caller,
			// so this method must not delete it. The null-forgiving operator assumes the Java
			// object always has a managed peer of this type.
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Produces a managed string copy of the Java string. Later changes to the managed
			// string cannot affect the Java side.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]. For a 4-byte Java array, p1 has
			// length 4 and holds the same values.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A virtual call, so the most derived managed override receives the converted
			// arguments.
			__this.OpenDocument (p0, p1);
			// Writes the managed array back into the Java array, so bytes changed by the override
			// are visible to the Java caller. When p1 is null, this step is skipped.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("openDocument", "(Ljava/lang/String;[B)V", "GetOpenDocument_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void OpenDocument (string p0, byte[] p1)
		{
			// A new Java string is created on every call. It is released in the finally block
			// whether or not Java throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Same two-way array handling as the FileReaderCallback overload. Java receives its
			// own copy, and that copy is written back into p1 after the call.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray ((global::System.Array)p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Selects the (String, byte[]) overload through its signature. The other
				// openDocument overload differs only in the first parameter type.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openDocument.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				// The string reference is released unconditionally. The managed string is not
				// needed after this point, so it is not passed to GC.KeepAlive here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Only the array is kept alive here, because its managed object is the target of
				// CopyArray in the lines above.
				global::System.GC.KeepAlive (p1);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerAnnotHandler. The runtime finds it by the name given in the
		/// Register attribute of RegisterAnnotHandler, so renaming either one breaks the link.
		/// </summary>
		static global::System.Delegate GetRegisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_Handler ()
		{
			if (cb_registerAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_ == null)
				cb_registerAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_);
			return cb_registerAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_;
		}

		/// <summary>
		/// Native entry for Java calls to registerAnnotHandler that must reach a managed override.
		/// It returns nothing to Java because the Java method is void.
		/// </summary>
		static void n_RegisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a null managed reference. The nullable type lets the
			// override receive null unchanged.
			global::Com.Evviria.Uiextensions.Annots.IAnnotHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.IAnnotHandler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Any exception thrown by the override surfaces through the delegate built by
			// JNINativeWrapper.CreateDelegate, not directly into Java.
			__this.RegisterAnnotHandler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerAnnotHandler' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.annots.AnnotHandler']]"
		[global::Android.Runtime.Register ("registerAnnotHandler", "(Lcom/evviria/uiextensions/annots/AnnotHandler;)V", "GetRegisterAnnotHandler_Lcom_evviria_uiextensions_annots_AnnotHandler_Handler")]
		public virtual unsafe void RegisterAnnotHandler (global::Com.Evviria.Uiextensions.Annots.IAnnotHandler? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The handler must be a Java.Lang.Object-based object for this cast to succeed.
				// Passing IntPtr.Zero for null lets the Java method decide how to treat a missing
				// handler.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method through _members. This is how a call from managed code
				// reaches the Java implementation of registerAnnotHandler.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerAnnotHandler.(Lcom/evviria/uiextensions/annots/AnnotHandler;)V", this, __args);
			} finally {
				// Prevents the handler's managed wrapper from being collected before Java returns
				// from the call that uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerConfigurationChangedListener. The Java parameter type is a nested
		/// type, written with a dollar sign in the JNI signature.
		/// </summary>
		static global::System.Delegate GetRegisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_Handler ()
		{
			if (cb_registerConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_ == null)
				cb_registerConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_);
			return cb_registerConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_;
		}

		/// <summary>
		/// Maps a Java call back to the managed virtual RegisterConfigurationChangedListener,
		/// converting the listener handle to IConfigurationChangedListener.
		/// </summary>
		static void n_RegisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterConfigurationChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerConfigurationChangedListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.ConfigurationChangedListener']]"
		[global::Android.Runtime.Register ("registerConfigurationChangedListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener;)V", "GetRegisterConfigurationChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ConfigurationChangedListener_Handler")]
		public virtual unsafe void RegisterConfigurationChangedListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IConfigurationChangedListener? p0)
		{
			// Same single-argument pattern as RegisterAnnotHandler: one slot, null as IntPtr.Zero,
			// and a KeepAlive in finally.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The dollar sign in the signature names the nested Java type
				// UIExtensionsManager$ConfigurationChangedListener. A dot in its place would not
				// match the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerConfigurationChangedListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ConfigurationChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerDocModifiedEventListener. The delegate is cached in its own static
		/// field, separate from the other connectors.
		/// </summary>
		static global::System.Delegate GetRegisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_Handler ()
		{
			if (cb_registerDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_ == null)
				cb_registerDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_);
			return cb_registerDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_;
		}

		/// <summary>
		/// Converts the Java listener to IDocModifiedEventListener and forwards it to the managed
		/// virtual method.
		/// </summary>
		static void n_RegisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IDocModifiedEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IDocModifiedEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterDocModifiedEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerDocModifiedEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.IDocModifiedEventListener']]"
		[global::Android.Runtime.Register ("registerDocModifiedEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$IDocModifiedEventListener;)V", "GetRegisterDocModifiedEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_IDocModifiedEventListener_Handler")]
		public virtual unsafe void RegisterDocModifiedEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IDocModifiedEventListener? p0)
		{
			// The listener is handed to Java as a reference only. How long Java keeps it is
			// decided by the Java method, not by this wrapper.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerDocModifiedEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$IDocModifiedEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerLifecycleListener. It casts to _JniMarshal_PPL_Z rather than PPL_V
		/// because the native method returns a bool.
		/// </summary>
		static global::System.Delegate GetRegisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_Handler ()
		{
			if (cb_registerLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_ == null)
				cb_registerLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_);
			return cb_registerLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_;
		}

		/// <summary>
		/// Returns the managed override's result to Java, matching the Z return in the Java
		/// signature.
		/// </summary>
		static bool n_RegisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result is passed through unchanged. Whatever the managed override returns is
			// what the Java caller sees.
			bool __ret = __this.RegisterLifecycleListener (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.ILifecycleEventListener']]"
		[global::Android.Runtime.Register ("registerLifecycleListener", "(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z", "GetRegisterLifecycleListener_Lcom_evviria_uiextensions_pdfreader_ILifecycleEventListener_Handler")]
		public virtual unsafe bool RegisterLifecycleListener (global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener? p0)
		{
			// Unlike the void registrations, this method returns the Java result from inside the
			// try block. The finally block still runs after the value has been read.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualBooleanMethod is needed because the Java method returns a boolean.
				// Using the void variant would discard that result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("registerLifecycleListener.(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerMenuEventListener, using a void-returning delegate like the other
		/// listener registrations.
		/// </summary>
		static global::System.Delegate GetRegisterMenuEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_MenuEventListener_Handler ()
		{
			if (cb_registerMenuEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_MenuEventListener_ == null)
				cb_registerMenuEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_MenuEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterMenuEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_MenuEventListener_);
			return cb_registerMenuEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_MenuEventListener_;
		}

		/// <summary>
		/// Forwards a Java registerMenuEventListener call to the managed virtual method after
		/// resolving 'this' and the listener.
		/// </summary>
		static void n_RegisterMenuEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_MenuEventListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterMenuEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerMenuEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.MenuEventListener']]"
		[global::Android.Runtime.Register ("registerMenuEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$MenuEventListener;)V", "GetRegisterMenuEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_MenuEventListener_Handler")]
		public virtual unsafe void RegisterMenuEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IMenuEventListener? p0)
		{
			// Same marshalling as the other single-listener methods. A listener that is not a
			// Java.Lang.Object fails at the cast.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerMenuEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$MenuEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerModule. It is built lazily and cached like the rest.
		/// </summary>
		static global::System.Delegate GetRegisterModule_Lcom_evviria_uiextensions_Module_Handler ()
		{
			if (cb_registerModule_Lcom_evviria_uiextensions_Module_ == null)
				cb_registerModule_Lcom_evviria_uiextensions_Module_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterModule_Lcom_evviria_uiextensions_Module_);
			return cb_registerModule_Lcom_evviria_uiextensions_Module_;
		}

		/// <summary>
		/// The argument is read as IModule, the managed interface for the Java type
		/// com.evviria.uiextensions.Module. The JNI signature must keep the Java name.
		/// </summary>
		static void n_RegisterModule_Lcom_evviria_uiextensions_Module_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.IModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IModule> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterModule (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerModule' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.Module']]"
		[global::Android.Runtime.Register ("registerModule", "(Lcom/evviria/uiextensions/Module;)V", "GetRegisterModule_Lcom_evviria_uiextensions_Module_Handler")]
		public virtual unsafe void RegisterModule (global::Com.Evviria.Uiextensions.IModule? p0)
		{
			// The argument is typed IModule, but the Java side receives the plain object handle
			// behind it.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The JNI signature refers to com/evviria/uiextensions/Module, and it must match
				// the Java declaration, not the managed interface name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerModule.(Lcom/evviria/uiextensions/Module;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerSignatureEventListener.
		/// </summary>
		static global::System.Delegate GetRegisterSignatureEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ISignatureEventListener_Handler ()
		{
			if (cb_registerSignatureEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ISignatureEventListener_ == null)
				cb_registerSignatureEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ISignatureEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterSignatureEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ISignatureEventListener_);
			return cb_registerSignatureEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ISignatureEventListener_;
		}

		/// <summary>
		/// Resolves the Java listener as ISignatureEventListener and passes it to the managed
		/// virtual method.
		/// </summary>
		static void n_RegisterSignatureEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ISignatureEventListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager.ISignatureEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.ISignatureEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterSignatureEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerSignatureEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.ISignatureEventListener']]"
		[global::Android.Runtime.Register ("registerSignatureEventListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ISignatureEventListener;)V", "GetRegisterSignatureEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ISignatureEventListener_Handler")]
		public virtual unsafe void RegisterSignatureEventListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.ISignatureEventListener? p0)
		{
			// One argument slot. A null listener is sent to Java as a null reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerSignatureEventListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ISignatureEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerStateChangeListener. Like the lifecycle registration, it returns a
		/// bool, so it uses the _JniMarshal_PPL_Z delegate type.
		/// </summary>
		static global::System.Delegate GetRegisterStateChangeListener_Lcom_evviria_uiextensions_pdfreader_IStateChangeListener_Handler ()
		{
			if (cb_registerStateChangeListener_Lcom_evviria_uiextensions_pdfreader_IStateChangeListener_ == null)
				cb_registerStateChangeListener_Lcom_evviria_uiextensions_pdfreader_IStateChangeListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RegisterStateChangeListener_Lcom_evviria_uiextensions_pdfreader_IStateChangeListener_);
			return cb_registerStateChangeListener_Lcom_evviria_uiextensions_pdfreader_IStateChangeListener_;
		}

		/// <summary>
		/// Passes the managed override's bool result back to the Java caller of
		/// registerStateChangeListener.
		/// </summary>
		static bool n_RegisterStateChangeListener_Lcom_evviria_uiextensions_pdfreader_IStateChangeListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterStateChangeListener (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.IStateChangeListener']]"
		[global::Android.Runtime.Register ("registerStateChangeListener", "(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z", "GetRegisterStateChangeListener_Lcom_evviria_uiextensions_pdfreader_IStateChangeListener_Handler")]
		public virtual unsafe bool RegisterStateChangeListener (global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener? p0)
		{
			// The return value comes from Java, and GC.KeepAlive in finally still runs before the
			// caller receives it.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Z at the end of the signature must agree with InvokeVirtualBooleanMethod. If
				// the two did not match, the Java call would not resolve.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("registerStateChangeListener.(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerThemeEventListener.
		/// </summary>
		static global::System.Delegate GetRegisterThemeEventListener_Lcom_evviria_uiextensions_IThemeEventListener_Handler ()
		{
			if (cb_registerThemeEventListener_Lcom_evviria_uiextensions_IThemeEventListener_ == null)
				cb_registerThemeEventListener_Lcom_evviria_uiextensions_IThemeEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterThemeEventListener_Lcom_evviria_uiextensions_IThemeEventListener_);
			return cb_registerThemeEventListener_Lcom_evviria_uiextensions_IThemeEventListener_;
		}

		/// <summary>
		/// Converts the handle to IThemeEventListener and forwards it to the managed virtual
		/// method.
		/// </summary>
		static void n_RegisterThemeEventListener_Lcom_evviria_uiextensions_IThemeEventListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.IThemeEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IThemeEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterThemeEventListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerThemeEventListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.IThemeEventListener']]"
		[global::Android.Runtime.Register ("registerThemeEventListener", "(Lcom/evviria/uiextensions/IThemeEventListener;)V", "GetRegisterThemeEventListener_Lcom_evviria_uiextensions_IThemeEventListener_Handler")]
		public virtual unsafe void RegisterThemeEventListener (global::Com.Evviria.Uiextensions.IThemeEventListener? p0)
		{
			// Standard single-listener marshalling: the handle or IntPtr.Zero goes in, nothing
			// comes back, and the listener is kept alive in finally.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerThemeEventListener.(Lcom/evviria/uiextensions/IThemeEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerToolHandler. Here the Java parameter type is
		/// com.evviria.uiextensions.ToolHandler, and the managed type is IToolHandler.
		/// </summary>
		static global::System.Delegate GetRegisterToolHandler_Lcom_evviria_uiextensions_ToolHandler_Handler ()
		{
			if (cb_registerToolHandler_Lcom_evviria_uiextensions_ToolHandler_ == null)
				cb_registerToolHandler_Lcom_evviria_uiextensions_ToolHandler_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterToolHandler_Lcom_evviria_uiextensions_ToolHandler_);
			return cb_registerToolHandler_Lcom_evviria_uiextensions_ToolHandler_;
		}

		/// <summary>
		/// Resolves the tool handler and passes it to the managed virtual RegisterToolHandler, so
		/// an override can intercept it.
		/// </summary>
		static void n_RegisterToolHandler_Lcom_evviria_uiextensions_ToolHandler_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.IToolHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IToolHandler> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterToolHandler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerToolHandler' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.ToolHandler']]"
		[global::Android.Runtime.Register ("registerToolHandler", "(Lcom/evviria/uiextensions/ToolHandler;)V", "GetRegisterToolHandler_Lcom_evviria_uiextensions_ToolHandler_Handler")]
		public virtual unsafe void RegisterToolHandler (global::Com.Evviria.Uiextensions.IToolHandler? p0)
		{
			// The cast to Java.Lang.Object requires the tool handler to have a Java peer.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerToolHandler.(Lcom/evviria/uiextensions/ToolHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerToolHandlerChangedListener. Its nested Java type appears with a
		/// dollar sign in the signature.
		/// </summary>
		static global::System.Delegate GetRegisterToolHandlerChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ToolHandlerChangedListener_Handler ()
		{
			if (cb_registerToolHandlerChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ToolHandlerChangedListener_ == null)
				cb_registerToolHandlerChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ToolHandlerChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterToolHandlerChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ToolHandlerChangedListener_);
			return cb_registerToolHandlerChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ToolHandlerChangedListener_;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual RegisterToolHandlerChangedListener with the
		/// converted listener.
		/// </summary>
		static void n_RegisterToolHandlerChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ToolHandlerChangedListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterToolHandlerChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/class[@name='UIExtensionsManager']/method[@name='registerToolHandlerChangedListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.UIExtensionsManager.ToolHandlerChangedListener']]"
		[global::Android.Runtime.Register ("registerToolHandlerChangedListener", "(Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;)V", "GetRegisterToolHandlerChangedListener_Lcom_evviria_uiextensions_UIExtensionsManager_ToolHandlerChangedListener_Handler")]
		public virtual unsafe void RegisterToolHandlerChangedListener (global::Com.Evviria.Uiextensions.UIExtensionsManager.IToolHandlerChangedListener? p0)
		{
			// Same pattern as the other void registrations. The listener stays reachable until
			// Java returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerToolHandlerChangedListener.(Lcom/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Connector for registerTouchEventListener. It caches the delegate built around
		/// n_RegisterTouchEventListener.
		/// </summary>
		static global::System.Delegate GetRegisterTouchEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ITouchEventListener_Handler ()
		{
			if (cb_registerTouchEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ITouchEventListener_ == null)
				cb_registerTouchEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ITouchEventListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterTouchEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ITouchEventListener_);
			return cb_registerTouchEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ITouchEventListener_;
		}

		/// <summary>
		/// Native entry that converts 'this' and the ITouchEventListener handle without taking
		/// ownership of either reference.
		/// </summary>
		static void n_RegisterTouchEventListener_Lcom_evviria_uiextensions_UIExtensionsManager_ITouchEventListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.UIExtensionsManager __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.UIExtensionsManager.ITouchEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.UIExtensionsManager.ITouchEventListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls RegisterTouchEventListener virtually, so a managed override receives the
			// listener that Java passed in.
			__this.RegisterTouchEventListener (p0);
		}
#pragma warning restore 0169
	}
}
