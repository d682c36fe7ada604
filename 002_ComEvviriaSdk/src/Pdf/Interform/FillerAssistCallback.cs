/*
 * Binds the Java class com/evviria/sdk/pdf/interform/FillerAssistCallback for managed code and
 * carries calls across JNI in both directions. Outbound, each public member packs its arguments
 * into a stack-allocated JniArgumentValue array and calls the Java method through the shared
 * static _members table, keyed by a "name.signature" string. Inbound, each Register attribute
 * names a static Get...Handler connector. For a managed subclass, the runtime binds the Java
 * method to the delegate that connector returns, so a Java call reaches the matching static n_
 * method, which wraps the raw handles and calls the virtual managed member, and so the subclass
 * override. The only shared state is _members and the per-method static delegate caches, and every
 * instance gets its Java peer from one of the three constructors.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Interform
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']"
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/interform/FillerAssistCallback", DoNotGenerateAcw=true)]
    public class FillerAssistCallback : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/field[@name='e_PopupMenuItemCopy']"
        [Register ("e_PopupMenuItemCopy")]
        public const int EPopupMenuItemCopy = (int)2;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/field[@name='e_PopupMenuItemCut']"
        [Register ("e_PopupMenuItemCut")]
        public const int EPopupMenuItemCut = (int)1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/field[@name='e_PopupMenuItemDelete']"
        [Register ("e_PopupMenuItemDelete")]
        public const int EPopupMenuItemDelete = (int)4;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/field[@name='e_PopupMenuItemNone']"
        [Register ("e_PopupMenuItemNone")]
        public const int EPopupMenuItemNone = (int)0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/field[@name='e_PopupMenuItemPaste']"
        [Register ("e_PopupMenuItemPaste")]
        public const int EPopupMenuItemPaste = (int)3;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/field[@name='e_PopupMenuItemSelectAll']"
        [Register ("e_PopupMenuItemSelectAll")]
        public const int EPopupMenuItemSelectAll = (int)5;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/field[@name='swigCMemOwn']"
        [Register ("swigCMemOwn")]
        protected bool SwigCMemOwn {
            // Reads the Java instance field swigCMemOwn straight through JNI, with no Java getter
            // involved. The ".Z" suffix in the key is the JNI type code for boolean and must match
            // the field's declared Java type, or the field lookup fails the first time this runs.
            get { return global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback._members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
            // Writes the same Java field directly, so no Java method runs and any Java logic
            // normally tied to changing this value is not triggered.
            set { global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback._members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
        }

        /// <summary>
        /// Raw JNI handle of the Java class held by _members. No new reference is created, so a
        /// caller must not delete this handle or keep it beyond the life of _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the runtime this class's own lookup table, so members inherited from
            // Java.Lang.Object resolve against FillerAssistCallback rather than a base class.
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The runtime compares this class with the instance's actual Java class to choose
            // between a plain virtual JNI call and a non-virtual call to this class's
            // implementation.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass. Both properties must describe this same
            // class, or the runtime's dispatch choice would use the wrong type.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. No Java constructor runs,
        /// and transfer says whether this wrapper takes over the given JNI reference or only
        /// borrows it.
        /// </summary>
        protected FillerAssistCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Per-class table that caches the Java class reference and every method and field ID named
        /// by the "name.signature" keys in this class. Each key is resolved on first use, so a key
        /// that does not match the Java class fails only when that member is first called, not at
        /// startup.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/interform/FillerAssistCallback", typeof (global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/constructor[@name='FillerAssistCallback' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe FillerAssistCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists, for example when Java
            // code constructed it and the runtime is activating this managed peer. Returning early
            // avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing this.GetType() lets a managed subclass get an instance of its own Java
            // wrapper class instead of the bare bound class, which is what makes its overrides
            // reachable from Java. The result is a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // Turns the local reference into one this wrapper owns and releases the local one.
            // This must happen before FinishCreateInstance, which completes construction on this
            // handle.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/constructor[@name='FillerAssistCallback' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(JZ)V", "")]
        public unsafe FillerAssistCallback (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the parameterless constructor, for a peer that Java has already
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The buffer lives on this call's stack and is read only by the two calls below, so it
            // does not need to outlive the constructor.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            // The order is fixed by the "(JZ)V" signature: the long comes first, then the boolean.
            // Swapping them would pass wrong values to Java.
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            __args [1] = new global::Java.Interop.JniArgumentValue (p1);
            // Both calls get the same arguments, because either one may be the call that runs the
            // Java constructor, depending on whether GetType() is this class or a subclass.
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Construction completes only here, so the object should not be used if this call
            // throws.
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java's getClipboardText. It stays null until the connector first
        /// runs, and is then reused for the rest of the process.
        /// </summary>
        static Delegate cb_getClipboardText;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the getter's Register attribute. The runtime calls it when it
        /// registers native methods for a managed subclass and binds getClipboardText to the
        /// returned delegate.
        /// </summary>
        static Delegate GetGetClipboardTextHandler ()
        {
            // CreateDelegate wraps n_GetClipboardText so that a managed exception thrown inside it
            // is handled by the runtime instead of crossing the JNI boundary unhandled.
            if (cb_getClipboardText == null)
                cb_getClipboardText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClipboardText);
            return cb_getClipboardText;
        }

        /// <summary>
        /// Runs when Java calls getClipboardText on an instance of a managed subclass. It finds the
        /// managed object behind native__this and returns its ClipboardText as a Java string.
        /// </summary>
        static IntPtr n_GetClipboardText (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller, so the wrapper must
            // not delete it. Every n_ method in this class looks up its managed object this way.
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local string reference becomes the method's return value to Java, so it is
            // not deleted here.
            return JNIEnv.NewString (__this.ClipboardText);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setClipboardText, created once by the connector below.
        /// </summary>
        static Delegate cb_setClipboardText_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the setter, with the same lazy creation as GetGetClipboardTextHandler.
        /// </summary>
        static Delegate GetSetClipboardText_Ljava_lang_String_Handler ()
        {
            if (cb_setClipboardText_Ljava_lang_String_ == null)
                cb_setClipboardText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClipboardText_Ljava_lang_String_);
            return cb_setClipboardText_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for setClipboardText. The Java string is copied into a managed
        /// string and assigned to ClipboardText, which runs the managed subclass's setter.
        /// </summary>
        static void n_SetClipboardText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller keeps ownership of the Java string, so it is only read, not released.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ClipboardText = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps the Java getter and setter. A managed subclass can override either accessor, and
        /// Java calls then reach that override through n_GetClipboardText and
        /// n_SetClipboardText_Ljava_lang_String_.
        /// </summary>
        public virtual unsafe string ClipboardText {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='getClipboardText' and count(parameter)=0]"
            [Register ("getClipboardText", "()Ljava/lang/String;", "GetGetClipboardTextHandler")]
            get {
                // InvokeVirtual makes a plain virtual call when the object's Java class is exactly
                // this one and a non-virtual call otherwise. This lets a subclass override that
                // calls base.ClipboardText reach the Java implementation instead of looping back
                // into itself. TransferLocalRef frees the returned local reference once it has
                // been converted to a managed string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClipboardText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='setClipboardText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setClipboardText", "(Ljava/lang/String;)V", "GetSetClipboardText_Ljava_lang_String_Handler")]
            set {
                const string __id = "setClipboardText.(Ljava/lang/String;)V";
                // Creates a local reference that this setter owns, so it has to be freed in the
                // finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // A subclass that assigns base.ClipboardText reaches the Java setter through
                    // the same virtual-or-non-virtual choice as the getter.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                        // Runs even if the Java call throws, so repeated assignments do not pile
                        // up local references in the current JNI frame.
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java's getVersion, filled by its connector.
        /// </summary>
        static Delegate cb_getVersion;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the Version getter's Register attribute.
        /// </summary>
        static Delegate GetGetVersionHandler ()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Java-to-managed path for getVersion. The int result crosses JNI as a plain value, so
        /// there is no reference to manage.
        /// </summary>
        static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Version;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only wrapper for Java getVersion(). There is no setter, so only the getter can be
        /// overridden.
        /// </summary>
        public virtual unsafe int Version {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='getVersion' and count(parameter)=0]"
            [Register ("getVersion", "()I", "GetGetVersionHandler")]
            get {
                // getVersion takes no arguments, so null is passed instead of an argument array.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getVersion.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java's appendPopupMenuItem.
        /// </summary>
        static Delegate cb_appendPopupMenuItem_Ljava_lang_Object_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector that lets a managed subclass implement appendPopupMenuItem for Java callers.
        /// </summary>
        static Delegate GetAppendPopupMenuItem_Ljava_lang_Object_ILjava_lang_String_Handler ()
        {
            if (cb_appendPopupMenuItem_Ljava_lang_Object_ILjava_lang_String_ == null)
                cb_appendPopupMenuItem_Ljava_lang_Object_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_AppendPopupMenuItem_Ljava_lang_Object_ILjava_lang_String_);
            return cb_appendPopupMenuItem_Ljava_lang_Object_ILjava_lang_String_;
        }

        /// <summary>
        /// Called from Java for a managed subclass. The menu object arrives as a plain
        /// Java.Lang.Object, p1 as a raw int and p2 as a copied string, and the override's bool
        /// result goes back to Java unchanged.
        /// </summary>
        static bool n_AppendPopupMenuItem_Ljava_lang_Object_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java menu object without taking over its reference, which stays owned by
            // the caller.
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AppendPopupMenuItem (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='appendPopupMenuItem' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("appendPopupMenuItem", "(Ljava/lang/Object;ILjava/lang/String;)Z", "GetAppendPopupMenuItem_Ljava_lang_Object_ILjava_lang_String_Handler")]
        public virtual unsafe bool AppendPopupMenuItem (global::Java.Lang.Object p0, int p1, string p2)
        {
            // The key must match the Register signature exactly: an Object, an int and a String,
            // returning boolean.
            const string __id = "appendPopupMenuItem.(Ljava/lang/Object;ILjava/lang/String;)Z";
            // p2 becomes a local string reference owned by this method and deleted in finally.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null p0 is passed as a null JNI reference. Otherwise only the raw handle goes
                // to Java, which is why p0 is kept alive afterwards.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                        // Frees the string reference whether the call returns or throws.
                        JNIEnv.DeleteLocalRef (native_p2);
                // Keeps the managed wrapper of p0 reachable until the Java call has returned.
                // Without it, the wrapper could be collected and its handle released while Java
                // still holds the raw value.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java's createPopupMenu.
        /// </summary>
        static Delegate cb_createPopupMenu;
#pragma warning disable 0169
        /// <summary>
        /// Connector that lets a managed subclass supply the popup menu object.
        /// </summary>
        static Delegate GetCreatePopupMenuHandler ()
        {
            if (cb_createPopupMenu == null)
                cb_createPopupMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreatePopupMenu);
            return cb_createPopupMenu;
        }

        /// <summary>
        /// Java-to-managed path for createPopupMenu. The managed override builds and returns
        /// whatever object is to serve as the menu.
        /// </summary>
        static IntPtr n_CreatePopupMenu (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the returned object, so the
            // managed wrapper keeps its own reference and stays valid.
            return JNIEnv.ToLocalJniHandle (__this.CreatePopupMenu ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='createPopupMenu' and count(parameter)=0]"
        [Register ("createPopupMenu", "()Ljava/lang/Object;", "GetCreatePopupMenuHandler")]
        public virtual unsafe global::Java.Lang.Object CreatePopupMenu ()
        {
            // Wraps the returned local reference as a managed object. TransferLocalRef lets
            // GetObject release that local reference after wrapping it.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createPopupMenu.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java's delete.
        /// </summary>
        static Delegate cb_delete;
#pragma warning disable 0169
        /// <summary>
        /// Connector for delete.
        /// </summary>
        static Delegate GetDeleteHandler ()
        {
            if (cb_delete == null)
                cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
            return cb_delete;
        }

        /// <summary>
        /// Forwards Java's delete() to the managed Delete override, with no arguments and no
        /// result.
        /// </summary>
        static void n_Delete (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Delete ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='delete' and count(parameter)=0]"
        [Register ("delete", "()V", "GetDeleteHandler")]
        public virtual unsafe void Delete ()
        {
            // Calls Java delete() on this object. This is only a Java method call and is separate
            // from disposing the managed wrapper, which still holds its reference afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java's destroyPopupMenu.
        /// </summary>
        static Delegate cb_destroyPopupMenu_Ljava_lang_Object_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for destroyPopupMenu.
        /// </summary>
        static Delegate GetDestroyPopupMenu_Ljava_lang_Object_Handler ()
        {
            if (cb_destroyPopupMenu_Ljava_lang_Object_ == null)
                cb_destroyPopupMenu_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyPopupMenu_Ljava_lang_Object_);
            return cb_destroyPopupMenu_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed path: the menu object is wrapped without taking ownership and handed to
        /// the DestroyPopupMenu override.
        /// </summary>
        static void n_DestroyPopupMenu_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DestroyPopupMenu (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='destroyPopupMenu' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("destroyPopupMenu", "(Ljava/lang/Object;)V", "GetDestroyPopupMenu_Ljava_lang_Object_Handler")]
        public virtual unsafe void DestroyPopupMenu (global::Java.Lang.Object p0)
        {
            // No string is created here, so the finally block only has to keep p0 alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 maps to a null JNI reference; what Java does with it is up to the Java
                // implementation.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("destroyPopupMenu.(Ljava/lang/Object;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java's enablePopupMenuItem.
        /// </summary>
        static Delegate cb_enablePopupMenuItem_Ljava_lang_Object_IZ;
#pragma warning disable 0169
        /// <summary>
        /// Connector for enablePopupMenuItem.
        /// </summary>
        static Delegate GetEnablePopupMenuItem_Ljava_lang_Object_IZHandler ()
        {
            if (cb_enablePopupMenuItem_Ljava_lang_Object_IZ == null)
                cb_enablePopupMenuItem_Ljava_lang_Object_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_Z) n_EnablePopupMenuItem_Ljava_lang_Object_IZ);
            return cb_enablePopupMenuItem_Ljava_lang_Object_IZ;
        }

        /// <summary>
        /// Java-to-managed path: the menu object is wrapped, the int and the boolean pass through
        /// as plain values, and the override's result is returned.
        /// </summary>
        static bool n_EnablePopupMenuItem_Ljava_lang_Object_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EnablePopupMenuItem (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='enablePopupMenuItem' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [Register ("enablePopupMenuItem", "(Ljava/lang/Object;IZ)Z", "GetEnablePopupMenuItem_Ljava_lang_Object_IZHandler")]
        public virtual unsafe bool EnablePopupMenuItem (global::Java.Lang.Object p0, int p1, bool p2)
        {
            // Only p0 is a reference. p1 and p2 are plain values, so they need no cleanup.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                // The argument order in the array must match "(Ljava/lang/Object;IZ)Z": object,
                // then int, then boolean.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("enablePopupMenuItem.(Ljava/lang/Object;IZ)Z", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java's focusGotOnControl.
        /// </summary>
        static Delegate cb_focusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector that lets a managed subclass react to focusGotOnControl.
        /// </summary>
        static Delegate GetFocusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler ()
        {
            if (cb_focusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ == null)
                cb_focusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FocusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_);
            return cb_focusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for focusGotOnControl: the control and the string are converted,
        /// and the override is called.
        /// </summary>
        static void n_FocusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java reference as the bound Control type. DoNotTransfer leaves ownership
            // with the Java caller.
            global::Com.Evviria.Sdk.Pdf.Interform.Control p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.FocusGotOnControl (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='focusGotOnControl' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.interform.Control'] and parameter[2][@type='java.lang.String']]"
        [Register ("focusGotOnControl", "(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V", "GetFocusGotOnControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler")]
        public virtual unsafe void FocusGotOnControl (global::Com.Evviria.Sdk.Pdf.Interform.Control p0, string p1)
        {
            const string __id = "focusGotOnControl.(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V";
            // Local string reference owned by this method and freed in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null control is passed as a null JNI reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                        // Both cleanups run even when the Java call throws: the string reference
                        // is freed, and p0 stays reachable until the call has finished.
                        JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java's focusLostFromControl.
        /// </summary>
        static Delegate cb_focusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for focusLostFromControl, built the same way as the focus-got connector.
        /// </summary>
        static Delegate GetFocusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler ()
        {
            if (cb_focusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ == null)
                cb_focusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FocusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_);
            return cb_focusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors n_FocusGotOnControl: it converts the control and the string, then calls the
        /// FocusLostFromControl override.
        /// </summary>
        static void n_FocusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.Interform.Control p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.Control> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.FocusLostFromControl (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='focusLostFromControl' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.interform.Control'] and parameter[2][@type='java.lang.String']]"
        [Register ("focusLostFromControl", "(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V", "GetFocusLostFromControl_Lcom_evviria_sdk_pdf_interform_Control_Ljava_lang_String_Handler")]
        public virtual unsafe void FocusLostFromControl (global::Com.Evviria.Sdk.Pdf.Interform.Control p0, string p1)
        {
            const string __id = "focusLostFromControl.(Lcom/evviria/sdk/pdf/interform/Control;Ljava/lang/String;)V";
            // Same ownership rule as in FocusGotOnControl: this method creates the string
            // reference and must delete it.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                        // Freed in finally so that a throwing Java call does not leak the local
                        // reference.
                        JNIEnv.DeleteLocalRef (native_p1);
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.FillerAssistCallback']]"
        [Register ("getCPtr", "(Lcom/evviria/sdk/pdf/interform/FillerAssistCallback;)J", "")]
        public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback p0)
        {
            // Static Java method, so it goes through StaticMethods with no instance. It has no
            // connector and cannot be overridden from managed code.
            const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/interform/FillerAssistCallback;)J";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is passed as a null reference, and the long returned for it is decided
                // entirely by the Java method.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.StaticMethods.InvokeInt64Method (__id, __args);
            } finally {
                // Keeps p0's wrapper reachable until the static call has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java's killTimer.
        /// </summary>
        static Delegate cb_killTimer_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for killTimer.
        /// </summary>
        static Delegate GetKillTimer_IHandler ()
        {
            if (cb_killTimer_I == null)
                cb_killTimer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_KillTimer_I);
            return cb_killTimer_I;
        }

        /// <summary>
        /// Java-to-managed path: the int timer argument and the bool result pass straight through.
        /// </summary>
        static bool n_KillTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.KillTimer (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='killTimer' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("killTimer", "(I)Z", "GetKillTimer_IHandler")]
        public virtual unsafe bool KillTimer (int p0)
        {
            // The only argument is an int, so nothing needs freeing or keeping alive, and no
            // try/finally is used.
            const string __id = "killTimer.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java's refresh.
        /// </summary>
        static Delegate cb_refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_;
#pragma warning disable 0169
        /// <summary>
        /// Connector that lets a managed subclass handle refresh requests for a page and rectangle.
        /// </summary>
        static Delegate GetRefresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_Handler ()
        {
            if (cb_refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
                cb_refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_);
            return cb_refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_;
        }

        /// <summary>
        /// Java-to-managed path for refresh: the page and the rectangle are wrapped as their bound
        /// types without taking ownership.
        /// </summary>
        static void n_Refresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Refresh (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='refresh' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF']]"
        [Register ("refresh", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/RectF;)V", "GetRefresh_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
        public virtual unsafe void Refresh (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1)
        {
            const string __id = "refresh.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/RectF;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Each object argument is checked for null on its own, so either one may be null.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers are kept alive, because only their raw handles were passed to
                // Java.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java's release.
        /// </summary>
        static Delegate cb_release;
#pragma warning disable 0169
        /// <summary>
        /// Connector for release.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Forwards Java's release() to the managed Release override.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            // Calls Java release() on this object. Like Delete, it does not dispose the managed
            // wrapper.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java's setTimerCallback.
        /// </summary>
        static Delegate cb_setTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_;
#pragma warning disable 0169
        /// <summary>
        /// Connector that lets a managed subclass implement setTimerCallback.
        /// </summary>
        static Delegate GetSetTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_Handler ()
        {
            if (cb_setTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_ == null)
                cb_setTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_SetTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_);
            return cb_setTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Java-to-managed path: p0 arrives as an int, p1 is wrapped as the bound TimerCallback
        /// type and p2 as a Java Integer, all without taking ownership.
        /// </summary>
        static bool n_SetTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.Interform.TimerCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.TimerCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetTimerCallback (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='setTimerCallback' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.interform.TimerCallback'] and parameter[3][@type='java.lang.Integer']]"
        [Register ("setTimerCallback", "(ILcom/evviria/sdk/pdf/interform/TimerCallback;Ljava/lang/Integer;)Z", "GetSetTimerCallback_ILcom_evviria_sdk_pdf_interform_TimerCallback_Ljava_lang_Integer_Handler")]
        public virtual unsafe bool SetTimerCallback (int p0, global::Com.Evviria.Sdk.Pdf.Interform.TimerCallback p1, global::Java.Lang.Integer p2)
        {
            // p0 is a plain value, so only p1 and p2 need to be kept alive in finally.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // p2 is a boxed Java Integer rather than an int, so a null value can be passed to
                // Java as a null reference.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setTimerCallback.(ILcom/evviria/sdk/pdf/interform/TimerCallback;Ljava/lang/Integer;)Z", this, __args);
            } finally {
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached delegate for Java's showPopupMenu.
        /// </summary>
        static Delegate cb_showPopupMenu_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for showPopupMenu.
        /// </summary>
        static Delegate GetShowPopupMenu_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
        {
            if (cb_showPopupMenu_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
                cb_showPopupMenu_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShowPopupMenu_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PointF_);
            return cb_showPopupMenu_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PointF_;
        }

        /// <summary>
        /// Java-to-managed path: the menu object and the point are wrapped, and the override's bool
        /// result is returned to Java.
        /// </summary>
        static bool n_ShowPopupMenu_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ShowPopupMenu (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='showPopupMenu' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF']]"
        [Register ("showPopupMenu", "(Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetShowPopupMenu_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
        public virtual unsafe bool ShowPopupMenu (global::Java.Lang.Object p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Only handles are passed, with null mapped to a null reference for either
                // argument.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("showPopupMenu.(Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PointF;)Z", this, __args);
            } finally {
                // Keeps both wrappers reachable until Java has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java's swigDirectorDisconnect.
        /// </summary>
        static Delegate cb_swigDirectorDisconnect;
#pragma warning disable 0169
        /// <summary>
        /// Connector for swigDirectorDisconnect.
        /// </summary>
        static Delegate GetSwigDirectorDisconnectHandler ()
        {
            if (cb_swigDirectorDisconnect == null)
                cb_swigDirectorDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigDirectorDisconnect);
            return cb_swigDirectorDisconnect;
        }

        /// <summary>
        /// Forwards the Java call to the protected managed override.
        /// </summary>
        static void n_SwigDirectorDisconnect (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwigDirectorDisconnect ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='swigDirectorDisconnect' and count(parameter)=0]"
        [Register ("swigDirectorDisconnect", "()V", "GetSwigDirectorDisconnectHandler")]
        protected virtual unsafe void SwigDirectorDisconnect ()
        {
            // Protected, so only this class and its subclasses can call it from managed code. Its
            // connector still lets a subclass override it for Java callers.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("swigDirectorDisconnect.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java's swigReleaseOwnership.
        /// </summary>
        static Delegate cb_swigReleaseOwnership;
#pragma warning disable 0169
        /// <summary>
        /// Connector for swigReleaseOwnership.
        /// </summary>
        static Delegate GetSwigReleaseOwnershipHandler ()
        {
            if (cb_swigReleaseOwnership == null)
                cb_swigReleaseOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigReleaseOwnership);
            return cb_swigReleaseOwnership;
        }

        /// <summary>
        /// Forwards Java's swigReleaseOwnership to the managed override.
        /// </summary>
        static void n_SwigReleaseOwnership (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwigReleaseOwnership ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='swigReleaseOwnership' and count(parameter)=0]"
        [Register ("swigReleaseOwnership", "()V", "GetSwigReleaseOwnershipHandler")]
        public virtual unsafe void SwigReleaseOwnership ()
        {
            // Takes no arguments and returns nothing. Whatever it changes is decided by the Java
            // implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("swigReleaseOwnership.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java's swigTakeOwnership.
        /// </summary>
        static Delegate cb_swigTakeOwnership;
#pragma warning disable 0169
        /// <summary>
        /// Connector for swigTakeOwnership.
        /// </summary>
        static Delegate GetSwigTakeOwnershipHandler ()
        {
            if (cb_swigTakeOwnership == null)
                cb_swigTakeOwnership = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwigTakeOwnership);
            return cb_swigTakeOwnership;
        }

        /// <summary>
        /// Forwards Java's swigTakeOwnership to the managed override.
        /// </summary>
        static void n_SwigTakeOwnership (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Interform.FillerAssistCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwigTakeOwnership ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.interform']/class[@name='FillerAssistCallback']/method[@name='swigTakeOwnership' and count(parameter)=0]"
        [Register ("swigTakeOwnership", "()V", "GetSwigTakeOwnershipHandler")]
        public virtual unsafe void SwigTakeOwnership ()
        {
            // The counterpart of SwigReleaseOwnership, called the same way with no arguments, and
            // its effect likewise lies in the Java implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("swigTakeOwnership.()V", this, null);
        }

    }
}
