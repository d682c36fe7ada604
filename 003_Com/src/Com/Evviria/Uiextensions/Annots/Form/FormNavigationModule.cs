/*
 * Wraps the Java class FormNavigationModule so managed code can create it, read its views, name
 * and padding, show or hide its bar, and load or unload it, with each call forwarded over JNI
 * through the shared _members descriptor. Calls run two ways: managed properties and methods
 * invoke the Java method by its signature string, while the static n_ callbacks let Java call back
 * into managed overrides. Each n_ callback looks up the managed peer for the incoming handle and
 * calls the matching virtual member. The constructor must create the Java object before any other
 * member is used, since every call passes this object's handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Evviria.Sdk;
using Android.Widget;
using Android.Graphics;

namespace Com.Evviria.Uiextensions.Annots.Form {
    /// <summary>
    /// DoNotGenerateAcw is true because the Java class already exists, so no Java wrapper class is
    /// produced for this type; the path string must match the Java class exactly or lookups through
    /// _members fail at run time.
    /// </summary>
    [Register ("com/evviria/uiextensions/annots/form/FormNavigationModule", DoNotGenerateAcw = true)]
    public class FormNavigationModule : global::Java.Lang.Object, IModule {

        /// <summary>
        /// Gives the raw JNI class handle for the Java class, read from the shared _members
        /// descriptor, so other code can use it without holding an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // The handle belongs to _members and is not owned by the caller, so it must not be
                // deleted or released.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every invocation in this type goes through this descriptor; subclasses see their own
        /// JniPeerMembers, which the runtime compares with this one to pick virtual or nonvirtual
        /// dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the single static descriptor built at type load, so all instances share one
            // cache of method IDs.
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this class handle with the instance's own class to tell whether the
        /// object is exactly this type or a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same handle as class_ref, read from the shared descriptor.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, used for the same exact-type check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Resolves to FormNavigationModule, the type given to the descriptor at construction.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer tells whether
        /// the wrapper takes over the JNI reference or only borrows it.
        /// </summary>
        protected FormNavigationModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getClearView' and count(parameter)=0]"
        public virtual unsafe global::Android.Widget.TextView ClearView {
            // The third argument names the static handler that the runtime calls to register this
            // getter for Java when a managed subclass overrides it.
            [Register ("getClearView", "()Landroid/widget/TextView;", "GetGetClearViewHandler")]
            get {
                // The ID is the Java method name joined to its JNI signature; the descriptor
                // resolves and caches the method ID on first use, so a mismatch fails only when
                // the getter is first called.
                const string __id = "getClearView.()Landroid/widget/TextView;";
                // Null is passed as the argument pointer because the Java method takes no
                // parameters; the call is virtual, so a Java override of getClearView runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over the local reference Java returned,
                // so it is not leaked; a null Java result yields a null TextView.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getFinishView' and count(parameter)=0]"
        public virtual unsafe global::Android.Widget.TextView FinishView {
            // Connector name for registering a managed override of getFinishView with Java.
            [Register ("getFinishView", "()Landroid/widget/TextView;", "GetGetFinishViewHandler")]
            get {
                // Method name plus signature; it must match the Java declaration or the lookup
                // fails on first call.
                const string __id = "getFinishView.()Landroid/widget/TextView;";
                // No arguments are sent, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned handle as a TextView and takes over the local reference so
                // each call does not leave one behind.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getLayout' and count(parameter)=0]"
        public virtual unsafe global::Android.Widget.RelativeLayout Layout {
            // Connector used when a managed subclass overrides Layout.
            [Register ("getLayout", "()Landroid/widget/RelativeLayout;", "GetGetLayoutHandler")]
            get {
                // The signature states a RelativeLayout return; if the Java return type changed,
                // this ID would no longer resolve.
                const string __id = "getLayout.()Landroid/widget/RelativeLayout;";
                // Same no-argument virtual call pattern as the other getters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result is wrapped as a RelativeLayout, with ownership of the local reference
                // moved to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getName' and count(parameter)=0]"
        public virtual unsafe string Name {
            // Connector name for the Name override path, paired with n_GetName.
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // getName returns a java.lang.String, so the result needs string conversion rather
                // than an object wrapper.
                const string __id = "getName.()Ljava/lang/String;";
                // The raw handle still refers to a Java string at this point.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string into a managed string and frees the local reference; a
                // null Java string gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getNextView' and count(parameter)=0]"
        public virtual unsafe global::Android.Widget.ImageView NextView {
            // Connector used to expose a managed NextView override to Java.
            [Register ("getNextView", "()Landroid/widget/ImageView;", "GetGetNextViewHandler")]
            get {
                // Signature states an ImageView return type.
                const string __id = "getNextView.()Landroid/widget/ImageView;";
                // No-argument virtual call through the shared descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the handle as an ImageView and takes the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getPadding' and count(parameter)=0]"
        public virtual unsafe global::Android.Graphics.Rect Padding {
            // Connector used when Padding is overridden in managed code.
            [Register ("getPadding", "()Landroid/graphics/Rect;", "GetGetPaddingHandler")]
            get {
                // getPadding returns an android.graphics.Rect object, not four ints.
                const string __id = "getPadding.()Landroid/graphics/Rect;";
                // Returns the Rect handle produced by the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the handle as a managed Rect and takes over the local reference; the code
                // here copies no values, so the wrapper refers to the same Java Rect object.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='getPreView' and count(parameter)=0]"
        public virtual unsafe global::Android.Widget.ImageView PreView {
            // Connector for a managed PreView override.
            [Register ("getPreView", "()Landroid/widget/ImageView;", "GetGetPreViewHandler")]
            get {
                // Same ImageView signature shape as getNextView, differing only in method name.
                const string __id = "getPreView.()Landroid/widget/ImageView;";
                // No-argument virtual call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the handle as an ImageView and takes the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='hide' and count(parameter)=0]"
        [Register ("hide", "()V", "GetHideHandler")]
        public virtual unsafe void Hide() {
            // A ()V signature means no parameters and no result, so nothing is converted on
            // return.
            const string __id = "hide.()V";
            // The call is made with a null argument pointer and nothing is returned.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='hideFormNavigationBar' and count(parameter)=0]"
        [Register ("hideFormNavigationBar", "()V", "GetHideFormNavigationBarHandler")]
        public virtual unsafe void HideFormNavigationBar() {
            // No parameters and no result, like hide.
            const string __id = "hideFormNavigationBar.()V";
            // Forwarded with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='loadModule' and count(parameter)=0]"
        [Register ("loadModule", "()Z", "GetLoadModuleHandler")]
        public virtual unsafe bool LoadModule() {
            // The Z in the signature marks a Java boolean result.
            const string __id = "loadModule.()Z";
            // The boolean method variant returns the value already converted, so no handle or
            // reference needs releasing.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            // Passes the Java result through unchanged.
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='setClearEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setClearEnable", "(Z)V", "GetSetClearEnable_ZHandler")]
        public virtual unsafe void SetClearEnable(bool p0) {
            // One boolean parameter, matching the single argument slot below.
            const string __id = "setClearEnable.(Z)V";
            // Arguments live in stack memory that is freed when the method returns, so there is no
            // heap allocation; this is why the method is unsafe.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is stored as a JNI boolean in slot 0, which Java reads as its first
            // parameter.
            __args [0] = new JniArgumentValue (p0);
            // The same argument buffer goes to the call, which returns nothing.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("setPadding", "(IIII)V", "GetSetPadding_IIIIHandler")]
        public virtual unsafe void SetPadding(int p0, int p1, int p2, int p3) {
            // Four int parameters, in the same order as p0 to p3.
            const string __id = "setPadding.(IIII)V";
            // Exactly four slots are allocated; the count must match the signature or Java reads
            // past the buffer or leaves a parameter unset.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            // Slot order follows parameter order, so p0 becomes the first Java argument.
            __args [0] = new JniArgumentValue (p0);
            // p1 fills the second slot.
            __args [1] = new JniArgumentValue (p1);
            // p2 fills the third slot.
            __args [2] = new JniArgumentValue (p2);
            // p3 fills the last slot; the values are passed through without range checks.
            __args [3] = new JniArgumentValue (p3);
            // Sends all four ints in one virtual call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='show' and count(parameter)=0]"
        [Register ("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show() {
            // No parameters and no result, like hide.
            const string __id = "show.()V";
            // Forwarded with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='showFormNavigationBar' and count(parameter)=0]"
        [Register ("showFormNavigationBar", "()V", "GetShowFormNavigationBarHandler")]
        public virtual unsafe void ShowFormNavigationBar() {
            // No parameters and no result.
            const string __id = "showFormNavigationBar.()V";
            // Forwarded with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='showFormNavigationBarWithKeyBoard' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("showFormNavigationBarWithKeyBoard", "(I)V", "GetShowFormNavigationBarWithKeyBoard_IHandler")]
        public virtual unsafe void ShowFormNavigationBarWithKeyBoard(int p0) {
            const string __id = "showFormNavigationBarWithKeyBoard.(I)V";
            // One slot for the single int argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The int is passed through without checks.
            __args [0] = new JniArgumentValue (p0);
            // Virtual call, so a Java override of showFormNavigationBarWithKeyBoard runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/method[@name='unloadModule' and count(parameter)=0]"
        [Register ("unloadModule", "()Z", "GetUnloadModuleHandler")]
        public virtual unsafe bool UnloadModule() {
            // Returns a Java boolean, like loadModule.
            const string __id = "unloadModule.()Z";
            // Boolean variant of the call, so the result needs no reference cleanup.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            // Passes the Java result through unchanged.
            return __rm;
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule']/constructor[@name='FormNavigationModule' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.evviria.sdk.PDFViewCtrl.UIExtensionsManager']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", "")]
        public unsafe FormNavigationModule (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when the runtime builds this object for a Java instance that
            // is already there, for example when the Java side constructs a managed subclass;
            // creating a second Java object would orphan the first, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The try ensures the KeepAlive calls run even if creation throws, so the arguments
            // stay alive until Java has used their handles.
            try {
                // Three slots, one for each constructor parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null Context becomes a null Java reference; otherwise only the raw handle is
                // copied, not a new reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The ViewGroup is handled the same way, with null sent as IntPtr.Zero.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // p2 is typed as an interface, so it is cast to Java.Lang.Object to reach its
                // handle; an implementation that is not a Java.Lang.Object throws
                // InvalidCastException here.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // GetType() is the runtime type, so a managed subclass gets its own Java class
                // created rather than plain FormNavigationModule.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", GetType (), __args);
                // The handle is stored before FinishCreateInstance so the managed peer is
                // registered if Java calls back into overridden members while the constructor
                // runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments used to start it;
                // the two strings must stay identical.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl$UIExtensionsManager;)V", this, __args);
            } finally {
                // Only the handle of p0 was copied, so it is kept reachable until the JNI calls
                // above are done.
                GC.KeepAlive (p0);
                // Same reason for p1.
                GC.KeepAlive (p1);
                // Same reason for p2.
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Caches the delegate for the getClearView callback; it stays null until Java first asks
        /// for the handler.
        /// </summary>
        static Delegate cb_getClearView;

        /// <summary>
        /// Found by name through the Register attribute on ClearView; the runtime calls it when
        /// registering a managed override with Java.
        /// </summary>
        static Delegate GetGetClearViewHandler ()
        {
            // The delegate is built once and reused, so later registrations get the same instance.
            if (cb_getClearView == null)
                cb_getClearView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClearView);
            // Returns the cached delegate, which is also what keeps it from being collected.
            return cb_getClearView;
        }

        /// <summary>
        /// Entry point Java calls when the getClearView it uses is a managed override; it returns a
        /// local JNI reference.
        /// </summary>
        static IntPtr n_GetClearView (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller; the wrapper must not
            // release it.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual property, so a subclass override runs, and returns a new local
            // reference Java can own; a null view becomes a null reference.
            return JNIEnv.ToLocalJniHandle (__this.ClearView);
        }

        /// <summary>
        /// Cached delegate for the getFinishView callback, created on first request.
        /// </summary>
        static Delegate cb_getFinishView;

        /// <summary>
        /// Connector named in FinishView's Register attribute.
        /// </summary>
        static Delegate GetGetFinishViewHandler ()
        {
            // Builds the wrapped delegate once; JNINativeWrapper routes managed exceptions back to
            // Java rather than letting them cross JNI unhandled.
            if (cb_getFinishView == null)
                cb_getFinishView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFinishView);
            // Returns the cached delegate.
            return cb_getFinishView;
        }

        /// <summary>
        /// Java-to-managed path for getFinishView.
        /// </summary>
        static IntPtr n_GetFinishView (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for the Java instance, borrowing the reference.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.FinishView);
        }

        /// <summary>
        /// Cached delegate for the getLayout callback.
        /// </summary>
        static Delegate cb_getLayout;

        /// <summary>
        /// Connector named in Layout's Register attribute.
        /// </summary>
        static Delegate GetGetLayoutHandler ()
        {
            // Created once and reused afterward.
            if (cb_getLayout == null)
                cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayout);
            // Returns the cached delegate.
            return cb_getLayout;
        }

        /// <summary>
        /// Java-to-managed path for getLayout.
        /// </summary>
        static IntPtr n_GetLayout (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the layout as a new local reference, or null if the property gives null.
            return JNIEnv.ToLocalJniHandle (__this.Layout);
        }

        /// <summary>
        /// Cached delegate for the getName callback.
        /// </summary>
        static Delegate cb_getName;

        /// <summary>
        /// Connector named in Name's Register attribute.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            // Created once and reused afterward.
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            // Returns the cached delegate.
            return cb_getName;
        }

        /// <summary>
        /// Java-to-managed path for getName; unlike the view callbacks it must build a Java string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Creates a new Java string from the managed result, since a managed string has no JNI
            // handle of its own.
            return JNIEnv.NewString (__this.Name);
        }

        /// <summary>
        /// Cached delegate for the getNextView callback.
        /// </summary>
        static Delegate cb_getNextView;

        /// <summary>
        /// Connector named in NextView's Register attribute.
        /// </summary>
        static Delegate GetGetNextViewHandler ()
        {
            // Created once and reused afterward.
            if (cb_getNextView == null)
                cb_getNextView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextView);
            // Returns the cached delegate.
            return cb_getNextView;
        }

        /// <summary>
        /// Java-to-managed path for getNextView.
        /// </summary>
        static IntPtr n_GetNextView (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the ImageView as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.NextView);
        }

        /// <summary>
        /// Cached delegate for the getPadding callback.
        /// </summary>
        static Delegate cb_getPadding;

        /// <summary>
        /// Connector named in Padding's Register attribute.
        /// </summary>
        static Delegate GetGetPaddingHandler ()
        {
            // Created once and reused afterward.
            if (cb_getPadding == null)
                cb_getPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPadding);
            // Returns the cached delegate.
            return cb_getPadding;
        }

        /// <summary>
        /// Java-to-managed path for getPadding.
        /// </summary>
        static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the Rect as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.Padding);
        }

        /// <summary>
        /// Cached delegate for the getPreView callback.
        /// </summary>
        static Delegate cb_getPreView;

        /// <summary>
        /// Connector named in PreView's Register attribute.
        /// </summary>
        static Delegate GetGetPreViewHandler ()
        {
            // Created once and reused afterward.
            if (cb_getPreView == null)
                cb_getPreView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreView);
            // Returns the cached delegate.
            return cb_getPreView;
        }

        /// <summary>
        /// Java-to-managed path for getPreView.
        /// </summary>
        static IntPtr n_GetPreView (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the ImageView as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.PreView);
        }

        /// <summary>
        /// Cached delegate for the hide callback; it is an Action because hide returns nothing.
        /// </summary>
        static Delegate cb_hide;

        /// <summary>
        /// Connector named in Hide's Register attribute.
        /// </summary>
        static Delegate GetHideHandler ()
        {
            // Created once and reused afterward.
            if (cb_hide == null)
                cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
            // Returns the cached delegate.
            return cb_hide;
        }

        /// <summary>
        /// Java-to-managed path for hide.
        /// </summary>
        static void n_Hide (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual Hide, so a subclass override handles the Java call.
            __this.Hide ();
        }

        /// <summary>
        /// Cached delegate for the hideFormNavigationBar callback.
        /// </summary>
        static Delegate cb_hideFormNavigationBar;

        /// <summary>
        /// Connector named in HideFormNavigationBar's Register attribute.
        /// </summary>
        static Delegate GetHideFormNavigationBarHandler ()
        {
            // Created once and reused afterward.
            if (cb_hideFormNavigationBar == null)
                cb_hideFormNavigationBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideFormNavigationBar);
            // Returns the cached delegate.
            return cb_hideFormNavigationBar;
        }

        /// <summary>
        /// Java-to-managed path for hideFormNavigationBar.
        /// </summary>
        static void n_HideFormNavigationBar (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual managed method.
            __this.HideFormNavigationBar ();
        }

        /// <summary>
        /// Cached delegate for the loadModule callback, typed to return bool.
        /// </summary>
        static Delegate cb_loadModule;

        /// <summary>
        /// Connector named in LoadModule's Register attribute.
        /// </summary>
        static Delegate GetLoadModuleHandler ()
        {
            // Created once and reused afterward.
            if (cb_loadModule == null)
                cb_loadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_LoadModule);
            // Returns the cached delegate.
            return cb_loadModule;
        }

        /// <summary>
        /// Java-to-managed path for loadModule; the bool goes back to Java as its boolean result.
        /// </summary>
        static bool n_LoadModule (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns whatever the virtual LoadModule reports.
            return __this.LoadModule ();
        }

        /// <summary>
        /// Cached delegate for setClearEnable; the _Z suffix mirrors its boolean parameter.
        /// </summary>
        static Delegate cb_setClearEnable_Z;

        /// <summary>
        /// Connector named in SetClearEnable's Register attribute.
        /// </summary>
        static Delegate GetSetClearEnable_ZHandler ()
        {
            // Created once; the Action type includes the bool argument Java passes.
            if (cb_setClearEnable_Z == null)
                cb_setClearEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetClearEnable_Z);
            // Returns the cached delegate.
            return cb_setClearEnable_Z;
        }

        /// <summary>
        /// Java-to-managed path for setClearEnable; p0 arrives already converted to a bool.
        /// </summary>
        static void n_SetClearEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the flag to the virtual managed method.
            __this.SetClearEnable (p0);
        }

        /// <summary>
        /// Cached delegate for setPadding; the suffix names its four int parameters.
        /// </summary>
        static Delegate cb_setPadding_IIII;

        /// <summary>
        /// Connector named in SetPadding's Register attribute.
        /// </summary>
        static Delegate GetSetPadding_IIIIHandler ()
        {
            // The Action carries the environment, the instance and the four ints in Java parameter
            // order.
            if (cb_setPadding_IIII == null)
                cb_setPadding_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetPadding_IIII);
            // Returns the cached delegate.
            return cb_setPadding_IIII;
        }

        /// <summary>
        /// Java-to-managed path for setPadding.
        /// </summary>
        static void n_SetPadding_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the four ints in the order they arrived.
            __this.SetPadding (p0, p1, p2, p3);
        }

        /// <summary>
        /// Cached delegate for the show callback.
        /// </summary>
        static Delegate cb_show;

        /// <summary>
        /// Connector named in Show's Register attribute.
        /// </summary>
        static Delegate GetShowHandler ()
        {
            // Created once and reused afterward.
            if (cb_show == null)
                cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
            // Returns the cached delegate.
            return cb_show;
        }

        /// <summary>
        /// Java-to-managed path for show.
        /// </summary>
        static void n_Show (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual managed Show.
            __this.Show ();
        }

        /// <summary>
        /// Cached delegate for the showFormNavigationBar callback.
        /// </summary>
        static Delegate cb_showFormNavigationBar;

        /// <summary>
        /// Connector named in ShowFormNavigationBar's Register attribute.
        /// </summary>
        static Delegate GetShowFormNavigationBarHandler ()
        {
            // Created once and reused afterward.
            if (cb_showFormNavigationBar == null)
                cb_showFormNavigationBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowFormNavigationBar);
            // Returns the cached delegate.
            return cb_showFormNavigationBar;
        }

        /// <summary>
        /// Java-to-managed path for showFormNavigationBar.
        /// </summary>
        static void n_ShowFormNavigationBar (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual managed method.
            __this.ShowFormNavigationBar ();
        }

        /// <summary>
        /// Cached delegate for showFormNavigationBarWithKeyBoard, whose suffix marks one int
        /// parameter.
        /// </summary>
        static Delegate cb_showFormNavigationBarWithKeyBoard_I;

        /// <summary>
        /// Connector named in ShowFormNavigationBarWithKeyBoard's Register attribute.
        /// </summary>
        static Delegate GetShowFormNavigationBarWithKeyBoard_IHandler ()
        {
            // The Action includes the int argument after the environment and instance.
            if (cb_showFormNavigationBarWithKeyBoard_I == null)
                cb_showFormNavigationBarWithKeyBoard_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ShowFormNavigationBarWithKeyBoard_I);
            // Returns the cached delegate.
            return cb_showFormNavigationBarWithKeyBoard_I;
        }

        /// <summary>
        /// Java-to-managed path for showFormNavigationBarWithKeyBoard.
        /// </summary>
        static void n_ShowFormNavigationBarWithKeyBoard_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the int unchanged.
            __this.ShowFormNavigationBarWithKeyBoard (p0);
        }

        /// <summary>
        /// Cached delegate for the unloadModule callback, typed to return bool.
        /// </summary>
        static Delegate cb_unloadModule;

        /// <summary>
        /// Connector named in UnloadModule's Register attribute.
        /// </summary>
        static Delegate GetUnloadModuleHandler ()
        {
            // Created once and reused afterward.
            if (cb_unloadModule == null)
                cb_unloadModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UnloadModule);
            // Returns the cached delegate.
            return cb_unloadModule;
        }

        /// <summary>
        /// Java-to-managed path for unloadModule.
        /// </summary>
        static bool n_UnloadModule (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference to find the managed peer.
            global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Form.FormNavigationModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns whatever the virtual UnloadModule reports.
            return __this.UnloadModule ();
        }

        /// <summary>
        /// Built once when the type loads; the JNI class path and the managed type tie every
        /// signature string above to this Java class, and all instances share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/form/FormNavigationModule", typeof (FormNavigationModule));

        /// <summary>
        /// Module name strings as compile-time constants; the compiler copies their values into
        /// calling code, so changing a value here takes effect in callers only after they are
        /// rebuilt, and names such as MODULENAMEFIllSIGN must be used exactly as spelled.
        /// </summary>
        public static class InterfaceConsts {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_MORE_MENU']"
            [Register ("MODULE_MORE_MENU")]
            public const string ModuleMoreMenu = (string) "More Menu Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_ACCOUNT']"
            [Register ("MODULE_NAME_ACCOUNT")]
            public const string ModuleNameAccount = (string) "Default Account Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_ANNOTPANEL']"
            [Register ("MODULE_NAME_ANNOTPANEL")]
            public const string ModuleNameAnnotpanel = (string) "Annotations Panel Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_AUTOFLIP']"
            [Register ("MODULE_NAME_AUTOFLIP")]
            public const string ModuleNameAutoflip = (string) "Auto Flip Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_BOOKMARK']"
            [Register ("MODULE_NAME_BOOKMARK")]
            public const string ModuleNameBookmark = (string) "Bookmark Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_BRIGHTNESS']"
            [Register ("MODULE_NAME_BRIGHTNESS")]
            public const string ModuleNameBrightness = (string) "Brightness Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_CALLOUT']"
            [Register ("MODULE_NAME_CALLOUT")]
            public const string ModuleNameCallout = (string) "Callout Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_CARET']"
            [Register ("MODULE_NAME_CARET")]
            public const string ModuleNameCaret = (string) "Caret Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_CIRCLE']"
            [Register ("MODULE_NAME_CIRCLE")]
            public const string ModuleNameCircle = (string) "Circle Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_COMPARISON']"
            [Register ("MODULE_NAME_COMPARISON")]
            public const string ModuleNameComparison = (string) "Comparison Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_CROP']"
            [Register ("MODULE_NAME_CROP")]
            public const string ModuleNameCrop = (string) "Crop Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_DEFAULT']"
            [Register ("MODULE_NAME_DEFAULT")]
            public const string ModuleNameDefault = (string) "Default";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_DIGITALSIGNATURE']"
            [Register ("MODULE_NAME_DIGITALSIGNATURE")]
            public const string ModuleNameDigitalsignature = (string) "Digital Signature Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_DOCINFO']"
            [Register ("MODULE_NAME_DOCINFO")]
            public const string ModuleNameDocinfo = (string) "DocumentInfo Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_DYNAMICXFA']"
            [Register ("MODULE_NAME_DYNAMICXFA")]
            public const string ModuleNameDynamicxfa = (string) "Dynamic XFA Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_ERASER']"
            [Register ("MODULE_NAME_ERASER")]
            public const string ModuleNameEraser = (string) "Eraser Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_FILEATTACHMENT']"
            [Register ("MODULE_NAME_FILEATTACHMENT")]
            public const string ModuleNameFileattachment = (string) "FileAttachment Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_FILE_PANEL']"
            [Register ("MODULE_NAME_FILE_PANEL")]
            public const string ModuleNameFilePanel = (string) "FileAttachment List Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_FIllSIGN']"
            [Register ("MODULE_NAME_FIllSIGN")]
            public const string MODULENAMEFIllSIGN = (string) "FillSign Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_FORMFILLER']"
            [Register ("MODULE_NAME_FORMFILLER")]
            public const string ModuleNameFormfiller = (string) "FormFiller Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_FORM_NAVIGATION']"
            [Register ("MODULE_NAME_FORM_NAVIGATION")]
            public const string ModuleNameFormNavigation = (string) "Navigation Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_HIGHLIGHT']"
            [Register ("MODULE_NAME_HIGHLIGHT")]
            public const string ModuleNameHighlight = (string) "Highlight Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_IMAGE']"
            [Register ("MODULE_NAME_IMAGE")]
            public const string ModuleNameImage = (string) "PDFImage Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_INK']"
            [Register ("MODULE_NAME_INK")]
            public const string ModuleNameInk = (string) "Ink Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_LINE']"
            [Register ("MODULE_NAME_LINE")]
            public const string ModuleNameLine = (string) "Line Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_LINK']"
            [Register ("MODULE_NAME_LINK")]
            public const string ModuleNameLink = (string) "Link Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_LOCAL']"
            [Register ("MODULE_NAME_LOCAL")]
            public const string ModuleNameLocal = (string) "Local Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_MEDIA']"
            [Register ("MODULE_NAME_MEDIA")]
            public const string ModuleNameMedia = (string) "Multimedia Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_NOTE']"
            [Register ("MODULE_NAME_NOTE")]
            public const string ModuleNameNote = (string) "Note Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_OUTLINE']"
            [Register ("MODULE_NAME_OUTLINE")]
            public const string ModuleNameOutline = (string) "Outline Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_PAGENAV']"
            [Register ("MODULE_NAME_PAGENAV")]
            public const string ModuleNamePagenav = (string) "Page Navigation Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_PANZOOM']"
            [Register ("MODULE_NAME_PANZOOM")]
            public const string ModuleNamePanzoom = (string) "Pan Zoom Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_PASSWORD']"
            [Register ("MODULE_NAME_PASSWORD")]
            public const string ModuleNamePassword = (string) "Password Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYGON']"
            [Register ("MODULE_NAME_POLYGON")]
            public const string ModuleNamePolygon = (string) "Polygon Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_POLYLINE']"
            [Register ("MODULE_NAME_POLYLINE")]
            public const string ModuleNamePolyline = (string) "PolyLine Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_POPUP']"
            [Register ("MODULE_NAME_POPUP")]
            public const string ModuleNamePopup = (string) "Popup Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_PRINT']"
            [Register ("MODULE_NAME_PRINT")]
            public const string ModuleNamePrint = (string) "Print Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_PSISIGNATURE']"
            [Register ("MODULE_NAME_PSISIGNATURE")]
            public const string ModuleNamePsisignature = (string) "PSI Signature Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_REDACT']"
            [Register ("MODULE_NAME_REDACT")]
            public const string ModuleNameRedact = (string) "Redact Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_REFLOW']"
            [Register ("MODULE_NAME_REFLOW")]
            public const string ModuleNameReflow = (string) "Reflow Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_REPLY']"
            [Register ("MODULE_NAME_REPLY")]
            public const string ModuleNameReply = (string) "Reply Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_SAVE_AS']"
            [Register ("MODULE_NAME_SAVE_AS")]
            public const string ModuleNameSaveAs = (string) "Document Save as Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_SCREENLOCK']"
            [Register ("MODULE_NAME_SCREENLOCK")]
            public const string ModuleNameScreenlock = (string) "ScreenLock Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_SEARCH']"
            [Register ("MODULE_NAME_SEARCH")]
            public const string ModuleNameSearch = (string) "Search Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECTION']"
            [Register ("MODULE_NAME_SELECTION")]
            public const string ModuleNameSelection = (string) "TextSelect Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_SELECT_ANNOTATIONS']"
            [Register ("MODULE_NAME_SELECT_ANNOTATIONS")]
            public const string ModuleNameSelectAnnotations = (string) "Select Annotations Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_SIGNATUREPANEL']"
            [Register ("MODULE_NAME_SIGNATUREPANEL")]
            public const string ModuleNameSignaturepanel = (string) "Signature Panel Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_SOUND']"
            [Register ("MODULE_NAME_SOUND")]
            public const string ModuleNameSound = (string) "Sound Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUARE']"
            [Register ("MODULE_NAME_SQUARE")]
            public const string ModuleNameSquare = (string) "Rectangle Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_SQUIGGLY']"
            [Register ("MODULE_NAME_SQUIGGLY")]
            public const string ModuleNameSquiggly = (string) "Squiggly Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_STAMP']"
            [Register ("MODULE_NAME_STAMP")]
            public const string ModuleNameStamp = (string) "Stamp Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_STRIKEOUT']"
            [Register ("MODULE_NAME_STRIKEOUT")]
            public const string ModuleNameStrikeout = (string) "Strikeout Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_TEXTBOX']"
            [Register ("MODULE_NAME_TEXTBOX")]
            public const string ModuleNameTextbox = (string) "Textbox Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_THUMBNAIL']"
            [Register ("MODULE_NAME_THUMBNAIL")]
            public const string ModuleNameThumbnail = (string) "Thumbnail Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_TRUST_CERTIFICATE']"
            [Register ("MODULE_NAME_TRUST_CERTIFICATE")]
            public const string ModuleNameTrustCertificate = (string) "Trust Certificate Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_TTS']"
            [Register ("MODULE_NAME_TTS")]
            public const string ModuleNameTts = (string) "TTS Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_TYPEWRITER']"
            [Register ("MODULE_NAME_TYPEWRITER")]
            public const string ModuleNameTypewriter = (string) "Typewriter Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDERLINE']"
            [Register ("MODULE_NAME_UNDERLINE")]
            public const string ModuleNameUnderline = (string) "Underline Module";

            // Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.form']/class[@name='FormNavigationModule.InterfaceConsts']/field[@name='MODULE_NAME_UNDO']"
            [Register ("MODULE_NAME_UNDO")]
            public const string ModuleNameUndo = (string) "Undo Redo Module";
        }
    }
}
