/*
 * Wraps a Java form object as a managed peer, so .NET code can call it through JNI and managed
 * subclasses can override its methods and be called back from Java. Each public member fills a
 * stack-allocated JniArgumentValue array, turns managed wrappers into JNI handles (a null wrapper
 * becomes a zero handle), and invokes the Java method through the shared _members table, keyed by
 * a name.signature string. Returned Java objects are wrapped with GetObject, which takes over the
 * returned local reference. In the other direction, each n_ static method is the native entry that
 * Java reaches for an overridden member: it wraps its raw handles without taking ownership and
 * forwards to the virtual member, and the cb_ fields cache the delegates that the Get...Handler
 * connectors hand to the runtime. Arguments stay reachable through GC.KeepAlive, and temporary
 * Java strings are deleted in finally blocks, so they are released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Sdk.Pdf.Interform {
  /// <summary>
  /// Maps this type to its Java class by JNI name. DoNotGenerateAcw=true tells the build not to
  /// emit a Java wrapper class for Form itself, because calls go straight to the existing Java
  /// class; managed subclasses still get wrappers of their own, and those wrappers are what make
  /// the n_ callbacks reachable.
  /// </summary>
  [global::Android.Runtime.Register ("com/evviria/sdk/pdf/interform/Form", DoNotGenerateAcw=true)]
  public class Form : global::Com.Evviria.Sdk.Common.Base {
    /// <summary>
    /// JNI class handle for the Java form class, read from _members. It is static and marked new,
    /// so it hides the base type's class_ref, and code in this class resolves this Java class
    /// rather than the base one.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands the runtime the same member table that every call in this class uses, so base-class
    /// plumbing that asks the instance for its members resolves signatures against the Java form
    /// class and not the base class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Threshold class handle reported to the Java.Lang.Object base. It is the same handle that
    /// class_ref returns, so both views agree on which Java class this wrapper stands for.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed type the member table was built for, which is typeof(Form) according to _members
    /// below. A subclass that does not override this still reports Form, which is how the base code
    /// tells the bound class apart from user subclasses.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists. No Java constructor runs
    /// here; transfer decides whether this wrapper takes over javaReference or only borrows it, and
    /// a wrong choice leads to a double release or a leaked reference.
    /// </summary>
    protected Form (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java form by calling the Java constructor that takes one Form. The base call
    /// starts with a zero handle on purpose, because the real handle is attached only after the
    /// Java object has been allocated below.
    /// </summary>
    [Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/Form;)V", "")]
    public unsafe Form (global::Com.Evviria.Sdk.Pdf.Interform.Form p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Constructor signature for StartCreateInstance and FinishCreateInstance. It must match the
      // Register attribute above, or the constructor lookup fails at run time.
      const string __id = "(Lcom/evviria/sdk/pdf/interform/Form;)V";

      // A nonzero handle at this point means the peer is being attached to a Java object that
      // already exists, for example one that Java constructed for a managed subclass. Allocating a
      // second Java object would orphan the first one, so the constructor returns without doing
      // anything more.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // The try covers only the JNI work, so that the finally can keep p0 alive through every call
      // that reads its handle.
      try {
        // One slot for the single constructor parameter. The stack memory only has to outlive the
        // synchronous JNI calls below, which read the slots during the call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null wrapper becomes a zero handle, which Java receives as null. Otherwise the
        // wrapper's current handle is lent to Java, and ownership stays with p0.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // Allocates the Java instance. When GetType() is a managed subclass, the runtime allocates
        // that subclass's Java class instead of Form, so Java calls on the new object can reach
        // the subclass's overrides.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        // TransferLocalRef makes this wrapper take over the local reference returned by the
        // allocation. This must run before FinishCreateInstance, because the constructor is
        // invoked on this object's handle.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor on the instance just attached, with the same argument slots,
        // so the object Java sees is fully built before the managed constructor returns.
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Keeps p0's wrapper reachable until the JNI calls have finished. Without this, the
        // collector could finalize p0 and release the handle stored in __args while Java is still
        // using it.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Same creation sequence as the Form overload, but the single Java constructor argument is a
    /// document wrapper; the early return, the null-to-zero mapping and the KeepAlive have the same
    /// reasons.
    /// </summary>
    [Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
    public unsafe Form (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;)V";

      // Returns early when the peer is already bound to a Java object, just as the other
      // constructors do.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null document is passed to Java as a zero handle; what the Java constructor then does
        // with it is up to Java.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        // Adopts the allocated object's local reference before the constructor call, just as the
        // other constructors do.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Keeps the document wrapper, and therefore its handle, alive across both JNI calls.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Builds the Java object from a long and a boolean, both passed by value. The Register
    /// signature (JZ)V fixes that order: the long goes in slot 0 and the boolean in slot 1.
    /// </summary>
    [Register (".ctor", "(JZ)V", "")]
    public unsafe Form (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(JZ)V";

      // Same guard as the other constructors: a peer already bound to a Java object must not
      // allocate another one.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // With no wrapper arguments there is nothing to keep alive and no reference to free, so this
      // constructor needs no try/finally.
      JniArgumentValue* __args = stackalloc JniArgumentValue [2];
      // C# long and Java long are both 64-bit, so p0 reaches Java without narrowing.
      __args [0] = new JniArgumentValue (p0);
      __args [1] = new JniArgumentValue (p1);
      var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
      // The ownership order matches the other constructors: adopt the handle first, then run the
      // Java constructor on it.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

    /// <summary>
    /// Cached callback delegate for getAlignment. It stays null until GetGetAlignmentHandler first
    /// runs and is reused after that, so the wrapper is built at most once in the usual case.
    /// </summary>
    private static Delegate cb_getAlignment;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the getter's Register attribute. The runtime calls it when a managed
    /// subclass overrides Alignment and the subclass's Java wrapper needs a native implementation
    /// of getAlignment.
    /// </summary>
    static Delegate GetGetAlignmentHandler ()
    {
      // Wraps n_GetAlignment with JNINativeWrapper.CreateDelegate, which adds exception
      // marshalling at the boundary, so a managed exception thrown by an override is reported to
      // Java instead of crashing the native frame.
      if (cb_getAlignment == null)
        cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignment);
      return cb_getAlignment;
    }

    /// <summary>
    /// Native entry Java reaches when it calls getAlignment on an object whose managed type
    /// overrides Alignment. jnienv and native__this are borrowed from the calling Java frame.
    /// </summary>
    static int n_GetAlignment (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer, because the Java caller still owns native__this. The lookup yields the
      // managed peer registered for that Java object, which is the subclass instance.
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads through the virtual property, so the subclass override runs; the int goes back to
      // Java unchanged.
      return __this.Alignment;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached callback delegate for setAlignment; null until its connector first runs.
    /// </summary>
    static Delegate cb_setAlignment_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the setter's Register attribute; it is used only when a subclass
    /// overrides the setter.
    /// </summary>
    static Delegate GetSetAlignment_IHandler ()
    {
      if (cb_setAlignment_I == null)
        cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
      return cb_setAlignment_I;
    }

    /// <summary>
    /// Native entry for setAlignment coming from Java. The int arrives by value, so nothing needs
    /// to be wrapped apart from the receiver.
    /// </summary>
    static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Assigns through the virtual setter, so a subclass override sees the value Java passed.
      __this.Alignment = p0;
    }
#pragma warning restore 0169

    /// <summary>
    /// Int value held on the Java side. Each get and each set makes one JNI call and nothing is
    /// cached in managed memory, so a value that Java changes is seen on the next read.
    /// </summary>
    public virtual unsafe int Alignment {
      [Register ("getAlignment", "()I", "GetGetAlignmentHandler")]
      get {
        // Member key in the form name.signature. _members resolves and caches the Java method ID
        // under this string, so a wrong key fails at run time when it is looked up, not at compile
        // time.
        const string __id = "getAlignment.()I";
        try {
          // Null arguments because getAlignment takes none. When the instance's managed type is
          // Form itself the helper uses normal virtual dispatch; for a managed subclass it calls
          // Form's Java method non-virtually, so an override that calls base does not loop back
          // through n_GetAlignment.
          var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
          return __rm;
        } finally {
        }
      }
      // Register ties the setter to Java setAlignment(I)V and names the connector that a subclass
      // override uses.
      [Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
      set {
        const string __id = "setAlignment.(I)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // The int goes into the only slot by value; there is no reference to free or keep alive,
          // so the finally is empty.
          __args [0] = new JniArgumentValue (value);
          // Void call; the stored value can only be observed through the getter.
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached callback delegate for getDefaultAppearance.
    /// </summary>
    static Delegate cb_getDefaultAppearance;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the getter below, used only when a subclass overrides DefaultAppearance.
    /// </summary>
    static Delegate GetGetDefaultAppearanceHandler ()
    {
      if (cb_getDefaultAppearance == null)
        cb_getDefaultAppearance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultAppearance);
      return cb_getDefaultAppearance;
    }

    /// <summary>
    /// Native entry for getDefaultAppearance. Unlike the int case, the managed result is an object
    /// and has to be turned back into a JNI reference.
    /// </summary>
    static IntPtr n_GetDefaultAppearance (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // ToLocalJniHandle gives Java a new local reference to the returned object, which the
      // calling Java frame then owns; the managed wrapper keeps its own reference.
      return JNIEnv.ToLocalJniHandle (__this.DefaultAppearance);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached callback delegate for setDefaultAppearance.
    /// </summary>
    static Delegate cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the setter, named in its Register attribute.
    /// </summary>
    static Delegate GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler ()
    {
      if (cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ == null)
        cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_);
      return cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
    }

    /// <summary>
    /// Native entry for setDefaultAppearance coming from Java, with the receiver and the argument
    /// as raw handles.
    /// </summary>
    static void n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The argument is also wrapped with DoNotTransfer, because the Java caller keeps ownership
      // of native_p0. The lookup may return a peer already registered for that Java object.
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Assigns through the virtual property, so the subclass setter sees the wrapped argument.
      __this.DefaultAppearance = p0;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getDefaultAppearance' and count(parameter)=0]"
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance DefaultAppearance {
      // Appearance object read from and written to the Java side; every get returns a wrapper
      // around whatever object Java hands back at that moment.
      [Register ("getDefaultAppearance", "()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;", "GetGetDefaultAppearanceHandler")]
      get {
        const string __id = "getDefaultAppearance.()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;";
        try {
          // No arguments; the call returns a JNI local reference wrapped in __rm.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // TransferLocalRef lets the wrapper take over the returned local reference, so no
          // separate delete is needed; if a peer for the same Java object already exists, that
          // peer is returned instead.
          return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
      // Setter bound to the Java setDefaultAppearance method; its connector lets a subclass
      // intercept calls from Java.
      [Register ("setDefaultAppearance", "(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)V", "GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler")]
      set {
        const string __id = "setDefaultAppearance.(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null value is sent as a zero handle; otherwise the wrapper's handle is lent for the
          // call.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps value alive until Java has finished reading its handle.
          GC.KeepAlive (value);
        }
      }
    }
    /// <summary>
    /// Cached callback delegate for getDict; there is no setter counterpart.
    /// </summary>
    private static Delegate cb_getDict;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the read-only Dict property.
    /// </summary>
    static Delegate GetGetDictHandler ()
    {
      if (cb_getDict == null)
        cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
      return cb_getDict;
    }

    /// <summary>
    /// Native entry for getDict; it returns a fresh local reference to the dictionary that the
    /// override produces.
    /// </summary>
    static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The returned reference belongs to the Java caller's frame, not to the managed wrapper.
      return JNIEnv.ToLocalJniHandle (__this.Dict);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getDict' and count(parameter)=0]"
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
      // Read-only: no setDict binding exists here, so subclasses can override only the getter.
      [Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
      get {
        const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
        try {
          // No arguments; dispatch follows the same virtual or non-virtual choice as the other
          // InvokeVirtual calls.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // Adopts the returned local reference into a dictionary wrapper.
          return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }
    /// <summary>
    /// Cached callback delegate for getDocument.
    /// </summary>
    private static Delegate cb_getDocument;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the read-only Document property.
    /// </summary>
    static Delegate GetGetDocumentHandler ()
    {
      if (cb_getDocument == null)
        cb_getDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocument);
      return cb_getDocument;
    }

    /// <summary>
    /// Native entry for getDocument from Java; the receiver handle is borrowed.
    /// </summary>
    static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Converts the document wrapper returned by the override into a new local reference for
      // Java.
      return JNIEnv.ToLocalJniHandle (__this.Document);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getDocument' and count(parameter)=0]"
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc Document {
      // Read-only document accessor; each read makes a JNI call, and the wrapper that comes back
      // takes over the returned reference.
      [Register ("getDocument", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocumentHandler")]
      get {
        const string __id = "getDocument.()Lcom/evviria/sdk/pdf/PDFDoc;";
        try {
          // No arguments are passed to getDocument.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // TransferLocalRef, so the returned reference is adopted or released by GetObject rather
          // than by this method.
          return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }
    /// <summary>
    /// Cached callback delegate for getFieldsInCalculationOrder.
    /// </summary>
    private static Delegate cb_getFieldsInCalculationOrder;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the getter of FieldsInCalculationOrder.
    /// </summary>
    static Delegate GetGetFieldsInCalculationOrderHandler ()
    {
      if (cb_getFieldsInCalculationOrder == null)
        cb_getFieldsInCalculationOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldsInCalculationOrder);
      return cb_getFieldsInCalculationOrder;
    }

    /// <summary>
    /// Native entry for the getter; it forwards to the virtual property and returns a new local
    /// reference.
    /// </summary>
    static IntPtr n_GetFieldsInCalculationOrder (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.FieldsInCalculationOrder);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached callback delegate for setFieldsInCalculationOrder; a separate field from the getter's
    /// because each Java method is registered on its own.
    /// </summary>
    static Delegate cb_setFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the setter, named in its Register attribute.
    /// </summary>
    static Delegate GetSetFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_Handler ()
    {
      if (cb_setFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_ == null)
        cb_setFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_);
      return cb_setFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_;
    }

    /// <summary>
    /// Native entry for the setter; the array handle is borrowed from Java, not adopted.
    /// </summary>
    static void n_SetFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the array with DoNotTransfer, so the Java caller's reference stays valid after the
      // call.
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.FieldsInCalculationOrder = p0;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getFieldsInCalculationOrder' and count(parameter)=0]"
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.FieldArray FieldsInCalculationOrder {
      // Array of fields, read and written through Java. A get returns a new wrapper for Java's
      // current array, so changes made to an earlier wrapper reach Java only if the Java side
      // shares that object.
      [Register ("getFieldsInCalculationOrder", "()Lcom/evviria/sdk/pdf/interform/FieldArray;", "GetGetFieldsInCalculationOrderHandler")]
      get {
        const string __id = "getFieldsInCalculationOrder.()Lcom/evviria/sdk/pdf/interform/FieldArray;";
        try {
          // No arguments; the result is a local reference that is adopted below.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // The FieldArray wrapper takes over the returned local reference.
          return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
      // Setter bound to setFieldsInCalculationOrder; its connector lets a subclass intercept calls
      // from Java.
      [Register ("setFieldsInCalculationOrder", "(Lcom/evviria/sdk/pdf/interform/FieldArray;)V", "GetSetFieldsInCalculationOrder_Lcom_evviria_sdk_pdf_interform_FieldArray_Handler")]
      set {
        const string __id = "setFieldsInCalculationOrder.(Lcom/evviria/sdk/pdf/interform/FieldArray;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null array goes to Java as a zero handle.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
          // Keeps the array wrapper alive until Java returns, so its handle stays valid during the
          // call.
          GC.KeepAlive (value);
        }
      }
    }
    /// <summary>
    /// Cached callback delegate for getFormFiller.
    /// </summary>
    private static Delegate cb_getFormFiller;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the read-only FormFiller property.
    /// </summary>
    static Delegate GetGetFormFillerHandler ()
    {
      if (cb_getFormFiller == null)
        cb_getFormFiller = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormFiller);
      return cb_getFormFiller;
    }

    /// <summary>
    /// Native entry for getFormFiller; the receiver is borrowed and the result is returned as a new
    /// local reference.
    /// </summary>
    static IntPtr n_GetFormFiller (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.FormFiller);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getFormFiller' and count(parameter)=0]"
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Filler FormFiller {
      // Read-only accessor for the Filler object that the Java form returns; there is no setter
      // binding.
      [Register ("getFormFiller", "()Lcom/evviria/sdk/pdf/interform/Filler;", "GetGetFormFillerHandler")]
      get {
        const string __id = "getFormFiller.()Lcom/evviria/sdk/pdf/interform/Filler;";
        try {
          // No arguments; the call returns a local reference.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // GetObject adopts that reference into a Filler wrapper.
          return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Filler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }
    /// <summary>
    /// Cached callback delegate for isEmpty.
    /// </summary>
    private static Delegate cb_isEmpty;
#pragma warning disable 0169
    /// <summary>
    /// Connector used when a subclass overrides IsEmpty.
    /// </summary>
    static Delegate GetIsEmptyHandler ()
    {
      if (cb_isEmpty == null)
        cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
      return cb_isEmpty;
    }

    /// <summary>
    /// Native entry for isEmpty; the bool passes straight back to Java.
    /// </summary>
    static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads the virtual property, so the override decides the answer Java receives.
      return __this.IsEmpty;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='isEmpty' and count(parameter)=0]"
    public virtual unsafe bool IsEmpty {
      // Boolean query answered by Java on every read; nothing is cached.
      [Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
      get {
        const string __id = "isEmpty.()Z";
        try {
          // No arguments; the boolean result needs no conversion.
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }
    /// <summary>
    /// Cached callback delegate for addControl.
    /// </summary>
    private static Delegate cb_addControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for AddControl, used only when a subclass overrides it.
    /// </summary>
    static Delegate GetAddControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_Handler ()
    {
      // The delegate shape lists the receiver, then four arguments (page, string, int, rect) and
      // finally the returned control handle, in the order of the JNI signature.
      if (cb_addControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_ == null)
        cb_addControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_);
      return cb_addControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_;
    }

    /// <summary>
    /// Native entry for addControl. The page and rect arrive as object handles, the string as a
    /// java.lang.String handle, and p2 as a plain int.
    /// </summary>
    static IntPtr n_AddControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Both object arguments are wrapped with DoNotTransfer, because Java keeps ownership of its
      // references.
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Copies the Java string into a managed string; the JNI handle remains owned by the Java
      // caller.
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      var p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p3, JniHandleOwnership.DoNotTransfer);
      // Calls the virtual method, so the subclass's AddControl produces the control returned to
      // Java.
      var __ret = __this.AddControl (p0, p1, p2, p3);
      // Returns a new local reference to that control for the Java caller.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='addControl' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.RectF']]"
    [Register ("addControl", "(Lcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/interform/Control;", "GetAddControl_Lcom_evviria_sdk_pdf_PDFPage_Ljava_lang_String_ILcom_evviria_sdk_common_fxcrt_RectF_Handler")]
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control AddControl (global::Com.Evviria.Sdk.Pdf.PDFPage p0, string p1, int p2, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p3)
    {
      // Key for the four-argument addControl: page, string, int and rect, in that order, returning
      // a control.
      const string __id = "addControl.(Lcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;ILcom/evviria/sdk/common/fxcrt/RectF;)Lcom/evviria/sdk/pdf/interform/Control;";
      // The Java string is created before the try, so the finally deletes only a reference that
      // actually exists, and deletes it even if the call throws.
      var native_p1 = JNIEnv.NewString (p1);
      try {
        // Four slots, in the order of the JNI signature; putting p2 anywhere other than slot 2
        // would pass the wrong types to Java.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (native_p1);
        // The int goes in by value between the string and the rect.
        __args [2] = new JniArgumentValue (p2);
        __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Adopts the returned control reference.
        return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Deletes the temporary Java string. The page and rect are only kept alive, because their
        // references belong to their own wrappers.
        JNIEnv.DeleteLocalRef (native_p1);
        GC.KeepAlive (p0);
        GC.KeepAlive (p3);
      }
    }

    /// <summary>
    /// Cached callback delegate for equal.
    /// </summary>
    private static Delegate cb_equal_Lcom_evviria_sdk_pdf_interform_Form_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for Equal, used only when a subclass overrides it.
    /// </summary>
    static Delegate GetEqual_Lcom_evviria_sdk_pdf_interform_Form_Handler ()
    {
      if (cb_equal_Lcom_evviria_sdk_pdf_interform_Form_ == null)
        cb_equal_Lcom_evviria_sdk_pdf_interform_Form_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equal_Lcom_evviria_sdk_pdf_interform_Form_);
      return cb_equal_Lcom_evviria_sdk_pdf_interform_Form_;
    }

    /// <summary>
    /// Native entry for equal. Both the receiver and the other form are borrowed handles wrapped as
    /// Form peers.
    /// </summary>
    static bool n_Equal_Lcom_evviria_sdk_pdf_interform_Form_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual Equal, so an override decides the answer Java gets.
      var __ret = __this.Equal (p0);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='equal' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Form']]"
    [Register ("equal", "(Lcom/evviria/sdk/pdf/interform/Form;)Z", "GetEqual_Lcom_evviria_sdk_pdf_interform_Form_Handler")]
    public virtual unsafe bool Equal (global::Com.Evviria.Sdk.Pdf.Interform.Form p0)
    {
      // Key for Java equal with one Form argument. This is a separate method from Object.Equals:
      // overriding one does not change the other, and two different wrappers can be compared.
      const string __id = "equal.(Lcom/evviria/sdk/pdf/interform/Form;)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null p0 is passed to Java as a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Keeps p0 alive until the comparison returns.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for the stream overload of exportToCSV.
    /// </summary>
    private static Delegate cb_exportToCSV_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_String_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for that overload. Its delegate shape matches the string overload exactly, so the
    /// two are kept apart only by their distinct fields and __id strings.
    /// </summary>
    static Delegate GetExportToCSV_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_String_ZHandler ()
    {
      if (cb_exportToCSV_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_String_Z == null)
        cb_exportToCSV_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_ExportToCSV_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_String_Z);
      return cb_exportToCSV_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_String_Z;
    }

    /// <summary>
    /// Native entry for the exportToCSV overload whose first argument is a stream callback object;
    /// the string argument is copied into managed form.
    /// </summary>
    static bool n_ExportToCSV_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The callback object is wrapped with DoNotTransfer, so Java keeps ownership of native_p0.
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      // Overload resolution picks the FileStreamCallback version because p0 is typed that way, so
      // the right override runs.
      var __ret = __this.ExportToCSV (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToCSV' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileStreamCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
    [Register ("exportToCSV", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/String;Z)Z", "GetExportToCSV_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_String_ZHandler")]
    public virtual unsafe bool ExportToCSV (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0, string p1, bool p2)
    {
      // Key for exportToCSV(FileStreamCallback, String, boolean). Java overloads are told apart
      // only by this full signature.
      const string __id = "exportToCSV.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/String;Z)Z";
      // Creates the temporary Java string for p1 before entering the try, so the finally always
      // has a valid reference to delete.
      var native_p1 = JNIEnv.NewString (p1);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // A null callback is passed to Java as a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (native_p1);
        // The boolean flag goes in by value in the last slot.
        __args [2] = new JniArgumentValue (p2);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Deletes the string's local reference, then keeps the callback wrapper alive for as long
        // as the call needed it.
        JNIEnv.DeleteLocalRef (native_p1);
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for the all-string overload of exportToCSV.
    /// </summary>
    private static Delegate cb_exportToCSV_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the string overload; its delegate type is the same as the stream overload's,
    /// so the field name and the signature keep them apart.
    /// </summary>
    static Delegate GetExportToCSV_Ljava_lang_String_Ljava_lang_String_ZHandler ()
    {
      if (cb_exportToCSV_Ljava_lang_String_Ljava_lang_String_Z == null)
        cb_exportToCSV_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_ExportToCSV_Ljava_lang_String_Ljava_lang_String_Z);
      return cb_exportToCSV_Ljava_lang_String_Ljava_lang_String_Z;
    }

    /// <summary>
    /// Native entry for exportToCSV(String, String, boolean); both strings are copied into managed
    /// form.
    /// </summary>
    static bool n_ExportToCSV_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      // With two string arguments, overload resolution selects the string version of ExportToCSV.
      var __ret = __this.ExportToCSV (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToCSV' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
    [Register ("exportToCSV", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetExportToCSV_Ljava_lang_String_Ljava_lang_String_ZHandler")]
    public virtual unsafe bool ExportToCSV (string p0, string p1, bool p2)
    {
      // Key for the overload that takes two strings and a boolean.
      const string __id = "exportToCSV.(Ljava/lang/String;Ljava/lang/String;Z)Z";
      // Two temporary Java strings are created; both are released in the finally.
      var native_p0 = JNIEnv.NewString (p0);
      var native_p1 = JNIEnv.NewString (p1);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (native_p1);
        // The boolean is passed by value in slot 2.
        __args [2] = new JniArgumentValue (p2);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Deletes both string references. There is no wrapper argument, so there is no KeepAlive.
        JNIEnv.DeleteLocalRef (native_p0);
        JNIEnv.DeleteLocalRef (native_p1);
      }
    }

    /// <summary>
    /// Cached callback delegate for exportToHTML with a writer callback.
    /// </summary>
    private static Delegate cb_exportToHTML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for that overload of ExportToHTML.
    /// </summary>
    static Delegate GetExportToHTML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler ()
    {
      if (cb_exportToHTML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z == null)
        cb_exportToHTML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_ExportToHTML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z);
      return cb_exportToHTML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
    }

    /// <summary>
    /// Native entry for exportToHTML(FileWriterCallback, FieldArray, boolean).
    /// </summary>
    static bool n_ExportToHTML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The writer and the array are both wrapped without taking over their handles.
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (native_p1, JniHandleOwnership.DoNotTransfer);
      // Forwards to the writer overload of the virtual method.
      var __ret = __this.ExportToHTML (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToHTML' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileWriterCallback'] and parameter[2][@type='com.evviria.sdk.pdf.interform.FieldArray'] and parameter[3][@type='boolean']]"
    [Register ("exportToHTML", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "GetExportToHTML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler")]
    public virtual unsafe bool ExportToHTML (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p1, bool p2)
    {
      // Key for the writer overload of exportToHTML.
      const string __id = "exportToHTML.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // A null writer or a null array becomes a zero handle for Java.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        // The boolean flag goes in the last slot.
        __args [2] = new JniArgumentValue (p2);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Both wrappers stay alive until Java returns; no strings were created, so nothing is
        // deleted.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Cached callback delegate for exportToHTML with a string first argument.
    /// </summary>
    private static Delegate cb_exportToHTML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the string overload of ExportToHTML.
    /// </summary>
    static Delegate GetExportToHTML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler ()
    {
      if (cb_exportToHTML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z == null)
        cb_exportToHTML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_ExportToHTML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z);
      return cb_exportToHTML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
    }

    /// <summary>
    /// Native entry for exportToHTML(String, FieldArray, boolean); the string is copied and the
    /// array is wrapped without ownership.
    /// </summary>
    static bool n_ExportToHTML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (native_p1, JniHandleOwnership.DoNotTransfer);
      // Overload resolution picks the string version from p0's type.
      var __ret = __this.ExportToHTML (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToHTML' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.interform.FieldArray'] and parameter[3][@type='boolean']]"
    [Register ("exportToHTML", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "GetExportToHTML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler")]
    public virtual unsafe bool ExportToHTML (string p0, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p1, bool p2)
    {
      // Key for the string overload of exportToHTML.
      const string __id = "exportToHTML.(Ljava/lang/String;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
      // The temporary Java string for p0 is created before the try, so it is always freed.
      var native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        // The array is lent as a handle, or sent as zero if it is null.
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (p2);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Frees the string reference and keeps the array alive through the call.
        JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Cached callback delegate for exportToTXT with a writer callback.
    /// </summary>
    private static Delegate cb_exportToTXT_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the writer overload of ExportToTXT.
    /// </summary>
    static Delegate GetExportToTXT_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler ()
    {
      if (cb_exportToTXT_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z == null)
        cb_exportToTXT_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_ExportToTXT_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z);
      return cb_exportToTXT_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
    }

    /// <summary>
    /// Native entry for exportToTXT(FileWriterCallback, FieldArray, boolean).
    /// </summary>
    static bool n_ExportToTXT_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Both object arguments are borrowed from Java and wrapped with DoNotTransfer.
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (native_p1, JniHandleOwnership.DoNotTransfer);
      // Forwards to the writer overload, so the subclass override runs.
      var __ret = __this.ExportToTXT (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToTXT' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileWriterCallback'] and parameter[2][@type='com.evviria.sdk.pdf.interform.FieldArray'] and parameter[3][@type='boolean']]"
    [Register ("exportToTXT", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "GetExportToTXT_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler")]
    public virtual unsafe bool ExportToTXT (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p1, bool p2)
    {
      // Key for the writer overload of exportToTXT; it differs from the HTML and XML writer
      // overloads only in the method name.
      const string __id = "exportToTXT.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // A null writer becomes a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // A null array becomes a zero handle as well.
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (p2);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Keeps both wrappers alive for the duration of the Java call.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Cached callback delegate for exportToTXT with a string first argument.
    /// </summary>
    private static Delegate cb_exportToTXT_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the string overload of ExportToTXT.
    /// </summary>
    static Delegate GetExportToTXT_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler ()
    {
      if (cb_exportToTXT_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z == null)
        cb_exportToTXT_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_ExportToTXT_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z);
      return cb_exportToTXT_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
    }

    /// <summary>
    /// Native entry for exportToTXT(String, FieldArray, boolean).
    /// </summary>
    static bool n_ExportToTXT_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (native_p1, JniHandleOwnership.DoNotTransfer);
      // Overload resolution selects the string version.
      var __ret = __this.ExportToTXT (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToTXT' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.interform.FieldArray'] and parameter[3][@type='boolean']]"
    [Register ("exportToTXT", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "GetExportToTXT_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler")]
    public virtual unsafe bool ExportToTXT (string p0, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p1, bool p2)
    {
      // Key for the string overload of exportToTXT.
      const string __id = "exportToTXT.(Ljava/lang/String;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
      // The temporary Java string is made before the try so the finally can always delete it.
      var native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (p2);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Frees the string and keeps the array wrapper alive.
        JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Cached callback delegate for exportToXML with a writer callback.
    /// </summary>
    private static Delegate cb_exportToXML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the writer overload of ExportToXML.
    /// </summary>
    static Delegate GetExportToXML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler ()
    {
      if (cb_exportToXML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z == null)
        cb_exportToXML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_ExportToXML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z);
      return cb_exportToXML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
    }

    /// <summary>
    /// Native entry for exportToXML(FileWriterCallback, FieldArray, boolean).
    /// </summary>
    static bool n_ExportToXML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (native_p1, JniHandleOwnership.DoNotTransfer);
      // Forwards to the writer overload of the virtual method.
      var __ret = __this.ExportToXML (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToXML' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileWriterCallback'] and parameter[2][@type='com.evviria.sdk.pdf.interform.FieldArray'] and parameter[3][@type='boolean']]"
    [Register ("exportToXML", "(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "GetExportToXML_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler")]
    public virtual unsafe bool ExportToXML (global::Com.Evviria.Sdk.Common.Fxcrt.FileWriterCallback p0, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p1, bool p2)
    {
      // Key for the writer overload of exportToXML; it is one of three exportToXML overloads bound
      // here.
      const string __id = "exportToXML.(Lcom/evviria/sdk/common/fxcrt/FileWriterCallback;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        // A null writer is sent to Java as a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (p2);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Both wrappers stay reachable until Java returns.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Cached callback delegate for the one-argument exportToXML.
    /// </summary>
    private static Delegate cb_exportToXML_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for ExportToXML(string).
    /// </summary>
    static Delegate GetExportToXML_Ljava_lang_String_Handler ()
    {
      if (cb_exportToXML_Ljava_lang_String_ == null)
        cb_exportToXML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExportToXML_Ljava_lang_String_);
      return cb_exportToXML_Ljava_lang_String_;
    }

    /// <summary>
    /// Native entry for exportToXML(String); the one string is copied into managed form.
    /// </summary>
    static bool n_ExportToXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // Calls the one-argument overload, so its override runs.
      var __ret = __this.ExportToXML (p0);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToXML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("exportToXML", "(Ljava/lang/String;)Z", "GetExportToXML_Ljava_lang_String_Handler")]
    public virtual unsafe bool ExportToXML (string p0)
    {
      // Key for the single-string overload of exportToXML.
      const string __id = "exportToXML.(Ljava/lang/String;)Z";
      // Temporary Java string, released in the finally.
      var native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        // One slot only; the boolean result comes back unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // No wrapper argument, so deleting the string reference is the only cleanup.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for exportToXML(String, FieldArray, boolean).
    /// </summary>
    private static Delegate cb_exportToXML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for the three-argument string overload of ExportToXML.
    /// </summary>
    static Delegate GetExportToXML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler ()
    {
      if (cb_exportToXML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z == null)
        cb_exportToXML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_ExportToXML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z);
      return cb_exportToXML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z;
    }

    /// <summary>
    /// Native entry for that overload; the string is copied and the array is wrapped without
    /// ownership.
    /// </summary>
    static bool n_ExportToXML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FieldArray> (native_p1, JniHandleOwnership.DoNotTransfer);
      // The three-argument call selects the string-plus-array overload.
      var __ret = __this.ExportToXML (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='exportToXML' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evviria.sdk.pdf.interform.FieldArray'] and parameter[3][@type='boolean']]"
    [Register ("exportToXML", "(Ljava/lang/String;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z", "GetExportToXML_Ljava_lang_String_Lcom_evviria_sdk_pdf_interform_FieldArray_ZHandler")]
    public virtual unsafe bool ExportToXML (string p0, global::Com.Evviria.Sdk.Pdf.Interform.FieldArray p1, bool p2)
    {
      // Key for exportToXML(String, FieldArray, boolean).
      const string __id = "exportToXML.(Ljava/lang/String;Lcom/evviria/sdk/pdf/interform/FieldArray;Z)Z";
      // The string is created before the try, so it is freed however the call ends.
      var native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (native_p0);
        // The array handle is lent to Java, or sent as zero if it is null.
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue (p2);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Frees the string and keeps the array wrapper alive.
        JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Cached callback delegate for fixPageFields.
    /// </summary>
    private static Delegate cb_fixPageFields_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector for FixPageFields, used only by a subclass override.
    /// </summary>
    static Delegate GetFixPageFields_IHandler ()
    {
      if (cb_fixPageFields_I == null)
        cb_fixPageFields_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FixPageFields_I);
      return cb_fixPageFields_I;
    }

    /// <summary>
    /// Native entry for fixPageFields; the int arrives by value.
    /// </summary>
    static void n_FixPageFields_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual method; it has no return value for Java.
      __this.FixPageFields (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='fixPageFields' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("fixPageFields", "(I)V", "GetFixPageFields_IHandler")]
    public virtual unsafe void FixPageFields (int p0)
    {
      // Key for fixPageFields(I)V. p0 is passed to Java as given; any range check happens on the
      // Java side.
      const string __id = "fixPageFields.(I)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The int goes into the single slot by value; nothing needs freeing, so the finally is
        // empty.
        __args [0] = new JniArgumentValue (p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Form']]"
    [Register ("getCPtr", "(Lcom/evviria/sdk/pdf/interform/Form;)J", "")]
    public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Interform.Form p0)
    {
      // Static Java call, so no instance is involved and overrides cannot intercept it: there is
      // no connector in the Register attribute and no n_ callback. The long that Java returns is
      // passed back unchanged.
      const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/interform/Form;)J";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null p0 is passed as a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // Uses the static method table, not the instance methods, because getCPtr is static in
        // Java.
        var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
        return __rm;
      } finally {
        // Keeps p0 alive until the static call has returned.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for getControl.
    /// </summary>
    private static Delegate cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector for GetControl, used only when a subclass overrides it.
    /// </summary>
    static Delegate GetGetControl_Lcom_evviria_sdk_pdf_PDFPage_IHandler ()
    {
      if (cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I == null)
        cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetControl_Lcom_evviria_sdk_pdf_PDFPage_I);
      return cb_getControl_Lcom_evviria_sdk_pdf_PDFPage_I;
    }

    /// <summary>
    /// Native entry for getControl; the page is borrowed, p1 is an int, and the result goes back as
    /// a new local reference.
    /// </summary>
    static IntPtr n_GetControl_Lcom_evviria_sdk_pdf_PDFPage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Calls the virtual GetControl, so the override chooses the control.
      var __ret = __this.GetControl (p0, p1);
      // Gives Java its own local reference to the control.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getControl' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='int']]"
    [Register ("getControl", "(Lcom/evviria/sdk/pdf/PDFPage;I)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControl_Lcom_evviria_sdk_pdf_PDFPage_IHandler")]
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControl (global::Com.Evviria.Sdk.Pdf.PDFPage p0, int p1)
    {
      // Key for getControl(PDFPage, int); the page comes first and the int second.
      const string __id = "getControl.(Lcom/evviria/sdk/pdf/PDFPage;I)Lcom/evviria/sdk/pdf/interform/Control;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null page becomes a zero handle; Java decides how to handle that.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // p1 is passed as given; this wrapper does no range check.
        __args [1] = new JniArgumentValue (p1);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Adopts the returned control reference.
        return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the page wrapper alive through the call.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for getControlAtDevicePoint.
    /// </summary>
    private static Delegate cb_getControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for GetControlAtDevicePoint.
    /// </summary>
    static Delegate GetGetControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
    {
      // The delegate shape lists page, point, float, int and matrix, then the returned control
      // handle, in the order of the JNI signature.
      if (cb_getControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
        cb_getControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, int, IntPtr, IntPtr>) n_GetControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_);
      return cb_getControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_;
    }

    /// <summary>
    /// Native entry for getControlAtDevicePoint. Three arguments are object handles and two are
    /// primitives passed by value.
    /// </summary>
    static IntPtr n_GetControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, int p3, IntPtr native_p4)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The page, point and matrix are each wrapped with DoNotTransfer, because Java keeps
      // ownership.
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
      var p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p4, JniHandleOwnership.DoNotTransfer);
      // Forwards all five arguments, in order, to the virtual method.
      var __ret = __this.GetControlAtDevicePoint (p0, p1, p2, p3, p4);
      // Returns a new local reference to the control for Java.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getControlAtDevicePoint' and count(parameter)=5 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
    [Register ("getControlAtDevicePoint", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;FILcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControlAtDevicePoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FILcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControlAtDevicePoint (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, float p2, int p3, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p4)
    {
      // Key for the five-argument lookup; the float and int sit between the point and the matrix,
      // matching FI in the signature.
      const string __id = "getControlAtDevicePoint.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;FILcom/evviria/sdk/common/fxcrt/Matrix2D;)Lcom/evviria/sdk/pdf/interform/Control;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        // Object arguments become handles, with null sent as zero.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        // The float goes in by value, then the int in slot 3.
        __args [2] = new JniArgumentValue (p2);
        __args [3] = new JniArgumentValue (p3);
        // The matrix is the last argument; a null matrix is sent as a zero handle.
        __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Adopts the returned control reference.
        return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Only the three wrapper arguments need to stay alive; the float and int were copied into
        // the slots.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
        GC.KeepAlive (p4);
      }
    }

    /// <summary>
    /// Cached callback delegate for getControlAtPoint.
    /// </summary>
    private static Delegate cb_getControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
#pragma warning disable 0169
    /// <summary>
    /// Connector for GetControlAtPoint; it is the device-point overload without the matrix
    /// argument.
    /// </summary>
    static Delegate GetGetControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler ()
    {
      if (cb_getControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI == null)
        cb_getControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, int, IntPtr>) n_GetControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI);
      return cb_getControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI;
    }

    /// <summary>
    /// Native entry for getControlAtPoint: page and point handles, then a float and an int by
    /// value.
    /// </summary>
    static IntPtr n_GetControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, int p3)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
      // Forwards the four arguments to the virtual method.
      var __ret = __this.GetControlAtPoint (p0, p1, p2, p3);
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getControlAtPoint' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF'] and parameter[3][@type='float'] and parameter[4][@type='int']]"
    [Register ("getControlAtPoint", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/interform/Control;", "GetGetControlAtPoint_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_PointF_FIHandler")]
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Control GetControlAtPoint (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, float p2, int p3)
    {
      // Key for the four-argument lookup, which has no matrix.
      const string __id = "getControlAtPoint.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/PointF;FI)Lcom/evviria/sdk/pdf/interform/Control;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        // The page and point become handles, with null sent as zero.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        // The float and int follow in slots 2 and 3, matching FI in the signature.
        __args [2] = new JniArgumentValue (p2);
        __args [3] = new JniArgumentValue (p3);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Adopts the returned control reference.
        return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the page and point wrappers alive.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Cached callback delegate for getControlCount.
    /// </summary>
    private static Delegate cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for GetControlCount.
    /// </summary>
    static Delegate GetGetControlCount_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
    {
      if (cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_ == null)
        cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetControlCount_Lcom_evviria_sdk_pdf_PDFPage_);
      return cb_getControlCount_Lcom_evviria_sdk_pdf_PDFPage_;
    }

    /// <summary>
    /// Native entry for getControlCount; it wraps the page and returns an int.
    /// </summary>
    static int n_GetControlCount_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
      // The override's int goes back to Java unchanged.
      var __ret = __this.GetControlCount (p0);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getControlCount' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
    [Register ("getControlCount", "(Lcom/evviria/sdk/pdf/PDFPage;)I", "GetGetControlCount_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
    public virtual unsafe int GetControlCount (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
    {
      // Key for getControlCount(PDFPage); the count is computed by Java on every call and never
      // cached.
      const string __id = "getControlCount.(Lcom/evviria/sdk/pdf/PDFPage;)I";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null page becomes a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
      } finally {
        // Keeps the page alive until the count returns.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for getField.
    /// </summary>
    private static Delegate cb_getField_ILjava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for GetField.
    /// </summary>
    static Delegate GetGetField_ILjava_lang_String_Handler ()
    {
      if (cb_getField_ILjava_lang_String_ == null)
        cb_getField_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetField_ILjava_lang_String_);
      return cb_getField_ILjava_lang_String_;
    }

    /// <summary>
    /// Native entry for getField: an int by value and a string handle that is copied into managed
    /// form.
    /// </summary>
    static IntPtr n_GetField_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      // Calls the virtual GetField with the int first and the string second.
      var __ret = __this.GetField (p0, p1);
      // Returns a new local reference to the field for Java.
      return JNIEnv.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
    [Register ("getField", "(ILjava/lang/String;)Lcom/evviria/sdk/pdf/interform/Field;", "GetGetField_ILjava_lang_String_Handler")]
    public virtual unsafe global::Com.Evviria.Sdk.Pdf.Interform.Field GetField (int p0, string p1)
    {
      // Key for getField(int, String).
      const string __id = "getField.(ILjava/lang/String;)Lcom/evviria/sdk/pdf/interform/Field;";
      // Temporary Java string for p1, created before the try so it is always freed.
      var native_p1 = JNIEnv.NewString (p1);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // The int goes in slot 0, ahead of the string, as the signature requires.
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (native_p1);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Adopts the returned field reference.
        return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Frees the string; there is no wrapper argument to keep alive.
        JNIEnv.DeleteLocalRef (native_p1);
      }
    }

    /// <summary>
    /// Cached callback delegate for getFieldCount.
    /// </summary>
    private static Delegate cb_getFieldCount_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for GetFieldCount.
    /// </summary>
    static Delegate GetGetFieldCount_Ljava_lang_String_Handler ()
    {
      if (cb_getFieldCount_Ljava_lang_String_ == null)
        cb_getFieldCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFieldCount_Ljava_lang_String_);
      return cb_getFieldCount_Ljava_lang_String_;
    }

    /// <summary>
    /// Native entry for getFieldCount: it copies the string and returns the override's int.
    /// </summary>
    static int n_GetFieldCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      var __ret = __this.GetFieldCount (p0);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='getFieldCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("getFieldCount", "(Ljava/lang/String;)I", "GetGetFieldCount_Ljava_lang_String_Handler")]
    public virtual unsafe int GetFieldCount (string p0)
    {
      // Key for getFieldCount(String).
      const string __id = "getFieldCount.(Ljava/lang/String;)I";
      // Temporary Java string, deleted in the finally.
      var native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        // The int result needs no conversion.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for importFromXML.
    /// </summary>
    private static Delegate cb_importFromXML_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for ImportFromXML.
    /// </summary>
    static Delegate GetImportFromXML_Ljava_lang_String_Handler ()
    {
      if (cb_importFromXML_Ljava_lang_String_ == null)
        cb_importFromXML_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ImportFromXML_Ljava_lang_String_);
      return cb_importFromXML_Ljava_lang_String_;
    }

    /// <summary>
    /// Native entry for importFromXML: it copies the string and returns the override's bool.
    /// </summary>
    static bool n_ImportFromXML_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      var __ret = __this.ImportFromXML (p0);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='importFromXML' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("importFromXML", "(Ljava/lang/String;)Z", "GetImportFromXML_Ljava_lang_String_Handler")]
    public virtual unsafe bool ImportFromXML (string p0)
    {
      // Key for importFromXML(String); the boolean result comes straight from Java.
      const string __id = "importFromXML.(Ljava/lang/String;)Z";
      // Temporary Java string, created before the try so it is always freed.
      var native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Deleting the string reference is the only cleanup needed.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for moveControl.
    /// </summary>
    private static Delegate cb_moveControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for MoveControl.
    /// </summary>
    static Delegate GetMoveControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler ()
    {
      if (cb_moveControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ == null)
        cb_moveControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_MoveControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_);
      return cb_moveControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
    }

    /// <summary>
    /// Native entry for moveControl: a borrowed control handle and a string that is copied into
    /// managed form.
    /// </summary>
    static bool n_MoveControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      // Forwards both arguments to the virtual method and returns its bool.
      var __ret = __this.MoveControl (p0, p1);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='moveControl' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.interform.Control'] and parameter[2][@type='java.lang.String']]"
    [Register ("moveControl", "(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)Z", "GetMoveControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler")]
    public virtual unsafe bool MoveControl (global::Com.Evviria.Sdk.Pdf.Interform.Control p0, string p1)
    {
      // Key for moveControl(Control, String), returning a boolean.
      const string __id = "moveControl.(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)Z";
      // The Java string is created before the try so the finally always frees it.
      var native_p1 = JNIEnv.NewString (p1);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null control becomes a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (native_p1);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Frees the string and keeps the control wrapper alive through the call.
        JNIEnv.DeleteLocalRef (native_p1);
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for needConstructAppearances.
    /// </summary>
    private static Delegate cb_needConstructAppearances;
#pragma warning disable 0169
    /// <summary>
    /// Connector for NeedConstructAppearances.
    /// </summary>
    static Delegate GetNeedConstructAppearancesHandler ()
    {
      if (cb_needConstructAppearances == null)
        cb_needConstructAppearances = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedConstructAppearances);
      return cb_needConstructAppearances;
    }

    /// <summary>
    /// Native entry; forwards to the virtual query and returns its bool.
    /// </summary>
    static bool n_NeedConstructAppearances (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.NeedConstructAppearances ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='needConstructAppearances' and count(parameter)=0]"
    [Register ("needConstructAppearances", "()Z", "GetNeedConstructAppearancesHandler")]
    public virtual unsafe bool NeedConstructAppearances ()
    {
      // Key for needConstructAppearances()Z. It reads what Java holds, so it reflects the latest
      // SetConstructAppearances call only if the Java side ties the two together.
      const string __id = "needConstructAppearances.()Z";
      try {
        // No arguments; the result is returned unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      } finally {
      }
    }

    /// <summary>
    /// Cached callback delegate for removeControl.
    /// </summary>
    private static Delegate cb_removeControl_Lcom_evviria_sdk_pdf_interform_Control_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for RemoveControl.
    /// </summary>
    static Delegate GetRemoveControl_Lcom_evviria_sdk_pdf_interform_Control_Handler ()
    {
      if (cb_removeControl_Lcom_evviria_sdk_pdf_interform_Control_ == null)
        cb_removeControl_Lcom_evviria_sdk_pdf_interform_Control_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveControl_Lcom_evviria_sdk_pdf_interform_Control_);
      return cb_removeControl_Lcom_evviria_sdk_pdf_interform_Control_;
    }

    /// <summary>
    /// Native entry for removeControl; the control is borrowed from Java.
    /// </summary>
    static void n_RemoveControl_Lcom_evviria_sdk_pdf_interform_Control_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Calls the virtual method; it has no return value.
      __this.RemoveControl (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='removeControl' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Control']]"
    [Register ("removeControl", "(Lcom/evviria/sdk/pdf/interform/Control;)V", "GetRemoveControl_Lcom_evviria_sdk_pdf_interform_Control_Handler")]
    public virtual unsafe void RemoveControl (global::Com.Evviria.Sdk.Pdf.Interform.Control p0)
    {
      // Key for removeControl(Control)V; the managed wrapper passed in is not disposed here.
      const string __id = "removeControl.(Lcom/evviria/sdk/pdf/interform/Control;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null control becomes a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the control wrapper alive until Java returns.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for removeField.
    /// </summary>
    private static Delegate cb_removeField_Lcom_evviria_sdk_pdf_interform_Field_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for RemoveField.
    /// </summary>
    static Delegate GetRemoveField_Lcom_evviria_sdk_pdf_interform_Field_Handler ()
    {
      if (cb_removeField_Lcom_evviria_sdk_pdf_interform_Field_ == null)
        cb_removeField_Lcom_evviria_sdk_pdf_interform_Field_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveField_Lcom_evviria_sdk_pdf_interform_Field_);
      return cb_removeField_Lcom_evviria_sdk_pdf_interform_Field_;
    }

    /// <summary>
    /// Native entry for removeField; the field handle is borrowed.
    /// </summary>
    static void n_RemoveField_Lcom_evviria_sdk_pdf_interform_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual RemoveField.
      __this.RemoveField (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='removeField' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
    [Register ("removeField", "(Lcom/evviria/sdk/pdf/interform/Field;)V", "GetRemoveField_Lcom_evviria_sdk_pdf_interform_Field_Handler")]
    public virtual unsafe void RemoveField (global::Com.Evviria.Sdk.Pdf.Interform.Field p0)
    {
      // Key for removeField(Field)V; nothing is returned, so callers cannot tell from here whether
      // anything was removed.
      const string __id = "removeField.(Lcom/evviria/sdk/pdf/interform/Field;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null field becomes a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Keeps the field wrapper alive through the call.
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for renameField.
    /// </summary>
    private static Delegate cb_renameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for RenameField.
    /// </summary>
    static Delegate GetRenameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_Handler ()
    {
      if (cb_renameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_ == null)
        cb_renameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RenameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_);
      return cb_renameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_;
    }

    /// <summary>
    /// Native entry for renameField: a borrowed field handle and a copied string.
    /// </summary>
    static bool n_RenameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Field> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      // Forwards both arguments and returns the override's bool.
      var __ret = __this.RenameField (p0, p1);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='renameField' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field'] and parameter[2][@type='java.lang.String']]"
    [Register ("renameField", "(Lcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)Z", "GetRenameField_Lcom_evviria_sdk_pdf_interform_Field_Ljava_lang_String_Handler")]
    public virtual unsafe bool RenameField (global::Com.Evviria.Sdk.Pdf.Interform.Field p0, string p1)
    {
      // Key for renameField(Field, String), returning a boolean.
      const string __id = "renameField.(Lcom/evviria/sdk/pdf/interform/Field;Ljava/lang/String;)Z";
      // Temporary Java string for p1, created before the try.
      var native_p1 = JNIEnv.NewString (p1);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null field becomes a zero handle.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (native_p1);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Frees the string and keeps the field wrapper alive.
        JNIEnv.DeleteLocalRef (native_p1);
        GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Cached callback delegate for reset.
    /// </summary>
    private static Delegate cb_reset;
#pragma warning disable 0169
    /// <summary>
    /// Connector for Reset.
    /// </summary>
    static Delegate GetResetHandler ()
    {
      if (cb_reset == null)
        cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Reset);
      return cb_reset;
    }

    /// <summary>
    /// Native entry for reset; it returns the override's bool to Java.
    /// </summary>
    static bool n_Reset (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Reset ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='reset' and count(parameter)=0]"
    [Register ("reset", "()Z", "GetResetHandler")]
    public virtual unsafe bool Reset ()
    {
      // Key for reset()Z; it takes no arguments, so the finally below has nothing to release.
      const string __id = "reset.()Z";
      try {
        // Passes null for the empty argument list.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      } finally {
      }
    }

    /// <summary>
    /// Cached callback delegate for setConstructAppearances.
    /// </summary>
    private static Delegate cb_setConstructAppearances_Z;
#pragma warning disable 0169
    /// <summary>
    /// Connector for SetConstructAppearances.
    /// </summary>
    static Delegate GetSetConstructAppearances_ZHandler ()
    {
      if (cb_setConstructAppearances_Z == null)
        cb_setConstructAppearances_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConstructAppearances_Z);
      return cb_setConstructAppearances_Z;
    }

    /// <summary>
    /// Native entry for setConstructAppearances; the bool arrives by value.
    /// </summary>
    static void n_SetConstructAppearances_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Forwards to the virtual setter, so an override sees the flag.
      __this.SetConstructAppearances (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='setConstructAppearances' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("setConstructAppearances", "(Z)V", "GetSetConstructAppearances_ZHandler")]
    public virtual unsafe void SetConstructAppearances (bool p0)
    {
      // Key for setConstructAppearances(Z)V; the flag is stored on the Java side, not in this
      // wrapper.
      const string __id = "setConstructAppearances.(Z)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The boolean is passed by value, so there is nothing to free.
        __args [0] = new JniArgumentValue (p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
      }
    }

    /// <summary>
    /// Cached callback delegate for validateFieldName.
    /// </summary>
    private static Delegate cb_validateFieldName_ILjava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector for ValidateFieldName.
    /// </summary>
    static Delegate GetValidateFieldName_ILjava_lang_String_Handler ()
    {
      if (cb_validateFieldName_ILjava_lang_String_ == null)
        cb_validateFieldName_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_ValidateFieldName_ILjava_lang_String_);
      return cb_validateFieldName_ILjava_lang_String_;
    }

    /// <summary>
    /// Native entry for validateFieldName: an int by value and a string copied into managed form.
    /// </summary>
    static bool n_ValidateFieldName_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Form> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      // Forwards the int and the string, in that order, and returns the override's bool.
      var __ret = __this.ValidateFieldName (p0, p1);
      return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='Form']/method[@name='validateFieldName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
    [Register ("validateFieldName", "(ILjava/lang/String;)Z", "GetValidateFieldName_ILjava_lang_String_Handler")]
    public virtual unsafe bool ValidateFieldName (int p0, string p1)
    {
      // Key for validateFieldName(int, String), returning a boolean.
      const string __id = "validateFieldName.(ILjava/lang/String;)Z";
      // Temporary Java string, created before the try so it is always deleted.
      var native_p1 = JNIEnv.NewString (p1);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // The int goes in slot 0 and the string in slot 1, as the signature requires.
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (native_p1);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
      } finally {
        // Frees the string; no wrapper arguments are held.
        JNIEnv.DeleteLocalRef (native_p1);
      }
    }

    /// <summary>
    /// Member table shared by every member above: it pairs the JNI class name with typeof(Form) and
    /// caches method IDs under each __id key. It is the only field that class_ref, JniPeerMembers
    /// and ThresholdClass read, so changing the class name here moves all of them together.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/interform/Form", typeof (Form));
  }
}
