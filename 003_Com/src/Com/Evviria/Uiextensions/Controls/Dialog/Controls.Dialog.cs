/*
 * Lets .NET code drive two Java dialog classes through JNI: a password dialog that reports
 * confirm, dismiss and back-key events through a listener interface, and a bottom window that can
 * be shown, dismissed, queried for its visibility and fragment, and given a dismiss listener. Each
 * managed method forwards to its Java method by passing a "name.signature" key to a per-class
 * JniPeerMembers table. Each also has a static n_ callback, reached through a lazily cached
 * delegate named in its Register attribute, so that Java calls on a managed subclass land in the
 * .NET override. Constructors first create the Java object, then bind it to the wrapper, and only
 * then run the Java constructor. The listener interface is bridged both ways: the Implementor
 * turns Java callbacks into .NET events, and the Invoker lets .NET call a listener written in
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evviria.Uiextensions.Controls.Dialog {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/PasswordDialog", DoNotGenerateAcw=true)]
	public partial class PasswordDialog : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the PasswordDialog Java class, read from the shared members table instead
		/// of being looked up again.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's members table, so inherited lookups resolve against the
		/// PasswordDialog Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this wrapper binds;
		/// the Java.Lang.Object base compares them with the runtime type when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name, that caches the method IDs behind the
		/// "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/PasswordDialog", typeof (PasswordDialog));

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected PasswordDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public partial class ConfirmEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the byte array from onConfirm as it is; it is not copied here, so handlers see
			/// the same array instance.
			/// </summary>
			public ConfirmEventArgs (byte[] p0)
			{
				this.p0 = p0;
			}

			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}
		}
		[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/dialog/PasswordDialog_IPasswordDialogListenerImplementor")]
		internal sealed partial class IPasswordDialogListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener {

			/// <summary>
			/// Object passed as the sender to every handler this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// Subscriber delegates for the three listener callbacks; a null field means nobody is
			/// listening to that callback.
			/// </summary>
			public global::System.EventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.ConfirmEventArgs> OnConfirmHandler;
			public global::System.EventHandler OnDismissHandler;
			public global::System.EventHandler OnKeyBackHandler;

			/// <summary>
			/// Allocates a Java peer of the implementor class with its no-argument signature and
			/// binds it before FinishCreateInstance runs the Java constructor; the sender is stored
			/// last.
			/// </summary>
			public IPasswordDialogListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/dialog/PasswordDialog_IPasswordDialogListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnConfirm (byte[] p0)
			{
				// Copies the delegate to a local first, so an unsubscribe between the null check
				// and the call cannot null it out.
				global::System.EventHandler<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.ConfirmEventArgs> __h = OnConfirmHandler;
				if (__h != null)
					__h (sender, new global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.ConfirmEventArgs (p0));
			}

			/// <summary>
			/// Raised when the Java dialog calls onDismiss; the handler receives an empty
			/// EventArgs.
			/// </summary>
			public void OnDismiss ()
			{
				global::System.EventHandler __h = OnDismissHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Raised when the Java dialog calls onKeyBack, with the same null-safe pattern as the
			/// other two callbacks.
			/// </summary>
			public void OnKeyBack ()
			{
				global::System.EventHandler __h = OnKeyBackHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when all three handler fields are null, meaning the implementor has no
			/// subscriber left.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListenerImplementor value)
			{
				return value.OnConfirmHandler == null && value.OnDismissHandler == null && value.OnKeyBackHandler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so .NET code can call its
		/// methods and Java can call into managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/PasswordDialog$IPasswordDialogListener", DoNotGenerateAcw=true)]
		internal class IPasswordDialogListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener {

			/// <summary>
			/// Members table for the listener interface type, used for the interface class handle
			/// and the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/PasswordDialog$IPasswordDialogListener", typeof (IPasswordDialogListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself, used only by Validate for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own runtime class, not the interface, because
			/// interfaces are implemented by concrete classes.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. This invoker owns it,
			/// resolves method IDs against it, and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapper for handle typed as the listener interface, reusing an existing
			/// managed peer where the runtime has one.
			/// </summary>
			public static new global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface throws InvalidCastException naming both types instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.PasswordDialog.IPasswordDialogListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once; zeroing the field makes a second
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
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame, so it is promoted to a global one and the local is freed at once.
			/// </summary>
			public IPasswordDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native-callback delegate for onConfirm, created on first request and then
			/// shared by every instance.
			/// </summary>
			static Delegate cb_onConfirm_arrayB;

			/// <summary>
			/// Connector method named in the interface's Register attribute; the runtime calls it
			/// to get the native entry point for onConfirm.
			/// </summary>
			static Delegate GetOnConfirm_arrayBHandler ()
			{
				if (cb_onConfirm_arrayB == null)
					cb_onConfirm_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfirm_arrayB);
				return cb_onConfirm_arrayB;
			}

			/// <summary>
			/// Entry point from Java into a managed listener. It finds the managed object for
			/// native__this, copies the Java byte array into a new managed array, calls OnConfirm,
			/// and copies the array back. For example, if Java passes {1,2} and the handler sets
			/// p0[0]=9, the Java array then holds {9,2}.
			/// </summary>
			static void n_OnConfirm_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnConfirm (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// Method ID for onConfirm, zero until the first call looks it up against class_ref.
			/// </summary>
			IntPtr id_onConfirm_arrayB;
			/// <summary>
			/// Calls the Java listener's onConfirm with a fresh Java byte array built from p0.
			/// </summary>
			public unsafe void OnConfirm (byte[] p0)
			{
				if (id_onConfirm_arrayB == IntPtr.Zero)
					id_onConfirm_arrayB = JNIEnv.GetMethodID (class_ref, "onConfirm", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConfirm_arrayB, __args);
				// Writes any changes the Java method made to the array back into p0, then frees
				// the temporary local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached native-callback delegate for onDismiss, built lazily like the others.
			/// </summary>
			static Delegate cb_onDismiss;

			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss;
			}

			/// <summary>
			/// Entry point from Java: resolves the managed listener and forwards onDismiss, which
			/// takes no arguments to marshal.
			/// </summary>
			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss ();
			}

			/// <summary>
			/// Method ID for onDismiss, resolved on first use and reused afterwards.
			/// </summary>
			IntPtr id_onDismiss;
			public void OnDismiss ()
			{
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDismiss);
			}

			/// <summary>
			/// Cached native-callback delegate for onKeyBack.
			/// </summary>
			static Delegate cb_onKeyBack;

			static Delegate GetOnKeyBackHandler ()
			{
				if (cb_onKeyBack == null)
					cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyBack);
				return cb_onKeyBack;
			}

			/// <summary>
			/// Entry point from Java that forwards onKeyBack to the managed listener.
			/// </summary>
			static void n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKeyBack ();
			}

			/// <summary>
			/// Method ID for onKeyBack, resolved lazily against the object's runtime class.
			/// </summary>
			IntPtr id_onKeyBack;
			public void OnKeyBack ()
			{
				if (id_onKeyBack == IntPtr.Zero)
					id_onKeyBack = JNIEnv.GetMethodID (class_ref, "onKeyBack", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onKeyBack);
			}

		}
		[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/PasswordDialog$IPasswordDialogListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog/IPasswordDialogListenerInvoker")]
		public partial interface IPasswordDialogListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The third Register value names the connector method and its declaring type, which is
			/// how the runtime finds n_OnConfirm_arrayB for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onConfirm", "([B)V", "GetOnConfirm_arrayBHandler:Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog/IPasswordDialogListenerInvoker, EvviriaUIExtensions")]
			void OnConfirm (byte[] p0);

			[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog/IPasswordDialogListenerInvoker, EvviriaUIExtensions")]
			void OnDismiss ();

			[global::Android.Runtime.Register ("onKeyBack", "()V", "GetOnKeyBackHandler:Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog/IPasswordDialogListenerInvoker, EvviriaUIExtensions")]
			void OnKeyBack ();

		}

		/// <summary>
		/// Cached native-callback delegate for setPromptTips, used when Java calls it on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_setPromptTips_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPromptTips_Ljava_lang_String_Handler ()
		{
			if (cb_setPromptTips_Ljava_lang_String_ == null)
				cb_setPromptTips_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPromptTips_Ljava_lang_String_);
			return cb_setPromptTips_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a .NET string, calls the virtual SetPromptTips, and returns
		/// the result as a new local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_SetPromptTips_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog? __ret = __this.SetPromptTips (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='PasswordDialog']/method[@name='setPromptTips' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPromptTips", "(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/PasswordDialog;", "GetSetPromptTips_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog? SetPromptTips (string? p0)
		{
			// Creates a Java string as a local reference; the finally block deletes it whether the
			// call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes setPromptTips through the members table, which dispatches to a Java
				// override if one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPromptTips.(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/PasswordDialog;", this, __args);
				// Wraps the returned PasswordDialog and takes ownership of its local reference, so
				// the caller must not free it again.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached native-callback delegate for setTitle.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setTitle, marshaling the string in and the returned dialog out
		/// as in n_SetPromptTips.
		/// </summary>
		static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog? __ret = __this.SetTitle (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='PasswordDialog']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/PasswordDialog;", "GetSetTitle_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog? SetTitle (string? p0)
		{
			// Local Java string for the title, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls setTitle; like setPromptTips, the Java method returns a PasswordDialog
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTitle.(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/PasswordDialog;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached native-callback delegate for show.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Entry point from Java that forwards show to the managed, possibly overridden, Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='PasswordDialog']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public virtual unsafe void Show ()
		{
			// Calls the Java show method; it takes no arguments, so null is passed for the
			// argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='PasswordDialog']/constructor[@name='PasswordDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.uiextensions.controls.dialog.PasswordDialog.IPasswordDialogListener']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/uiextensions/controls/dialog/PasswordDialog$IPasswordDialogListener;)V", "")]
		public unsafe PasswordDialog (global::Android.Content.Context? p0, global::Com.Evviria.Uiextensions.Controls.Dialog.PasswordDialog.IPasswordDialogListener? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object was already bound to a Java peer, for example
			// during activation from Java, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passes the runtime type so that a managed subclass gets its own Java peer class,
				// not the base PasswordDialog class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/controls/dialog/PasswordDialog$IPasswordDialogListener;)V", ((object) this).GetType (), __args);
				// Binds the handle before the Java constructor runs, so any callbacks it makes can
				// find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/uiextensions/controls/dialog/PasswordDialog$IPasswordDialogListener;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI call has finished with their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}

namespace Com.Evviria.Uiextensions.Controls.Dialog {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/SimpleBottomWindow", DoNotGenerateAcw=true)]
	public partial class SimpleBottomWindow : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the SimpleBottomWindow Java class, read from the members table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's members table for its method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Identifies the Java class this wrapper binds, paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-class members table that caches method IDs for the SimpleBottomWindow Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/SimpleBottomWindow", typeof (SimpleBottomWindow));

		/// <summary>
		/// Wraps an existing Java SimpleBottomWindow; transfer decides who owns the incoming
		/// reference.
		/// </summary>
		protected SimpleBottomWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached native-callback delegate for isShowing.
		/// </summary>
		static Delegate cb_isShowing;
#pragma warning disable 0169
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Entry point from Java that returns the managed IsShowing value as a JNI boolean.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='SimpleBottomWindow']/method[@name='isShowing' and count(parameter)=0]"
		public virtual unsafe bool IsShowing {
			// The Register attribute sits on the getter because Java's isShowing maps to this
			// property's read.
			[global::Android.Runtime.Register ("isShowing", "()Z", "GetIsShowingHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			get {
				const string __id = "isShowing.()Z";
				// Asks the Java object whether the window is currently showing; nothing is cached
				// on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached native-callback delegate for getWindow.
		/// </summary>
		static Delegate cb_getWindow;
#pragma warning disable 0169
		static Delegate GetGetWindowHandler ()
		{
			if (cb_getWindow == null)
				cb_getWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindow);
			return cb_getWindow;
		}

		/// <summary>
		/// Entry point from Java: reads the managed Window property and returns it as a new local
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Uiextensions.Controls.Dialog.UIBottomSheetFragment __ret = __this.Window;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='SimpleBottomWindow']/method[@name='getWindow' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Dialog.UIBottomSheetFragment Window {
			[global::Android.Runtime.Register ("getWindow", "()Lcom/evviria/uiextensions/controls/dialog/UIBottomSheetFragment;", "GetGetWindowHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
			get {
				// JNI key for getWindow, whose result is a UIBottomSheetFragment.
				const string __id = "getWindow.()Lcom/evviria/uiextensions/controls/dialog/UIBottomSheetFragment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned fragment and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UIBottomSheetFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached native-callback delegate for dismiss.
		/// </summary>
		static Delegate cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Entry point from Java that forwards dismiss to the managed Dismiss.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='SimpleBottomWindow']/method[@name='dismiss' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			// Calls the Java dismiss method; no arguments are marshaled.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached native-callback delegate for setOnDismissListener.
		/// </summary>
		static Delegate cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ == null)
				cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_);
			return cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		}

		/// <summary>
		/// Entry point from Java that wraps the incoming listener handle without taking ownership
		/// and forwards it to SetOnDismissListener.
		/// </summary>
		static void n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.IDialogInterfaceOnDismissListener p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnDismissListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='SimpleBottomWindow']/method[@name='setOnDismissListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnDismissListener']]"
		[global::Android.Runtime.Register ("setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V", "GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public virtual unsafe void SetOnDismissListener (global::Android.Content.IDialogInterfaceOnDismissListener? p0)
		{
			const string __id = "setOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's Java handle, or zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached native-callback delegate for show on this class, separate from PasswordDialog's.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Entry point from Java that forwards show to the managed Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.SimpleBottomWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='SimpleBottomWindow']/method[@name='show' and count(parameter)=0]"
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			// Calls the Java show method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='SimpleBottomWindow']/constructor[@name='SimpleBottomWindow' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public unsafe SimpleBottomWindow (global::Android.Content.Context? p0, global::Android.Views.View? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper is already bound to one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creates the Java peer for the runtime type, so subclasses get their own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/View;)V", ((object) this).GetType (), __args);
				// Binds the new handle before FinishCreateInstance runs the Java constructor with
				// the context and view.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the context and view alive until the constructor call no longer needs
				// their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
