/*
 * Exposes a Java text-edit dialog class to .NET through JNI. Each public member calls the Java
 * method with the same name by its JNI signature, and each static n_ method sends Java calls back
 * into managed overrides. The dialog is built from an Android Context and takes a title, content,
 * an edit flag and two kinds of listener. The Java side owns the widgets, so InputEditText and the
 * button properties ask Java on every read. Dialog callbacks reach .NET through a caller-supplied
 * IDialogListener or through three events that share one implementor object. The invoker classes
 * wrap Java objects that implement the nested interfaces so managed code can call them.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
	/// <summary>
	/// Ties this type to the named Java class. DoNotGenerateAcw=true marks that the Java class
	/// already exists, so no Java callable wrapper is made for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/UITextEditDialogV", DoNotGenerateAcw=true)]
	public class UITextEditDialogV : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java class. Every instance call below finds its Java method here by
		/// a "name.signature" key, and the table caches the resolved method IDs after the first
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members_com_lorvenia_controls_dialog_UITextEditDialogV = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/UITextEditDialogV", typeof (UITextEditDialogV));
		/// <summary>
		/// Handle of the Java class object, shared by all instances. The `new` modifier hides the
		/// base class member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members_com_lorvenia_controls_dialog_UITextEditDialogV.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this type, so its invoke helpers
		/// resolve methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_lorvenia_controls_dialog_UITextEditDialogV;
			}
		}

		/// <summary>
		/// Reports this wrapper's Java class handle to the base class. ThresholdType below reports
		/// the matching managed type, and the two are read from the same member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_lorvenia_controls_dialog_UITextEditDialogV.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_lorvenia_controls_dialog_UITextEditDialogV.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected UITextEditDialogV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java dialog for the given Context. The base call starts with no handle.
		/// The early return covers a handle that is already set, which happens when the Java side
		/// created the object first, so no second Java instance is made.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UITextEditDialogV (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// rather than the base one. A null Context goes to Java as a zero handle.
				var __r = _members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference before
				// FinishCreateInstance runs. FinishCreateInstance receives this object and works
				// on its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper from being collected until the Java constructor call
				// ends, so the handle passed in __args stays valid while it is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches getInputEditText in managed code. It is built
		/// on the first request and reused after that.
		/// </summary>
		static Delegate cb_getInputEditText;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on InputEditText. The runtime uses it
		/// when a managed subclass overrides the property, so Java callers reach the override.
		/// </summary>
		static Delegate GetGetInputEditTextHandler ()
		{
			if (cb_getInputEditText == null)
				cb_getInputEditText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputEditText);
			return cb_getInputEditText;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking over the incoming
		/// reference. It then reads the property, which may be overridden, and returns the result
		/// to Java as a new local reference. A null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetInputEditText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InputEditText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getInputEditText on the Java dialog every time it is read. Nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe global::Android.Widget.EditText InputEditText {
			[Register ("getInputEditText", "()Landroid/widget/EditText;", "GetGetInputEditTextHandler")]
			get {
				const string __id = "getInputEditText.()Landroid/widget/EditText;";

				var __rm = _members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference that Java returns. A zero handle,
				// meaning a null Java result, gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isShowing;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily like the other handlers and stored in cb_isShowing, so the delegate is
		/// created once per process.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Java calls this for isShowing on an object whose managed class overrides IsShowing. It
		/// returns the override's value as a JNI boolean.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java dialog on each read, so the value reflects the dialog's current state
		/// rather than anything recorded in .NET.
		/// </summary>
		public virtual unsafe bool IsShowing {
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				const string __id = "isShowing.()Z";

				var __rm = _members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getNegativeButton;
#pragma warning disable 0169
		static Delegate GetGetNegativeButtonHandler ()
		{
			if (cb_getNegativeButton == null)
				cb_getNegativeButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNegativeButton);
			return cb_getNegativeButton;
		}

		/// <summary>
		/// Same path as n_GetInputEditText: the peer is looked up without taking ownership, and the
		/// button from the managed property goes back to Java as a fresh local reference, or a zero
		/// handle for null.
		/// </summary>
		static IntPtr n_GetNegativeButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NegativeButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the Java dialog's negative button on each read. The wrapper takes over the
		/// returned local reference, and null comes back when Java returns null.
		/// </summary>
		public virtual unsafe global::Android.Widget.Button NegativeButton {
			[Register ("getNegativeButton", "()Landroid/widget/Button;", "GetGetNegativeButtonHandler")]
			get {
				const string __id = "getNegativeButton.()Landroid/widget/Button;";

				var __rm = _members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPositiveButton;
#pragma warning disable 0169
		static Delegate GetGetPositiveButtonHandler ()
		{
			if (cb_getPositiveButton == null)
				cb_getPositiveButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPositiveButton);
			return cb_getPositiveButton;
		}

		/// <summary>
		/// Java-to-managed entry for getPositiveButton. It works the same way as
		/// n_GetNegativeButton.
		/// </summary>
		static IntPtr n_GetPositiveButton (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PositiveButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the positive button from Java on each read, with the same ownership handling as
		/// NegativeButton.
		/// </summary>
		public virtual unsafe global::Android.Widget.Button PositiveButton {
			[Register ("getPositiveButton", "()Landroid/widget/Button;", "GetGetPositiveButtonHandler")]
			get {
				const string __id = "getPositiveButton.()Landroid/widget/Button;";

				var __rm = _members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Sends a Java dismiss call into the managed Dismiss, which may be overridden.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls dismiss on the Java dialog with no arguments.
		/// </summary>
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";

			_members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setCanEdit_Z;
#pragma warning disable 0169
		static Delegate GetSetCanEdit_ZHandler ()
		{
			if (cb_setCanEdit_Z == null)
				cb_setCanEdit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCanEdit_Z);
			return cb_setCanEdit_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a .NET bool and is passed straight to
		/// SetCanEdit.
		/// </summary>
		static void n_SetCanEdit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCanEdit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to the Java setCanEdit as a single JNI boolean argument.
		/// </summary>
		[Register ("setCanEdit", "(Z)V", "GetSetCanEdit_ZHandler")]
		public virtual unsafe void SetCanEdit (bool p0)
		{
			const string __id = "setCanEdit.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_setContent_Ljava_lang_String_ == null)
				cb_setContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_lang_String_);
			return cb_setContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a .NET string without taking over the reference. A null Java
		/// string gives null.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 to the Java setContent method.
		/// </summary>
		[Register ("setContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContent (string? p0)
		{
			const string __id = "setContent.(Ljava/lang/String;)V";

			// NewString makes a Java string as a local reference, and a null p0 gives a zero
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted in finally so it is freed even when the Java call
				// throws. This keeps repeated calls from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setDialogListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_IDialogListener_;
#pragma warning disable 0169
		static Delegate GetSetDialogListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_IDialogListener_Handler ()
		{
			if (cb_setDialogListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_IDialogListener_ == null)
				cb_setDialogListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_IDialogListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDialogListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_IDialogListener_);
			return cb_setDialogListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_IDialogListener_;
		}

		/// <summary>
		/// Java passes a listener object here. GetObject returns the existing managed object when
		/// the listener came from .NET. Otherwise it wraps the Java object in
		/// IDialogListenerInvoker, the type named in the interface's Register attribute.
		/// </summary>
		static void n_SetDialogListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_IDialogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDialogListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's Java handle, or a zero handle for null. The three events below
		/// also call this method, so a direct call and the events both set the dialog's listener
		/// through it.
		/// </summary>
		[Register ("setDialogListener", "(Lcom/evviria/uiextensions/controls/dialog/UITextEditDialogV$IDialogListener;)V", "GetSetDialogListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_IDialogListener_Handler")]
		public virtual unsafe void SetDialogListener (global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener? p0)
		{
			const string __id = "setDialogListener.(Lcom/evviria/uiextensions/controls/dialog/UITextEditDialogV$IDialogListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns, so its handle is
				// not released while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setTextChangedListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_ITextWatcher_;
#pragma warning disable 0169
		static Delegate GetSetTextChangedListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_ITextWatcher_Handler ()
		{
			if (cb_setTextChangedListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_ITextWatcher_ == null)
				cb_setTextChangedListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_ITextWatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextChangedListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_ITextWatcher_);
			return cb_setTextChangedListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_ITextWatcher_;
		}

		/// <summary>
		/// Works like the dialog listener entry. A text watcher that did not come from .NET is
		/// wrapped in ITextWatcherInvoker.
		/// </summary>
		static void n_SetTextChangedListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_ITextWatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the watcher's Java handle, or zero for null. No events wrap this listener, so
		/// callers must supply an ITextWatcher themselves.
		/// </summary>
		[Register ("setTextChangedListener", "(Lcom/evviria/uiextensions/controls/dialog/UITextEditDialogV$ITextWatcher;)V", "GetSetTextChangedListener_Lcom_lorvenia_controls_dialog_UITextEditDialogV_ITextWatcher_Handler")]
		public virtual unsafe void SetTextChangedListener (global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher? p0)
		{
			const string __id = "setTextChangedListener.(Lcom/evviria/uiextensions/controls/dialog/UITextEditDialogV$ITextWatcher;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Gives the managed SetTitle, which may be overridden, a .NET copy of the Java string. A
		/// null Java string arrives as null.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as SetContent. The title becomes a Java string local reference that is always
		/// deleted in the finally block.
		/// </summary>
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string? p0)
		{
			const string __id = "setTitle.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Sends a Java show call into the managed Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls show on the Java dialog with no arguments.
		/// </summary>
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";

			_members_com_lorvenia_controls_dialog_UITextEditDialogV.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Adding a handler takes the shared implementor from weak_implementor_SetDialogListener.
		/// If there is none, it creates one and passes it to SetDialogListener, then attaches the
		/// handler to OnDismissHandler.
		/// </summary>
		public event EventHandler DismissEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener, global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListenerImplementor> (
						ref weak_implementor_SetDialogListener,
						__CreateIDialogListenerImplementor,
						SetDialogListener,
				__h => __h.OnDismissHandler += value);
			}
			// Removing detaches the handler. When __IsEmpty reports that all three handler fields
			// are empty, the lambda clears the Java listener with SetDialogListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener, global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListenerImplementor> (
						ref weak_implementor_SetDialogListener,
						global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListenerImplementor.__IsEmpty,
						(__v) => SetDialogListener (null),
				__h => __h.OnDismissHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same implementor and weak reference as DismissEvent. Subscribing to any of the
		/// three events installs one listener that serves all of them.
		/// </summary>
		public event EventHandler NegativeButtonCallback {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener, global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListenerImplementor> (
						ref weak_implementor_SetDialogListener,
						__CreateIDialogListenerImplementor,
						SetDialogListener,
				__h => __h.OnNegativeButtonCallbackHandler += value);
			}
			// The Java listener is cleared only after this removal leaves the dismiss and positive
			// handlers empty as well.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener, global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListenerImplementor> (
						ref weak_implementor_SetDialogListener,
						global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListenerImplementor.__IsEmpty,
						(__v) => SetDialogListener (null),
				__h => __h.OnNegativeButtonCallbackHandler -= value);
			}
		}

		/// <summary>
		/// Carries the string from the Java positive callback to handlers in
		/// PositiveButtonCallbackEventArgs.
		/// </summary>
		public event EventHandler<PositiveButtonCallbackEventArgs> PositiveButtonCallback {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener, global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListenerImplementor> (
						ref weak_implementor_SetDialogListener,
						__CreateIDialogListenerImplementor,
						SetDialogListener,
				__h => __h.OnPositiveButtonCallbackHandler += value);
			}
			// Like the other removals, this clears the Java listener only once no handler of any
			// of the three kinds is left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener, global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListenerImplementor> (
						ref weak_implementor_SetDialogListener,
						global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListenerImplementor.__IsEmpty,
						(__v) => SetDialogListener (null),
				__h => __h.OnPositiveButtonCallbackHandler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the implementor shared by the three events. Because it is weak, this
		/// field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetDialogListener;

		/// <summary>
		/// Passes this dialog as the sender, so every event handler gets the dialog wrapper as its
		/// sender argument.
		/// </summary>
		UITextEditDialogV.IDialogListenerImplementor __CreateIDialogListenerImplementor ()
		{
			return new UITextEditDialogV.IDialogListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements the dialog listener interface when it arrives from
		/// Java with no managed counterpart. Managed code can then call its three methods through
		/// JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/UITextEditDialogV$IDialogListener", DoNotGenerateAcw=true)]
		internal class IDialogListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener {

			/// <summary>
			/// Handle of the Java interface class, used only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table keyed by the interface's Java name. It supplies JniPeerMembers,
			/// ThresholdType and the interface class handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/UITextEditDialogV$IDialogListener", typeof (IDialogListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface.
			/// Method IDs are looked up on it. This instance field hides the outer class_ref inside
			/// this class.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type throws
			/// InvalidCastException before any wrapper state exists. The message names the actual
			/// class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.UITextEditDialogV.IDialogListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once. Setting it to zero afterwards makes a later
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Builds the wrapper only after Validate accepts the handle. It then turns the local
			/// class reference from GetObjectClass into a global one that outlives the current JNI
			/// frame, and deletes the local reference.
			/// </summary>
			public IDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDismiss;
#pragma warning disable 0169
			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss;
			}

			/// <summary>
			/// Java reaches this when a managed class implements IDialogListener. It looks up the
			/// managed implementation and calls its OnDismiss.
			/// </summary>
			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDismiss ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance. Zero means it has not been looked up yet, so
			/// the first call resolves it on class_ref.
			/// </summary>
			IntPtr id_onDismiss;
			/// <summary>
			/// Calls onDismiss on the wrapped Java listener.
			/// </summary>
			public unsafe void OnDismiss ()
			{
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onDismiss);
			}

			static Delegate cb_onNegativeButtonCallback;
#pragma warning disable 0169
			static Delegate GetOnNegativeButtonCallbackHandler ()
			{
				if (cb_onNegativeButtonCallback == null)
					cb_onNegativeButtonCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNegativeButtonCallback);
				return cb_onNegativeButtonCallback;
			}

			static void n_OnNegativeButtonCallback (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNegativeButtonCallback ();
			}
#pragma warning restore 0169

			IntPtr id_onNegativeButtonCallback;
			/// <summary>
			/// Resolves onNegativeButtonCallback on the object's class the first time, then calls
			/// it with no arguments.
			/// </summary>
			public unsafe void OnNegativeButtonCallback ()
			{
				if (id_onNegativeButtonCallback == IntPtr.Zero)
					id_onNegativeButtonCallback = JNIEnv.GetMethodID (class_ref, "onNegativeButtonCallback", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onNegativeButtonCallback);
			}

			static Delegate cb_onPositiveButtonCallback_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnPositiveButtonCallback_Ljava_lang_String_Handler ()
			{
				if (cb_onPositiveButtonCallback_Ljava_lang_String_ == null)
					cb_onPositiveButtonCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPositiveButtonCallback_Ljava_lang_String_);
				return cb_onPositiveButtonCallback_Ljava_lang_String_;
			}

			/// <summary>
			/// Passes the Java string to the managed implementation as a .NET string, or null,
			/// without taking over the reference.
			/// </summary>
			static void n_OnPositiveButtonCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPositiveButtonCallback (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPositiveButtonCallback_Ljava_lang_String_;
			/// <summary>
			/// Resolves the method ID on first use and converts p0 to a Java string local
			/// reference, zero for null. It calls the method and then deletes the local reference.
			/// </summary>
			public unsafe void OnPositiveButtonCallback (string? p0)
			{
				if (id_onPositiveButtonCallback_Ljava_lang_String_ == IntPtr.Zero)
					id_onPositiveButtonCallback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPositiveButtonCallback", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPositiveButtonCallback_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Event data for PositiveButtonCallback. P0 holds the string Java passed to
		/// onPositiveButtonCallback, and it may be null.
		/// </summary>
		public class PositiveButtonCallbackEventArgs : global::System.EventArgs {
			public PositiveButtonCallbackEventArgs (string? p0)
			{
				this.p0 = p0;
			}

			string? p0;
			public string? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name. Its Java instance forwards the three listener
		/// callbacks into this .NET object, which raises them to the event handlers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/dialog/UITextEditDialogV_IDialogListenerImplementor")]
		internal sealed class IDialogListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.IDialogListener {
			/// <summary>
			/// Creates the Java instance with its no-argument constructor, and the base takes over
			/// the new local reference. sender is the object reported to every handler.
			/// </summary>
			public IDialogListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/dialog/UITextEditDialogV_IDialogListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnDismiss ()
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				var __h = OnDismissHandler;
				if (__h != null)
					__h (sender, new EventArgs (
					));
			}

			public void OnNegativeButtonCallback ()
			{
				// Same copy-then-check pattern. The event carries empty EventArgs because the Java
				// callback has no arguments.
				var __h = OnNegativeButtonCallbackHandler;
				if (__h != null)
					__h (sender, new EventArgs (
					));
			}

			/// <summary>
			/// Wraps the Java string, which may be null, in PositiveButtonCallbackEventArgs before
			/// invoking the handler.
			/// </summary>
			public void OnPositiveButtonCallback (string? p0)
			{
				var __h = OnPositiveButtonCallbackHandler;
				if (__h != null)
					__h (sender, new PositiveButtonCallbackEventArgs (p0));
			}
			/// <summary>
			/// True only when all three handler fields are null. The event remove accessors use
			/// this to decide when to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (UITextEditDialogV.IDialogListenerImplementor value)
			{
				return value.OnDismissHandler == null && value.OnNegativeButtonCallbackHandler == null && value.OnPositiveButtonCallbackHandler == null;
			}

			/// <summary>
			/// One public handler field per Java callback. The event accessors on the dialog add
			/// and remove delegates here directly.
			/// </summary>
			public EventHandler? OnDismissHandler;
			public EventHandler? OnNegativeButtonCallbackHandler;
			public EventHandler<PositiveButtonCallbackEventArgs>? OnPositiveButtonCallbackHandler;

			object sender;
		}

		/// <summary>
		/// Wraps a Java object that implements the text watcher interface and has no managed
		/// counterpart. Its three methods each return a boolean from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/UITextEditDialogV$ITextWatcher", DoNotGenerateAcw=true)]
		internal class ITextWatcherInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member table keyed by the watcher interface's Java name. It supplies the interface
			/// class handle that Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/UITextEditDialogV$ITextWatcher", typeof (ITextWatcherInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. Method IDs are resolved on
			/// it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the Java watcher interface with
			/// InvalidCastException before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.UITextEditDialogV.ITextWatcher"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to the object's class and
			/// deletes the temporary local one.
			/// </summary>
			public ITextWatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
			static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
			{
				if (cb_afterTextChanged_Landroid_text_Editable_ == null)
					cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AfterTextChanged_Landroid_text_Editable_);
				return cb_afterTextChanged_Landroid_text_Editable_;
			}

			/// <summary>
			/// Wraps the Java Editable without taking over its reference, calls the managed
			/// AfterTextChanged, and returns its boolean to Java.
			/// </summary>
			static bool n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Text.IEditable? p0 = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.AfterTextChanged (p0);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_afterTextChanged_Landroid_text_Editable_;
			/// <summary>
			/// Passes the Editable's existing handle, zero for null, through JValue. No local
			/// reference is created here, so none is deleted afterwards.
			/// </summary>
			public unsafe bool AfterTextChanged (global::Android.Text.IEditable? p0)
			{
				if (id_afterTextChanged_Landroid_text_Editable_ == IntPtr.Zero)
					id_afterTextChanged_Landroid_text_Editable_ = JNIEnv.GetMethodID (class_ref, "afterTextChanged", "(Landroid/text/Editable;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_afterTextChanged_Landroid_text_Editable_, __args);
				return __ret;
			}

			static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
			static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
			{
				if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
					cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
				return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
			}

			/// <summary>
			/// The char sequence is wrapped without ownership, and the three ints are passed to the
			/// managed BeforeTextChanged in the same order.
			/// </summary>
			static bool n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.BeforeTextChanged (p0, p1, p2, p3);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_beforeTextChanged_Ljava_lang_CharSequence_III;
			/// <summary>
			/// CharSequence.ToLocalJniHandle makes a new local reference for p0, which is deleted
			/// after the call. p1, p2 and p3 go to Java unchanged as ints.
			/// </summary>
			public unsafe bool BeforeTextChanged (global::Java.Lang.ICharSequence? p0, int p1, int p2, int p3)
			{
				if (id_beforeTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
					id_beforeTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "beforeTextChanged", "(Ljava/lang/CharSequence;III)Z");
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_beforeTextChanged_Ljava_lang_CharSequence_III, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
			static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
			{
				if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
					cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_OnTextChanged_Ljava_lang_CharSequence_III);
				return cb_onTextChanged_Ljava_lang_CharSequence_III;
			}

			/// <summary>
			/// Same marshalling as n_BeforeTextChanged, but it forwards to OnTextChanged.
			/// </summary>
			static bool n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV.ITextWatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTextChanged (p0, p1, p2, p3);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_onTextChanged_Ljava_lang_CharSequence_III;
			/// <summary>
			/// Converts p0 to a fresh local reference, zero for null, and deletes it after the
			/// call. The result is the boolean returned by the Java onTextChanged.
			/// </summary>
			public unsafe bool OnTextChanged (global::Java.Lang.ICharSequence? p0, int p1, int p2, int p3)
			{
				if (id_onTextChanged_Ljava_lang_CharSequence_III == IntPtr.Zero)
					id_onTextChanged_Ljava_lang_CharSequence_III = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Ljava/lang/CharSequence;III)Z");
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onTextChanged_Ljava_lang_CharSequence_III, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

		}

		/// <summary>
		/// Register names the Java interface and the invoker type used to wrap Java implementations
		/// that arrive in .NET.
		/// </summary>
		[Register ("com/evviria/uiextensions/controls/dialog/UITextEditDialogV$IDialogListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV/IDialogListenerInvoker")]
		public interface IDialogListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The handler string names the connector in IDialogListenerInvoker. It is used when a
			/// managed class implements this interface and Java calls onDismiss on it.
			/// </summary>
			[Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV/IDialogListenerInvoker, LorveNia")]
			void OnDismiss ();

			[Register ("onNegativeButtonCallback", "()V", "GetOnNegativeButtonCallbackHandler:Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV/IDialogListenerInvoker, LorveNia")]
			void OnNegativeButtonCallback ();

			/// <summary>
			/// p0 is the string Java passes with the positive callback. It may be null.
			/// </summary>
			[Register ("onPositiveButtonCallback", "(Ljava/lang/String;)V", "GetOnPositiveButtonCallback_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV/IDialogListenerInvoker, LorveNia")]
			void OnPositiveButtonCallback (string? p0);
		}

		/// <summary>
		/// Java text watcher interface with three callbacks, each returning a boolean to the Java
		/// caller. ITextWatcherInvoker wraps Java implementations of it.
		/// </summary>
		[Register ("com/evviria/uiextensions/controls/dialog/UITextEditDialogV$ITextWatcher", "", "Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV/ITextWatcherInvoker")]
		public interface ITextWatcher : IJavaObject, IJavaPeerable {
			[Register ("afterTextChanged", "(Landroid/text/Editable;)Z", "GetAfterTextChanged_Landroid_text_Editable_Handler:Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV/ITextWatcherInvoker, LorveNia")]
			bool AfterTextChanged (global::Android.Text.IEditable? p0);

			/// <summary>
			/// Connects to GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler in the invoker.
			/// p0 is the text and p1 to p3 are passed through as given.
			/// </summary>
			[Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)Z", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler:Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV/ITextWatcherInvoker, LorveNia")]
			bool BeforeTextChanged (global::Java.Lang.ICharSequence? p0, int p1, int p2, int p3);

			[Register ("onTextChanged", "(Ljava/lang/CharSequence;III)Z", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler:Com.Evviria.Uiextensions.Controls.Dialog.UITextEditDialogV/ITextWatcherInvoker, LorveNia")]
			bool OnTextChanged (global::Java.Lang.ICharSequence? p0, int p1, int p2, int p3);
		}
	}
}
