/*
 * Connects PDFViewCtrl's document-opening, refresh, recovery and listener-registration methods in
 * both directions between managed code and the Java view over JNI. Calls from managed code go
 * through public virtual methods. Each one packs its arguments into a stack-allocated
 * JniArgumentValue array and calls the Java method through _members, using a "name.signature" key.
 * In a finally block it copies byte arrays back, deletes the JNI local references it created and
 * keeps the arguments alive. Calls from Java go through a static Get...Handler, which builds a
 * delegate once and caches it in a cb_ field, and then an n_ callback that finds the managed peer,
 * converts the arguments and calls the virtual method, so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {

  public partial class PDFViewCtrl {

    /// <summary>
    /// The Register attribute links this method to the Java method openDoc, its JNI signature and
    /// the name of the handler method used when a managed subclass overrides it. The name and
    /// signature must stay identical to the key string passed to InvokeVirtualVoidMethod below.
    /// </summary>
    [Register ("openDoc", "(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;[B)V", "GetOpenDoc_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_arrayBHandler")]
    public virtual unsafe void OpenDoc (Com.Evviria.Sdk.Common.Fxcrt.FileReaderCallback p0, byte[] p1)
    {
      // Creates a Java byte[] local reference holding a copy of p1. Java reads and writes this
      // copy, not the managed array.
      IntPtr native_p1 = JNIEnv.NewArray (p1);
      try {
        // The argument block lives on the stack only for this call. Its length of 2 must equal the
        // parameter count in the JNI signature, and the slots must follow the signature's order:
        // callback first, then byte array.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null callback is sent as a zero handle, which Java sees as null. Otherwise the managed
        // peer's existing handle is passed, and no new reference is made.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
        __args [1] = new JniArgumentValue (native_p1);
        // For a managed subclass, the virtual invoke resolves to the Java class's own
        // implementation. An override that calls base therefore does not loop back into itself.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("openDoc.(Lcom/evviria/sdk/common/fxcrt/FileReaderCallback;[B)V", this, __args);
      } finally {
        // The copy-back runs only when a managed array exists to receive it. For example, if Java
        // sets index 0 of its copy to 7, p1[0] is 7 after this method returns.
        if (p1 != null) {
          JNIEnv.CopyArray (native_p1, p1);
          // Deleting the local reference here keeps repeated calls from filling the JNI local
          // reference table.
          JNIEnv.DeleteLocalRef (native_p1);
        }
        // Keeping p0 and p1 reachable until after the Java call stops the garbage collector from
        // finalizing a managed peer, and releasing its Java handle, while Java still uses it.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Java calls this handler once a managed override needs a native entry point. The delegate is
    /// created on the first request and reused after that, so Java always binds to the same
    /// delegate object.
    /// </summary>
    static Delegate GetOpenDoc_Ljava_lang_String_arrayBHandler ()
    {
      if (cb_openDoc_Ljava_lang_String_arrayB == null)
        cb_openDoc_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OpenDoc_Ljava_lang_String_arrayB));
      return cb_openDoc_Ljava_lang_String_arrayB;
    }

    /// <summary>
    /// Java calls this entry point with raw JNI handles. It turns them back into managed values
    /// before calling the virtual OpenDoc.
    /// </summary>
    static void n_OpenDoc_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      // DoNotTransfer leaves ownership of the incoming references with Java. This callback must
      // therefore not delete them.
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // GetArray produces a new managed byte[] that holds a copy of the Java array's contents.
      var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
      // This is a virtual call, so the most derived managed override runs.
      __this.OpenDoc (p0, p1);
      // Writes any changes the managed method made back into the Java array, so the Java caller
      // sees them. For example, if managed code sets p1[3] = 0, the Java array's element 3 becomes
      // 0.
      if (p1 != null)
        JNIEnv.CopyArray (p1, native_p1);
    }

    /// <summary>
    /// Binds the String-plus-byte[] overload of openDoc. The string is converted into a new Java
    /// string, not passed as a peer handle.
    /// </summary>
    [Register ("openDoc", "(Ljava/lang/String;[B)V", "GetOpenDoc_Ljava_lang_String_arrayBHandler")]
    public virtual unsafe void OpenDoc (string p0, byte[] p1)
    {
      // NewString creates a Java string local reference that this method owns and must delete.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p1 = JNIEnv.NewArray (p1);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (native_p1);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("openDoc.(Ljava/lang/String;[B)V", this, __args);
      } finally {
        // The string reference is deleted unconditionally. Strings are immutable in Java, so
        // nothing needs to be copied back, and p0 needs no KeepAlive because its contents were
        // already copied.
        JNIEnv.DeleteLocalRef (native_p0);
        if (p1 != null) {
          JNIEnv.CopyArray (native_p1, p1);
          JNIEnv.DeleteLocalRef (native_p1);
        }
        // Only p1 must stay reachable. The string has no managed peer whose finalizer could affect
        // the call.
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Supplies the delegate Java uses to reach a managed override of OpenDocFromMemory, creating
    /// it on first use.
    /// </summary>
    static Delegate GetOpenDocFromMemory_arrayBarrayBHandler ()
    {
      if (cb_openDocFromMemory_arrayBarrayB == null)
        cb_openDocFromMemory_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OpenDocFromMemory_arrayBarrayB));
      return cb_openDocFromMemory_arrayBarrayB;
    }

    /// <summary>
    /// Both byte[] parameters arrive as Java array handles. Each is copied into its own managed
    /// array before the call.
    /// </summary>
    static void n_OpenDocFromMemory_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
      var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
      // After the override returns, each non-null array is copied back separately. Java therefore
      // sees edits to either buffer.
      __this.OpenDocFromMemory (p0, p1);
      // A null Java array gives a null managed array, and that case skips the copy-back because
      // there is nothing to write.
      if (p0 != null)
        JNIEnv.CopyArray (p0, native_p0);
      if (p1 != null)
        JNIEnv.CopyArray (p1, native_p1);
    }

    /// <summary>
    /// Binds openDocFromMemory, which takes two byte arrays. Both are marshalled as copies in both
    /// directions.
    /// </summary>
    [Register ("openDocFromMemory", "([B[B)V", "GetOpenDocFromMemory_arrayBarrayBHandler")]
    public virtual unsafe void OpenDocFromMemory (byte[] p0, byte[] p1)
    {
      // Two independent Java arrays are created. Neither aliases the managed arrays, which is why
      // the finally block copies each one back.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      IntPtr native_p1 = JNIEnv.NewArray (p1);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (native_p1);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("openDocFromMemory.([B[B)V", this, __args);
      } finally {
        // Each array gets its own null check. A call with p0 null and p1 non-null still copies p1
        // back and deletes only its reference.
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        if (p1 != null) {
          JNIEnv.CopyArray (native_p1, p1);
          JNIEnv.DeleteLocalRef (native_p1);
        }
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Provides the cached delegate for the four-argument URL overload. Its marshal type PPLLLL_V
    /// matches env, this and four object handles.
    /// </summary>
    static Delegate GetOpenDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_Handler ()
    {
      if (cb_openDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_ == null)
        cb_openDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OpenDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_));
      return cb_openDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_;
    }

    /// <summary>
    /// Converts the string, the byte array and the two nested-type peers from JNI handles before
    /// dispatching to the managed override.
    /// </summary>
    static void n_OpenDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
      // CacheOption and HttpRequestProperties are Java objects, so they are resolved to existing
      // or new managed peers rather than copied.
      var p2 = Java.Lang.Object.GetObject<PDFViewCtrl.CacheOption> (native_p2, JniHandleOwnership.DoNotTransfer);
      var p3 = Java.Lang.Object.GetObject<PDFViewCtrl.HttpRequestProperties> (native_p3, JniHandleOwnership.DoNotTransfer);
      __this.OpenDocFromUrl (p0, p1, p2, p3);
      // Only the byte array is copied back. The string is immutable, and the two peers already
      // refer to the same Java objects.
      if (p1 != null)
        JNIEnv.CopyArray (p1, native_p1);
    }

    /// <summary>
    /// Binds openDocFromUrl. In the signature, $ marks nested Java classes of PDFViewCtrl.
    /// </summary>
    [Register ("openDocFromUrl", "(Ljava/lang/String;[BLcom/evviria/sdk/PDFViewCtrl$CacheOption;Lcom/evviria/sdk/PDFViewCtrl$HttpRequestProperties;)V", "GetOpenDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_Handler")]
    public virtual unsafe void OpenDocFromUrl (string p0, byte[] p1, PDFViewCtrl.CacheOption p2, PDFViewCtrl.HttpRequestProperties p3)
    {
      IntPtr native_p0 = JNIEnv.NewString (p0);
      IntPtr native_p1 = JNIEnv.NewArray (p1);
      try {
        // Four slots, in signature order: URL string, byte array, cache option, request
        // properties.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (native_p1);
        // The peer objects pass their own handles without new references. A null object becomes a
        // Java null.
        __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
        __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("openDocFromUrl.(Ljava/lang/String;[BLcom/evviria/sdk/PDFViewCtrl$CacheOption;Lcom/evviria/sdk/PDFViewCtrl$HttpRequestProperties;)V", this, __args);
      } finally {
        // Only native_p0 and native_p1 were created here, so only they are deleted. The handles of
        // p2 and p3 belong to their peers.
        JNIEnv.DeleteLocalRef (native_p0);
        if (p1 != null) {
          JNIEnv.CopyArray (native_p1, p1);
          JNIEnv.DeleteLocalRef (native_p1);
        }
        // p2 and p3 are kept alive through the call, because their handles were passed raw and a
        // finalized peer could release them early.
        GC.KeepAlive (p1);
        GC.KeepAlive (p2);
        GC.KeepAlive (p3);
      }
    }

    /// <summary>
    /// Provides the delegate for the no-argument postPageContainer. PP_V covers only env and this.
    /// </summary>
    static Delegate GetPostPageContainerHandler ()
    {
      if (cb_postPageContainer == null)
        cb_postPageContainer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_PostPageContainer));
      return cb_postPageContainer;
    }

    /// <summary>
    /// Finds the managed instance for the Java object and forwards to its virtual
    /// PostPageContainer. There are no arguments to convert.
    /// </summary>
    static void n_PostPageContainer (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.PostPageContainer ();
    }

    /// <summary>
    /// With no parameters, nothing is allocated or cleaned up, so there is no try/finally.
    /// </summary>
    [Register ("postPageContainer", "()V", "GetPostPageContainerHandler")]
    public virtual unsafe void PostPageContainer ()
    {
      // A null argument pointer is valid because the ()V signature takes no arguments.
      _members.InstanceMethods.InvokeVirtualVoidMethod ("postPageContainer.()V", this, null);
    }

    /// <summary>
    /// Creates the delegate for recoverForOOM on first request and reuses it afterwards.
    /// </summary>
    static Delegate GetRecoverForOOMHandler ()
    {
      if (cb_recoverForOOM == null)
        cb_recoverForOOM = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RecoverForOOM));
      return cb_recoverForOOM;
    }

    /// <summary>
    /// Forwards a Java-side recoverForOOM call to the managed virtual method, so a managed override
    /// can take part.
    /// </summary>
    static void n_RecoverForOOM (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.RecoverForOOM ();
    }

    /// <summary>
    /// Binds the no-argument recoverForOOM. Like PostPageContainer, it makes no local references.
    /// </summary>
    [Register ("recoverForOOM", "()V", "GetRecoverForOOMHandler")]
    public virtual unsafe void RecoverForOOM ()
    {
      // The Java method runs synchronously, and any work it does finishes before this call
      // returns.
      _members.InstanceMethods.InvokeVirtualVoidMethod ("recoverForOOM.()V", this, null);
    }

    /// <summary>
    /// The PPIL_V marshal type carries an int by value and a Rect handle after env and this.
    /// </summary>
    static Delegate GetRefresh_ILandroid_graphics_Rect_Handler ()
    {
      if (cb_refresh_ILandroid_graphics_Rect_ == null)
        cb_refresh_ILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_Refresh_ILandroid_graphics_Rect_));
      return cb_refresh_ILandroid_graphics_Rect_;
    }

    /// <summary>
    /// The int p0 arrives as a plain value and needs no conversion. Only the Rect handle must be
    /// turned back into a managed object.
    /// </summary>
    static void n_Refresh_ILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Resolves the Rect handle to its managed Android.Graphics.Rect peer. A zero handle gives
      // null.
      var p1 = Java.Lang.Object.GetObject<Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.Refresh (p0, p1);
    }

    [Register ("refresh", "(ILandroid/graphics/Rect;)V", "GetRefresh_ILandroid_graphics_Rect_Handler")]
    public virtual unsafe void Refresh (int p0, Android.Graphics.Rect p1)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // The int goes straight into the argument slot as a value, so there is no reference to
        // free for it.
        __args [0] = new JniArgumentValue (p0);
        // The cast to Java.Lang.Object reaches the Handle of the Rect peer. A null Rect is sent as
        // a Java null.
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.(ILandroid/graphics/Rect;)V", this, __args);
      } finally {
        // Only the Rect needs to stay reachable during the call. The int has no lifetime to
        // manage.
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Provides the delegate for registerActivityResultListener. All the register* handlers that
    /// follow share the PPL_V shape of one object argument.
    /// </summary>
    static Delegate GetRegisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_Handler ()
    {
      if (cb_registerActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ == null)
        cb_registerActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_));
      return cb_registerActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_;
    }

    /// <summary>
    /// Resolves the Java listener handle to a managed object implementing IActivityResultListener,
    /// then calls the virtual registration method.
    /// </summary>
    static void n_RegisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<PDFViewCtrl.IActivityResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RegisterActivityResultListener (p0);
    }

    /// <summary>
    /// Binds registerActivityResultListener. The listener is passed by handle, so Java keeps the
    /// same object that the managed caller holds.
    /// </summary>
    [Register ("registerActivityResultListener", "(Lcom/evviria/sdk/PDFViewCtrl$IActivityResultListener;)V", "GetRegisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_Handler")]
    public virtual unsafe void RegisterActivityResultListener (PDFViewCtrl.IActivityResultListener p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The interface-typed parameter is cast to Java.Lang.Object to reach its Handle. The value
        // passed in must therefore be a Java-backed object. A null becomes a Java null.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("registerActivityResultListener.(Lcom/evviria/sdk/PDFViewCtrl$IActivityResultListener;)V", this, __args);
      } finally {
        // Keeps the listener's peer alive until Java has received it. After that, Java's own
        // reference keeps the Java object alive.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Lazily creates the delegate for registerDocEventListener, following the same caching rule as
    /// the other handlers.
    /// </summary>
    static Delegate GetRegisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_Handler ()
    {
      if (cb_registerDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ == null)
        cb_registerDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_));
      return cb_registerDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_;
    }

    /// <summary>
    /// Wraps the incoming handle as an IDocEventListener before calling the managed registration
    /// method.
    /// </summary>
    static void n_RegisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<PDFViewCtrl.IDocEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RegisterDocEventListener (p0);
    }

    /// <summary>
    /// Binds registerDocEventListener. Marshalling is the same as RegisterActivityResultListener:
    /// one peer handle and no local references.
    /// </summary>
    [Register ("registerDocEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDocEventListener;)V", "GetRegisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_Handler")]
    public virtual unsafe void RegisterDocEventListener (PDFViewCtrl.IDocEventListener p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Null becomes a zero handle, and the Java method decides what a null listener means.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("registerDocEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDocEventListener;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Produces the cached delegate through which Java reaches a managed override of
    /// registerDoubleTapEventListener.
    /// </summary>
    static Delegate GetRegisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_Handler ()
    {
      if (cb_registerDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ == null)
        cb_registerDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_));
      return cb_registerDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_;
    }

    /// <summary>
    /// Converts the handle into an IDoubleTapEventListener peer. Ownership stays with Java because
    /// of DoNotTransfer.
    /// </summary>
    static void n_RegisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<PDFViewCtrl.IDoubleTapEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RegisterDoubleTapEventListener (p0);
    }

    /// <summary>
    /// Binds registerDoubleTapEventListener. The listener object is shared with Java, not copied.
    /// </summary>
    [Register ("registerDoubleTapEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener;)V", "GetRegisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_Handler")]
    public virtual unsafe void RegisterDoubleTapEventListener (PDFViewCtrl.IDoubleTapEventListener p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("registerDoubleTapEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDoubleTapEventListener;)V", this, __args);
      } finally {
        // The listener stays reachable until the Java call has returned.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for registerDrawEventListener.
    /// </summary>
    static Delegate GetRegisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_Handler ()
    {
      if (cb_registerDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ == null)
        cb_registerDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_));
      return cb_registerDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_;
    }

    /// <summary>
    /// Converts the handle into an IDrawEventListener peer and dispatches to the virtual method.
    /// </summary>
    static void n_RegisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<PDFViewCtrl.IDrawEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RegisterDrawEventListener (p0);
    }

    /// <summary>
    /// Binds registerDrawEventListener. It uses the same single-handle argument block as the other
    /// registrations.
    /// </summary>
    [Register ("registerDrawEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IDrawEventListener;)V", "GetRegisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_Handler")]
    public virtual unsafe void RegisterDrawEventListener (PDFViewCtrl.IDrawEventListener p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("registerDrawEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IDrawEventListener;)V", this, __args);
      } finally {
        // Guards the listener against early finalization while Java holds only the raw handle.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for registerGestureEventListener.
    /// </summary>
    static Delegate GetRegisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_Handler ()
    {
      if (cb_registerGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ == null)
        cb_registerGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_));
      return cb_registerGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_;
    }

    /// <summary>
    /// Converts the handle into an IGestureEventListener peer before calling the managed
    /// registration method.
    /// </summary>
    static void n_RegisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<PDFViewCtrl.IGestureEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RegisterGestureEventListener (p0);
    }

    /// <summary>
    /// Binds registerGestureEventListener. Java receives the handle of the listener's own peer.
    /// </summary>
    [Register ("registerGestureEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IGestureEventListener;)V", "GetRegisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_Handler")]
    public virtual unsafe void RegisterGestureEventListener (PDFViewCtrl.IGestureEventListener p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("registerGestureEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IGestureEventListener;)V", this, __args);
      } finally {
        // Keeps the listener alive for the duration of the Java call.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for registerLayoutEventListener.
    /// </summary>
    static Delegate GetRegisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_Handler ()
    {
      if (cb_registerLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ == null)
        cb_registerLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_));
      return cb_registerLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_;
    }

    /// <summary>
    /// Converts the handle into an ILayoutEventListener peer, leaving ownership of the reference
    /// with Java.
    /// </summary>
    static void n_RegisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<PDFViewCtrl.ILayoutEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RegisterLayoutEventListener (p0);
    }

    /// <summary>
    /// Binds registerLayoutEventListener. It passes exactly one argument, matching the signature.
    /// </summary>
    [Register ("registerLayoutEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$ILayoutEventListener;)V", "GetRegisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_Handler")]
    public virtual unsafe void RegisterLayoutEventListener (PDFViewCtrl.ILayoutEventListener p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("registerLayoutEventListener.(Lcom/evviria/sdk/PDFViewCtrl$ILayoutEventListener;)V", this, __args);
      } finally {
        // Keeps the listener reachable until the call completes.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for registerPageEventListener.
    /// </summary>
    static Delegate GetRegisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_Handler ()
    {
      if (cb_registerPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ == null)
        cb_registerPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_));
      return cb_registerPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_;
    }

    /// <summary>
    /// Converts the handle into an IPageEventListener peer and calls the virtual method, so an
    /// override runs.
    /// </summary>
    static void n_RegisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<PDFViewCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<PDFViewCtrl.IPageEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RegisterPageEventListener (p0);
    }

    /// <summary>
    /// Binds registerPageEventListener with the shared single-listener marshalling.
    /// </summary>
    [Register ("registerPageEventListener", "(Lcom/evviria/sdk/PDFViewCtrl$IPageEventListener;)V", "GetRegisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_Handler")]
    public virtual unsafe void RegisterPageEventListener (PDFViewCtrl.IPageEventListener p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("registerPageEventListener.(Lcom/evviria/sdk/PDFViewCtrl$IPageEventListener;)V", this, __args);
      } finally {
        // Keeps the listener's peer alive while Java uses its handle.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Creates and caches the delegate for registerRecoveryEventListener. The delegate targets
    /// n_RegisterRecoveryEventListener, which must keep the PPL_V shape of env, this and one
    /// handle.
    /// </summary>
    static Delegate GetRegisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_Handler ()
    {
      if (cb_registerRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ == null)
        cb_registerRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_));
      return cb_registerRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_;
    }

  }
}
