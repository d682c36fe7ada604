/*
 * Wraps a Java object that implements the menu-view interface so C# code can call it, and supplies
 * the static callbacks that let Java call into a C# implementation of IMenuView. Outbound, each
 * public member resolves its JNI method ID against class_ref on first use, then packs its
 * arguments into a stack-allocated JValue array. It then invokes the Java method and wraps any
 * returned reference. Inbound, each Get…Handler builds and caches a delegate to an n_ method,
 * which turns raw JNI handles back into managed objects and forwards the call to the C#
 * implementation. The constructor must run first: it validates the handle and creates the global
 * class reference that every method-ID lookup uses and that Dispose releases.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using System.Collections.Generic;
using static Android.Views.View;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']"
    [Register("com/evviria/uiextensions/controls/menu/IMenuView", DoNotGenerateAcw = true)]
    internal class IMenuViewInvoker : Java.Lang.Object, IMenuView
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object. It is created in the
        /// constructor and released in Dispose. Every GetMethodID call below resolves against it,
        /// so it has to stay valid for as long as the wrapper is used.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Cached JNI method ID, where IntPtr.Zero means it has not been looked up yet. The same
        /// pattern repeats below, with one field per Java method and overload.
        /// </summary>
        IntPtr id_getContentView;
        public unsafe global::Android.Views.View ContentView {
            get {
                // The lookup happens only on the first call. A method ID stays usable while its
                // class stays loaded, and the global class_ref keeps the class loaded.
                if (id_getContentView == IntPtr.Zero)
                    id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/View;");
                // TransferLocalRef hands the local reference returned by Java to GetObject, so
                // this getter does not delete it itself.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod (  Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field is static, so one delegate per callback is shared by all instances and stays
        /// referenced for as long as Java may call it.
        /// </summary>
        static Delegate cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in IMenuView's Register attribute rather
		/// than called from C#.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
        {
            // The delegate is built on the first request; later requests return the cached one.
            if (cb_getContentView == null)
                cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
            return cb_getContentView;
        }

        /// <summary>
        /// Entry point used when Java calls getContentView on the Java peer of a C# IMenuView
        /// implementation; native__this is that peer.
        /// </summary>
        static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the current JNI call, so the
            // lookup must not take ownership of it or delete it.
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed view goes back to Java as a new local reference, which becomes the Java
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getGroups, filled on the first read of Groups.
        /// </summary>
        IntPtr id_getGroups;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getGroups' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> Groups {
            get {
                if (id_getGroups == IntPtr.Zero)
                    id_getGroups = JNIEnv.GetMethodID (class_ref, "getGroups", "()Ljava/util/List;");
                // JavaList.FromJniHandle wraps the returned java.util.List as an IList of
                // IMenuGroup and takes ownership of the local reference.
                return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>.FromJniHandle (JNIEnv.CallObjectMethod (  Handle, id_getGroups), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getGroups;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the getGroups callback delegate in the same way as the content-view
		/// handler.
		/// </summary>
		static Delegate GetGetGroupsHandler ()
        {
            if (cb_getGroups == null)
                cb_getGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroups);
            return cb_getGroups;
        }

        static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList into a local JNI handle to a Java list, so that Java
			// receives a list object as the result.
			return global::Android.Runtime.JavaList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>.ToLocalJniHandle (__this.Groups);
		}
#pragma warning restore 0169

        /// <summary>
        /// The field name carries the JNI signature, so methods with the same Java name never share
        /// a cached ID.
        /// </summary>
        IntPtr id_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='addClosedListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.menu.IMenuView.OnClosedListener']]"
        public unsafe void AddClosedListener (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener p0)
        {
            if (id_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_ == IntPtr.Zero)
                id_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_ = JNIEnv.GetMethodID (class_ref, "addClosedListener", "(Lcom/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener;)V");
            // stackalloc places the argument array on the stack for the duration of the call. Its
            // length always equals the number of Java parameters, here one.
            JValue* __args = stackalloc JValue [1];
            // A null listener is sent as IntPtr.Zero, which Java sees as null. A non-null listener
            // must be a Java.Lang.Object subclass, or the cast throws InvalidCastException.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // This is a void call, so there is no result to wrap, and the listener handle is not
            // deleted because this method did not create it.
            JNIEnv.CallVoidMethod (  Handle, id_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_, __args);
        }

        static Delegate cb_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the addClosedListener connector string; it caches the delegate to
		/// n_AddClosedListener… the first time it is called.
		/// </summary>
		static Delegate GetAddClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_Handler ()
        {
            if (cb_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_ == null)
                cb_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_);
            return cb_addClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_;
        }

        /// <summary>
        /// Java passes in the listener it wants registered, and the C# implementation receives it
        /// as a managed wrapper.
        /// </summary>
        static void n_AddClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener handle is wrapped without taking ownership; a Java null listener
            // arrives as a null reference.
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddClosedListener (p0);
		}
#pragma warning restore 0169

        /// <summary>
        /// addGroup(int, CharSequence) and addGroup(CharSequence) have different JNI signatures, so
        /// each has its own method ID and must not share this field.
        /// </summary>
        IntPtr id_addGroup_ILjava_lang_CharSequence_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='addGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
        public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroup (int p0, global::Java.Lang.ICharSequence p1)
        {
            if (id_addGroup_ILjava_lang_CharSequence_ == IntPtr.Zero)
                id_addGroup_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addGroup", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;");
            // Creates a local JNI reference for the text. This method owns that reference and has
            // to delete it once the Java call returns.
            IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [2];
            // Arguments are stored in the order of the JNI signature, the int first and the
            // CharSequence second. Swapping them would not match the signature.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            // The returned group is wrapped with TransferLocalRef, so the wrapper owns that
            // reference while the text reference is still this method's to free.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>(JNIEnv.CallObjectMethod (  Handle, id_addGroup_ILjava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees only the text reference created above. Without this step, repeated calls would
			// pile up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
        }

        static Delegate cb_addGroup_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the addGroup(int, CharSequence) connector string. The delegate type
		/// matches a native method that takes an int and an object and returns an object.
		/// </summary>
		static Delegate GetAddGroup_ILjava_lang_CharSequence_Handler ()
        {
            if (cb_addGroup_ILjava_lang_CharSequence_ == null)
                cb_addGroup_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddGroup_ILjava_lang_CharSequence_);
            return cb_addGroup_ILjava_lang_CharSequence_;
        }

        /// <summary>
        /// p0 arrives as a plain int and needs no conversion; only the CharSequence handle has to
        /// be wrapped.
        /// </summary>
        static IntPtr n_AddGroup_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The group returned by the C# implementation is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.AddGroup (p0, p1));
		}
#pragma warning restore 0169

        IntPtr id_addGroup_Ljava_lang_CharSequence_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='addGroup' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
        public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroup (global::Java.Lang.ICharSequence p0)
        {
            if (id_addGroup_Ljava_lang_CharSequence_ == IntPtr.Zero)
                id_addGroup_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addGroup", "(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;");
            // This overload follows the same ownership pattern with a one-slot argument array: the
            // text reference is created here and deleted after the call.
            IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>(JNIEnv.CallObjectMethod (  Handle, id_addGroup_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
        }

        static Delegate cb_addGroup_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddGroup_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_addGroup_Ljava_lang_CharSequence_ == null)
                cb_addGroup_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddGroup_Ljava_lang_CharSequence_);
            return cb_addGroup_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Forwards Java's one-argument addGroup to the managed implementation, wrapping the text
        /// handle without taking ownership.
        /// </summary>
        static IntPtr n_AddGroup_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddGroup (p0));
		}
#pragma warning restore 0169

        /// <summary>
        /// Three-argument overload: two ints come before the text, in that order in both the JValue
        /// array and the JNI signature.
        /// </summary>
        IntPtr id_addGroupAt_IILjava_lang_CharSequence_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='addGroupAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.CharSequence']]"
        public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroupAt (int p0, int p1, global::Java.Lang.ICharSequence p2)
        {
            if (id_addGroupAt_IILjava_lang_CharSequence_ == IntPtr.Zero)
                id_addGroupAt_IILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addGroupAt", "(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;");
            IntPtr native_p2 = CharSequence.ToLocalJniHandle (p2);
            // There are three slots, one per Java parameter, and __args[2] holds the text handle
            // that is freed after the call.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>(JNIEnv.CallObjectMethod (  Handle, id_addGroupAt_IILjava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			// The text reference is deleted after the result is wrapped, following the same order
			// as the other overloads.
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
        }

        static Delegate cb_addGroupAt_IILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddGroupAt_IILjava_lang_CharSequence_Handler ()
        {
            if (cb_addGroupAt_IILjava_lang_CharSequence_ == null)
                cb_addGroupAt_IILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_AddGroupAt_IILjava_lang_CharSequence_);
            return cb_addGroupAt_IILjava_lang_CharSequence_;
        }

        /// <summary>
        /// Both ints are passed through unchanged; only native_p2 needs wrapping.
        /// </summary>
        static IntPtr n_AddGroupAt_IILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddGroupAt (p0, p1, p2));
		}
#pragma warning restore 0169

        /// <summary>
        /// This addGroupAt overload has the same (int, CharSequence) shape as the two-argument
        /// addGroup but resolves a different Java method name, so it keeps its own ID.
        /// </summary>
        IntPtr id_addGroupAt_ILjava_lang_CharSequence_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='addGroupAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
        public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup AddGroupAt (int p0, global::Java.Lang.ICharSequence p1)
        {
            if (id_addGroupAt_ILjava_lang_CharSequence_ == IntPtr.Zero)
                id_addGroupAt_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "addGroupAt", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;");
            IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>(JNIEnv.CallObjectMethod (  Handle, id_addGroupAt_ILjava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
        }

        static Delegate cb_addGroupAt_ILjava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetAddGroupAt_ILjava_lang_CharSequence_Handler ()
        {
            // It reuses the same delegate type as the two-argument addGroup handler because the
            // native signatures are identical; only the target n_ method differs.
            if (cb_addGroupAt_ILjava_lang_CharSequence_ == null)
                cb_addGroupAt_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddGroupAt_ILjava_lang_CharSequence_);
            return cb_addGroupAt_ILjava_lang_CharSequence_;
        }

        static IntPtr n_AddGroupAt_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddGroupAt (p0, p1));
		}
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for close, which takes nothing and returns nothing, so no argument array is
        /// built.
        /// </summary>
        IntPtr id_close;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='close' and count(parameter)=0]"
        public unsafe void Close ()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
            JNIEnv.CallVoidMethod (  Handle, id_close);
        }

        static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Forwards Java's close() on a managed implementation's peer to that implementation's
        /// Close method.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

        IntPtr id_getGroup_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getGroup' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup GetGroup (int p0)
        {
            // getGroup and getGroupAt both have the signature (I) returning IMenuGroup, so they
            // are told apart only by the Java method name used here.
            if (id_getGroup_I == IntPtr.Zero)
                id_getGroup_I = JNIEnv.GetMethodID (class_ref, "getGroup", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;");
            JValue* __args = stackalloc JValue [1];
            // The int argument is stored directly in the JValue, and no handle is created that
            // would need deleting.
            __args [0] = new JValue (p0);
            // The returned group reference is owned by the new wrapper through TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>(JNIEnv.CallObjectMethod (  Handle, id_getGroup_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getGroup_I;
#pragma warning disable 0169
		static Delegate GetGetGroup_IHandler ()
        {
            if (cb_getGroup_I == null)
                cb_getGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGroup_I);
            return cb_getGroup_I;
        }

        static IntPtr n_GetGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null group from the C# implementation becomes a zero handle, which Java receives
			// as null.
			return JNIEnv.ToLocalJniHandle (__this.GetGroup (p0));
		}
#pragma warning restore 0169

        IntPtr id_getGroupAt_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='getGroupAt' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup GetGroupAt (int p0)
        {
            if (id_getGroupAt_I == IntPtr.Zero)
                id_getGroupAt_I = JNIEnv.GetMethodID (class_ref, "getGroupAt", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup>(JNIEnv.CallObjectMethod (  Handle, id_getGroupAt_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getGroupAt_I;
#pragma warning disable 0169
		static Delegate GetGetGroupAt_IHandler ()
        {
            // It uses the same delegate type as the getGroup callback, since both take an int and
            // return an object.
            if (cb_getGroupAt_I == null)
                cb_getGroupAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGroupAt_I);
            return cb_getGroupAt_I;
        }

        static IntPtr n_GetGroupAt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGroupAt (p0));
		}
#pragma warning restore 0169

        IntPtr id_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='removeGroup' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.menu.IMenuGroup']]"
        public unsafe void RemoveGroup (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup p0)
        {
            // Cached ID for removeGroup(IMenuGroup), kept separate from removeGroup(int) because
            // the JNI signatures differ.
            if (id_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_ == IntPtr.Zero)
                id_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_ = JNIEnv.GetMethodID (class_ref, "removeGroup", "(Lcom/evviria/uiextensions/controls/menu/IMenuGroup;)V");
            JValue* __args = stackalloc JValue [1];
            // As with the listener, a null group is sent as Java null, and a non-null group must
            // be a Java.Lang.Object so that its Handle can be read.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_, __args);
        }

        static Delegate cb_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_;
#pragma warning disable 0169
		static Delegate GetRemoveGroup_Lcom_lorvenia_controls_menu_IMenuGroup_Handler ()
        {
            if (cb_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_ == null)
                cb_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGroup_Lcom_lorvenia_controls_menu_IMenuGroup_);
            return cb_removeGroup_Lcom_lorvenia_controls_menu_IMenuGroup_;
        }

        static void n_RemoveGroup_Lcom_lorvenia_controls_menu_IMenuGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The group handle is wrapped without ownership, so Java keeps its reference.
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGroup (p0);
		}
#pragma warning restore 0169

        IntPtr id_removeGroup_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='removeGroup' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void RemoveGroup (int p0)
        {
            // The int overload of removeGroup resolves the (I)V signature on the same Java method
            // name.
            if (id_removeGroup_I == IntPtr.Zero)
                id_removeGroup_I = JNIEnv.GetMethodID (class_ref, "removeGroup", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (  Handle, id_removeGroup_I, __args);
        }

        static Delegate cb_removeGroup_I;
#pragma warning disable 0169
		static Delegate GetRemoveGroup_IHandler ()
        {
            if (cb_removeGroup_I == null)
                cb_removeGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveGroup_I);
            return cb_removeGroup_I;
        }

        static void n_RemoveGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGroup (p0);
		}
#pragma warning restore 0169

        IntPtr id_removeGroupAt_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='removeGroupAt' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void RemoveGroupAt (int p0)
        {
            // removeGroupAt shares the (I)V signature with removeGroup(int) but binds a different
            // Java method name.
            if (id_removeGroupAt_I == IntPtr.Zero)
                id_removeGroupAt_I = JNIEnv.GetMethodID (class_ref, "removeGroupAt", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (  Handle, id_removeGroupAt_I, __args);
        }

        static Delegate cb_removeGroupAt_I;
#pragma warning disable 0169
		static Delegate GetRemoveGroupAt_IHandler ()
        {
            if (cb_removeGroupAt_I == null)
                cb_removeGroupAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveGroupAt_I);
            return cb_removeGroupAt_I;
        }

        static void n_RemoveGroupAt_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveGroupAt (p0);
		}
#pragma warning restore 0169

        /// <summary>
        /// In both button-title setters, the text becomes a local reference that is freed after the
        /// call. The click listener is passed by its existing handle and is not freed, because this
        /// method did not create it.
        /// </summary>
        IntPtr id_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='setNegativeTitle' and count(parameter)=2 in(java.lang.CharSequence, android.view.View.OnClickListener)]"
        public unsafe void SetNegativeTitle (global::Java.Lang.ICharSequence p0, IOnClickListener p1)
        {
            if (id_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
                id_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setNegativeTitle", "(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V");
            IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // A null listener becomes Java null; otherwise the listener must be a Java.Lang.Object
            // to supply a Handle.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_, __args);
            // Only native_p0 was created here, so it is the only handle deleted.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler ()
        {
            if (cb_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ == null)
                cb_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_);
            return cb_setNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
        }

        static void n_SetNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The click listener is exposed through Android's View.IOnClickListener binding, and
            // both incoming handles stay owned by Java.
            global::Android.Views.View.IOnClickListener p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNegativeTitle (p0, p1);
		}
#pragma warning restore 0169

        IntPtr id_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='setPositiveTitle' and count(parameter)=2 in(java.lang.CharSequence, android.view.View.OnClickListener)]"
        public unsafe void SetPositiveTitle (global::Java.Lang.ICharSequence p0, IOnClickListener p1)
        {
            // SetPositiveTitle mirrors SetNegativeTitle step for step and differs only in the Java
            // method name it resolves.
            if (id_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
                id_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setPositiveTitle", "(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V");
            IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (  Handle, id_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler ()
        {
            if (cb_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ == null)
                cb_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_);
            return cb_setPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_;
        }

        static void n_SetPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View.IOnClickListener p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPositiveTitle (p0, p1);
		}
#pragma warning restore 0169

        IntPtr id_setTitle_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public unsafe void SetTitle (string p0)
        {
            if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
                id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
            // NewString builds a java.lang.String local reference from the managed string, and
            // that reference is deleted right after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (  Handle, id_setTitle_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
        {
            if (cb_setTitle_Ljava_lang_String_ == null)
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
            return cb_setTitle_Ljava_lang_String_;
        }

        static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a managed string without taking ownership of
            // the handle.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

        IntPtr id_setTitleBarVisible_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.menu']/interface[@name='IMenuView']/method[@name='setTitleBarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public unsafe void SetTitleBarVisible (bool p0)
        {
            if (id_setTitleBarVisible_Z == IntPtr.Zero)
                id_setTitleBarVisible_Z = JNIEnv.GetMethodID (class_ref, "setTitleBarVisible", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // The bool is packed into the JValue as a JNI boolean, matching the Z in the
            // signature.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (  Handle, id_setTitleBarVisible_Z, __args);
        }

        static Delegate cb_setTitleBarVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetTitleBarVisible_ZHandler ()
        {
            if (cb_setTitleBarVisible_Z == null)
                cb_setTitleBarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTitleBarVisible_Z);
            return cb_setTitleBarVisible_Z;
        }

        /// <summary>
        /// The bool arrives already marshalled, so no handle conversion is needed before
        /// forwarding.
        /// </summary>
        static void n_SetTitleBarVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleBarVisible (p0);
		}
#pragma warning restore 0169

        /// <summary>
        /// This is the handle of the Java interface class registered in _members. It differs from
        /// class_ref, which is the class of the particular wrapped object, and Validate checks
        /// against this one.
        /// </summary>
        private static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type registered in _members, which is IMenuViewInvoker.
            get { return _members.ManagedPeerType; }
        }

        /// <summary><para>Constructs an instance of IMenuView from the <c>IntPtr</c> .</para></summary>
        /// <param name="handle">
        /// <para>A JNI Object Reference.</para>
        /// </param>
        /// <param name="transfer">
        /// <para><see cref="T:Android.Runtime.JniHandleOwnership" /></para>
        /// </param>
        /// <remarks>
        /// <para>
        /// Constructs an instance of IMenuView from the 
        /// JNI object reference in <paramref name="handle" />. The 
        /// JNI handle's ownership is managed according to <paramref name="transfer" />.  Most
        /// developers should treat this as an opaque value, as it designates
        /// an object that will be used by the Xamarin.Android.  One notable
        /// usage where the <paramref name="handle" /> would be used is to
        /// access Java interfaces from C# code (e.g. given a 
        /// Java Object <c>jobject</c> which implements the <c>IMenuView</c>,
        /// this constructor would be used to wrap that <c>jobject</c> instance with
        /// this <c>IMenuView</c> instance.
        /// </para>
        /// </remarks>
        public static Com.Evviria.Uiextensions.Controls.Menu.IMenuView GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            // Java.Lang.Object.GetObject applies transfer to the handle and returns the managed
            // IMenuView for it.
            return global::Java.Lang.Object.GetObject<Com.Evviria.Uiextensions.Controls.Menu.IMenuView> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so a handle whose object does not implement the
        /// Java interface is rejected before any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // For example, a handle to a plain java.lang.Object fails IsInstanceOf, and the
            // exception message names that object's actual Java class and the expected interface
            // name.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.menu.IMenuView"));
            // The handle is returned unchanged so that the check can sit inline in the
            // base-constructor argument.
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global class reference is released before base disposal.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing the field means a second Dispose skips DeleteGlobalRef.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMenuViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only within the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // The class reference is promoted to a global reference so that method-ID lookups in
            // later calls, from any frame, still have a valid class.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local class reference is no longer needed once the global one exists, so it is
            // freed straight away.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// A single static member table for the interface, shared by every instance; java_class_ref
        /// and JniPeerMembers both read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/menu/IMenuView", typeof (IMenuViewInvoker));
    }
}
