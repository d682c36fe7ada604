/*
 * Exposes a Java action class to C# as a managed peer. Each constructor creates the Java instance
 * through JNI, and each property getter or setter forwards to the matching Java method, converting
 * objects, strings and ints at the boundary. Calls also run the other way: when Java invokes a
 * registered method on an object whose managed type overrides it, the runtime asks the named
 * Get...Handler method for a delegate, and the n_ method it wraps finds the managed peer and calls
 * the virtual property. All method lookups for this class go through the single static _members
 * table, keyed by Java method name plus JNI signature.
 */
using System;
using System.Text;
using Java.Lang;
using Java.Interop;

using Android.Runtime;
using Com.Evviria.Sdk.Pdf.Actions;

namespace Com.Evviria.Sdk.Pdf.Actions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']"
    [global::Android.Runtime.Register("com/evviria/sdk/pdf/actions/EmbeddedGotoAction", DoNotGenerateAcw=true)]
    public class EmbeddedGotoAction : global::Com.Evviria.Sdk.Pdf.Actions.Action
    {
        /// <summary>
        /// Raw JNI class handle, read from the shared _members table, for code that needs this Java
        /// class directly rather than through a method call.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table, rather than the one in Action, makes calls made from
        /// this object resolve their methods against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base Java.Lang.Object invocation code which Java
        /// class and managed type this binding stands for, so it can tell this class apart from
        /// managed subclasses of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped rather than created; transfer decides
        /// whether this peer takes over javaReference or only borrows it.
        /// </summary>
        protected EmbeddedGotoAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/constructor[@name='EmbeddedGotoAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
        [Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
        public unsafe EmbeddedGotoAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts the peer without a handle, so a handle here means the Java
            // object already exists and a second one must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack, matching the single parameter in the
                // constructor signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is passed to Java as a null reference; otherwise only p0's existing
                // handle is lent, without a new reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Creates the Java object for this.GetType(), so a managed subclass gets its own
                // Java class instead of the base one; the constructor body has not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this.GetType (), __args);
                // The handle must be set before FinishCreateInstance, which runs the Java
                // constructor on this object; TransferLocalRef makes the peer take over the
                // returned local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java constructor has returned, so its Java object
                // cannot be released while its handle sits in the argument slot.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/constructor[@name='EmbeddedGotoAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(JZ)V", "")]
        public unsafe EmbeddedGotoAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the other constructor: a peer that already has a handle is left
            // as it is.
            if (Handle != IntPtr.Zero)
                return;

            // Both values are primitives, so no references are created or released and no
            // try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for the Java-to-managed call of getDestination; it is reached only
        /// through the handler name in the Register attribute.
        /// </summary>
        static Delegate cb_getDestination;
#pragma warning restore 0169

        /// <summary>
        /// The runtime calls this when it registers native methods. It builds the delegate the
        /// first time and returns the same one afterwards.
        /// </summary>
        static Delegate GetGetDestinationHandler ()
        {
            if (cb_getDestination == null)
                cb_getDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestination);
            return cb_getDestination;
        }

        /// <summary>
        /// Entry point when Java calls getDestination on an object whose managed type is a subclass
        /// of this binding.
        /// </summary>
        static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the reference to the Java object belongs to the caller's JNI
            // frame and must not be released here.
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so an override runs, and hands the result back to
            // Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Destination);
        }

#pragma warning disable 0169
        static Delegate cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;
#pragma warning restore 0169

        static Delegate GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler ()
        {
            if (cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ == null)
                cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_);
            return cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;
        }

        /// <summary>
        /// Java-to-managed path for setDestination. Both incoming references are only borrowed, and
        /// the value is passed to the virtual setter.
        /// </summary>
        static void n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.Actions.Destination p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Destination = p0;
        }

        /// <summary>
        /// Reads and writes the Java object's destination. The getter wraps the returned reference;
        /// the setter lends the handle of value.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination Destination {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='getDestination' and count(parameter)=0]"
            [Register ("getDestination", "()Lcom/evviria/sdk/pdf/actions/Destination;", "GetGetDestinationHandler")]
            get {
                // The key string joins the Java method name and its JNI signature, which is how
                // the _members table finds and caches the method ID.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestination.()Lcom/evviria/sdk/pdf/actions/Destination;", this, null);
                // Takes ownership of the returned local reference, so it is released after
                // wrapping; the result is an existing managed peer or a new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='setDestination' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Destination']]"
            [Register ("setDestination", "(Lcom/evviria/sdk/pdf/actions/Destination;)V", "GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is sent to Java as a null reference; otherwise value's handle is
                    // borrowed, so GC.KeepAlive below is what keeps it valid during the call.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setDestination.(Lcom/evviria/sdk/pdf/actions/Destination;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        static Delegate cb_getDestinationName;
#pragma warning restore 0169

        static Delegate GetGetDestinationNameHandler ()
        {
            if (cb_getDestinationName == null)
                cb_getDestinationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationName);
            return cb_getDestinationName;
        }

        /// <summary>
        /// Java-to-managed path for getDestinationName. NewString builds a fresh Java string from
        /// the managed result for the Java caller.
        /// </summary>
        static IntPtr n_GetDestinationName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DestinationName);
        }

#pragma warning disable 0169
        static Delegate cb_setDestinationName_Ljava_lang_String_;
#pragma warning restore 0169

        static Delegate GetSetDestinationName_Ljava_lang_String_Handler ()
        {
            if (cb_setDestinationName_Ljava_lang_String_ == null)
                cb_setDestinationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestinationName_Ljava_lang_String_);
            return cb_setDestinationName_Ljava_lang_String_;
        }

        static void n_SetDestinationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; DoNotTransfer leaves the incoming
            // reference to its Java owner.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DestinationName = p0;
        }

        /// <summary>
        /// Strings are copied across the boundary in both directions, so the managed string and the
        /// Java string are separate objects.
        /// </summary>
        public virtual unsafe string DestinationName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='getDestinationName' and count(parameter)=0]"
            [Register ("getDestinationName", "()Ljava/lang/String;", "GetGetDestinationNameHandler")]
            get {
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDestinationName.()Ljava/lang/String;", this, null);
                // Copies the Java string's characters into a managed string and releases the local
                // reference, so repeated reads do not pile up references.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='setDestinationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setDestinationName", "(Ljava/lang/String;)V", "GetSetDestinationName_Ljava_lang_String_Handler")]
            set {
                // Unlike the object setters, which lend a handle that already exists, this setter
                // creates a new Java string and therefore owns a local reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setDestinationName.(Ljava/lang/String;)V", this, __args);
                } finally {
                        // Deleted in finally so the local reference is released even if the Java
                        // method throws.
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        static Delegate cb_getNewWindowFlag;
#pragma warning restore 0169

        static Delegate GetGetNewWindowFlagHandler ()
        {
            if (cb_getNewWindowFlag == null)
                cb_getNewWindowFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewWindowFlag);
            return cb_getNewWindowFlag;
        }

        /// <summary>
        /// Java-to-managed path for getNewWindowFlag. An int needs no reference handling, so the
        /// value from the virtual property is returned as it is.
        /// </summary>
        static int n_GetNewWindowFlag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NewWindowFlag;
        }

#pragma warning disable 0169
        static Delegate cb_setNewWindowFlag_I;
#pragma warning restore 0169

        static Delegate GetSetNewWindowFlag_IHandler ()
        {
            if (cb_setNewWindowFlag_I == null)
                cb_setNewWindowFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNewWindowFlag_I);
            return cb_setNewWindowFlag_I;
        }

        /// <summary>
        /// Forwards the int from Java to the virtual setter without conversion.
        /// </summary>
        static void n_SetNewWindowFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NewWindowFlag = p0;
        }

        /// <summary>
        /// A plain int with no range checks on the managed side; any value is passed to Java
        /// unchanged.
        /// </summary>
        public virtual unsafe int NewWindowFlag {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='getNewWindowFlag' and count(parameter)=0]"
            [Register ("getNewWindowFlag", "()I", "GetGetNewWindowFlagHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getNewWindowFlag.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='setNewWindowFlag' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setNewWindowFlag", "(I)V", "GetSetNewWindowFlag_IHandler")]
            set {
                // A single primitive argument, so there is no reference to release and no
                // try/finally.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setNewWindowFlag.(I)V", this, __args);
            }
        }

#pragma warning disable 0169
        static Delegate cb_getRootFile;
#pragma warning restore 0169

        static Delegate GetGetRootFileHandler ()
        {
            if (cb_getRootFile == null)
                cb_getRootFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootFile);
            return cb_getRootFile;
        }

        /// <summary>
        /// Java-to-managed path for getRootFile, built the same way as the Destination handler but
        /// for the FileSpec type.
        /// </summary>
        static IntPtr n_GetRootFile (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RootFile);
        }

#pragma warning disable 0169
        static Delegate cb_setRootFile_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning restore 0169

        static Delegate GetSetRootFile_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
        {
            if (cb_setRootFile_Lcom_evviria_sdk_pdf_FileSpec_ == null)
                cb_setRootFile_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRootFile_Lcom_evviria_sdk_pdf_FileSpec_);
            return cb_setRootFile_Lcom_evviria_sdk_pdf_FileSpec_;
        }

        static void n_SetRootFile_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FileSpec lives in the parent package, so its type and signature use
            // com/evviria/sdk/pdf rather than the actions package.
            global::Com.Evviria.Sdk.Pdf.FileSpec p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual setter, so a managed override receives the value that Java
            // passed.
            __this.RootFile = p0;
        }

        /// <summary>
        /// The JNI signatures name the FileSpec class in the parent package, so lookups must keep
        /// that path to match the Java method.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec RootFile {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='getRootFile' and count(parameter)=0]"
            [Register ("getRootFile", "()Lcom/evviria/sdk/pdf/FileSpec;", "GetGetRootFileHandler")]
            get {
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRootFile.()Lcom/evviria/sdk/pdf/FileSpec;", this, null);
                // Same ownership rule as the other object getters: the local reference is taken
                // over and released once the result is wrapped.
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='setRootFile' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.FileSpec']]"
            [Register ("setRootFile", "(Lcom/evviria/sdk/pdf/FileSpec;)V", "GetSetRootFile_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRootFile.(Lcom/evviria/sdk/pdf/FileSpec;)V", this, __args);
                } finally {
                    // Keeps value reachable until the Java call returns, since only its handle was
                    // placed in the argument slot.
                    GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        static Delegate cb_getTarget;
#pragma warning restore 0169

        static Delegate GetGetTargetHandler ()
        {
            if (cb_getTarget == null)
                cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
            return cb_getTarget;
        }

        /// <summary>
        /// Java-to-managed path for getTarget, returning the managed property's result as a local
        /// reference for the Java caller.
        /// </summary>
        static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Target);
        }

#pragma warning disable 0169
        static Delegate cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_;
#pragma warning restore 0169

        static Delegate GetSetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_Handler ()
        {
            if (cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_ == null)
                cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_);
            return cb_setTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_;
        }

        static void n_SetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A subclass that overrides Target receives the value that Java passed here.
            __this.Target = p0;
        }

        /// <summary>
        /// Reads and writes the Java object's target, following the same lend-handle and
        /// take-result pattern as Destination and RootFile.
        /// </summary>
        public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget Target {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='getTarget' and count(parameter)=0]"
            [Register ("getTarget", "()Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;", "GetGetTargetHandler")]
            get {
                // Method lookup again uses the name-plus-signature key; a key that differs from
                // the Java method's real signature would make the lookup fail at run time.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTarget.()Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoTarget> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoTarget']]"
            [Register ("setTarget", "(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", "GetSetTarget_Lcom_evviria_sdk_pdf_actions_EmbeddedGotoTarget_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTarget.(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoTarget;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='EmbeddedGotoAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.EmbeddedGotoAction']]"
        [Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)J", "")]
        public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.EmbeddedGotoAction p0)
        {
            // A static Java method, so it goes through StaticMethods and no instance handle is
            // passed in the call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as a null reference, leaving any handling of that case to the
                // Java method.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Returns the Java long as it is; nothing on the managed side reads or changes it.
                return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/actions/EmbeddedGotoAction;)J", __args);
            } finally {
                // Keeps p0 alive until the static call has returned, for the same reason as in the
                // constructors.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The one method table shared by every member above, bound to the Java class name and this
        /// managed type. Being a static field initializer, it is set before any static or instance
        /// member of the class can use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/EmbeddedGotoAction", typeof (EmbeddedGotoAction));
    }
}
