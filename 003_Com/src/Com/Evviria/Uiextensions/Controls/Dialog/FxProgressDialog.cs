/*
 * Exposes a Java progress dialog to .NET by forwarding each managed member to the matching Java
 * method through JNI. Every call goes through the shared static _members table, which names the
 * Java class and finds methods by an id of the form "name.signature", such as "show.()V". Each
 * public virtual member also has a cached static delegate, a handler getter named in its Register
 * attribute, and an n_ callback. When a managed subclass overrides the member, Java calls arrive
 * in the n_ callback and reach the managed override. Strings and listeners are turned into JNI
 * values, and their local references are freed or their owners kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
	/// <summary>
	/// <para>A dialog to show progression.</para>
	/// </summary>
	/// <java-name>com/evviria/uiextensions/controls/dialog/FxProgressDialog</java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/FxProgressDialog", DoNotGenerateAcw=true)]
	public class FxProgressDialog : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the static member table, so the class is
		/// resolved for the type and not for each instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table, so every instance shares one class lookup and one method-ID
		/// cache for all the calls below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the bound Java class and its managed type rather than the
		/// runtime class of the instance, which lets the runtime tell calls on this type apart from
		/// calls on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		protected FxProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per managed type, keyed by the JNI class path; the constructor, properties and
		/// methods in this class all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/FxProgressDialog", typeof (FxProgressDialog));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='FxProgressDialog']/constructor[@name='FxProgressDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		public unsafe FxProgressDialog (global::Android.Content.Context? p0, string? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this object for a Java instance that already exists, such as
			// a managed subclass activated from Java, the handle is already set and a second Java
			// object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The text becomes a JNI local reference, which the finally block frees whether or not
			// construction succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, matching the (Context, String) constructor signature; stackalloc
				// keeps the buffer on the stack for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context reaches Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing GetType() rather than the bound type lets a managed subclass get an
				// instance of its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, which is given this and
				// works through its handle; TransferLocalRef makes the wrapper own the new
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed context reachable until here, so a finalizer cannot release
				// its Java object while its raw handle sits in the argument buffer.
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate for Java calls of getContentView into a managed override, created on first
		/// request and then reused.
		/// </summary>
		static Delegate? cb_getContentView;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ContentView names this getter; the runtime calls it to bind
		/// the Java method to n_GetContentView.
		/// </summary>
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			// Java's this reference is only borrowed for the length of the callback, hence
			// DoNotTransfer.
			global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed View is handed to Java as a new local reference, which becomes the Java
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='FxProgressDialog']/method[@name='getContentView' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		public virtual unsafe global::Android.Views.View? ContentView {
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				const string __id = "getContentView.()Landroid/view/View;";
				try {
					// Dispatch is chosen by the member table: it is virtual for the bound type and
					// non-virtual for a managed subclass, so an override that calls base reaches
					// the Java code and not itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned reference to the wrapper; a null Java
					// result gives null, hence the nullable property type.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isShowing;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IsShowing getter and used only to bind isShowing
		/// to n_IsShowing.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
			return cb_isShowing;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boolean needs no reference handling, so the managed value goes straight back to
			// Java.
			return __this.IsShowing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='FxProgressDialog']/method[@name='isShowing' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		public virtual unsafe bool IsShowing {
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				const string __id = "isShowing.()Z";
				try {
					// The Java boolean comes back as a plain bool, with nothing to wrap or free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dismiss);
			return cb_dismiss;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Dismiss, so a managed override runs when Java calls dismiss on a
			// subclass instance.
			__this.Dismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='FxProgressDialog']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler ()
		{
			if (cb_setOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_ == null)
				cb_setOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_);
			return cb_setOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		static void n_SetOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null listener from Java becomes null here and is passed on unchanged.
			global::Android.Content.IDialogInterfaceOnCancelListener? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnCancelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCancelListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='FxProgressDialog']/method[@name='setOnCancelListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnCancelListener']]"
		[Register ("setOnCancelListener", "(Landroid/content/DialogInterface$OnCancelListener;)V", "GetSetOnCancelListener_Landroid_content_DialogInterface_OnCancelListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		public virtual unsafe void SetOnCancelListener (global::Android.Content.IDialogInterfaceOnCancelListener? p0)
		{
			const string __id = "setOnCancelListener.(Landroid/content/DialogInterface$OnCancelListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to be a Java.Lang.Object; any other
				// implementation throws InvalidCastException here, while null becomes a null Java
				// argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has used its raw
				// handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setTips_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTips_Ljava_lang_String_Handler ()
		{
			if (cb_setTips_Ljava_lang_String_ == null)
				cb_setTips_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTips_Ljava_lang_String_);
			return cb_setTips_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		static IntPtr n_SetTips_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; the reference stays owned by the Java
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever dialog the managed SetTips returns goes back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTips (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='FxProgressDialog']/method[@name='setTips' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTips", "(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/FxProgressDialog;", "GetSetTips_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		public virtual unsafe global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog SetTips (string? p0)
		{
			const string __id = "setTips.(Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/FxProgressDialog;";
			// The tip text becomes a Java string local reference, which is released in the finally
			// block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped with TransferLocalRef; the null-forgiving operator means a
				// null Java result is not checked here.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.FxProgressDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's show into the managed Show, so an override in a managed subclass runs.
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='FxProgressDialog']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			try {
				// Passing null as the argument buffer stands for the empty argument list of "()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
