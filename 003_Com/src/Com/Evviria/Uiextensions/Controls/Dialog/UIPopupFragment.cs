/*
 * Wraps a Java popup dialog fragment so managed code can create, size, style and show it, with
 * every property read and method call forwarded through JNI to the Java object. A shared
 * peer-member table, _members, resolves each Java field and method by a "name.signature" string.
 * Methods and property getters called from C# invoke the Java method virtually. Each overridable
 * member also has a static native callback and a lazily cached delegate, so that when Java calls
 * that method on an instance whose managed class overrides it, the managed override runs. Java can
 * build an instance through the static Create call, or C# can construct one directly.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/UIPopupFragment", DoNotGenerateAcw=true)]
	public class UIPopupFragment : global::AndroidX.Fragment.App.DialogFragment, global::Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialog {
		/// <summary>
		/// Reads and writes the Java int field mHeight directly on each access; no managed copy is
		/// kept, so a value set here is seen by Java code at once and the other way round.
		/// </summary>
		[Register ("mHeight")]
		protected int MHeight {
			get { return _members.InstanceFields.GetInt32Value ("mHeight.I", this); }
			set { _members.InstanceFields.SetValue ("mHeight.I", this, value); }
		}

		/// <summary>
		/// Exposes the Java field mRootView0. The getter wraps the returned local reference with
		/// TransferLocalRef, so the wrapper takes over that reference; a null Java field gives a
		/// zero handle and so a null wrapper.
		/// </summary>
		[Register ("mRootView0")]
		protected global::Android.Views.ViewGroup MRootView0 {
			get { return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (_members.InstanceFields.GetObjectValue ("mRootView0.Landroid/view/ViewGroup;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes a temporary local reference for the new value. The Java field
				// keeps its own reference once it is set, so the finally block can delete the
				// temporary one even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRootView0.Landroid/view/ViewGroup;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same access pattern as MRootView0, but backed by the Java field mRootViewWithShadow; the
		/// field name and type descriptor string must match the Java declaration exactly, or the
		/// lookup fails at run time.
		/// </summary>
		[Register ("mRootViewWithShadow")]
		protected global::Android.Views.ViewGroup MRootViewWithShadow {
			get { return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (_members.InstanceFields.GetObjectValue ("mRootViewWithShadow.Landroid/view/ViewGroup;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRootViewWithShadow.Landroid/view/ViewGroup;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Plain int field access to the Java field mShadowWidth, with the same direct, uncached
		/// behaviour as MHeight.
		/// </summary>
		[Register ("mShadowWidth")]
		protected int MShadowWidth {
			get { return _members.InstanceFields.GetInt32Value ("mShadowWidth.I", this); }
			set { _members.InstanceFields.SetValue ("mShadowWidth.I", this, value); }
		}

		/// <summary>
		/// Plain int field access to the Java field mWidth, read and written straight through JNI
		/// on every use.
		/// </summary>
		[Register ("mWidth")]
		protected int MWidth {
			get { return _members.InstanceFields.GetInt32Value ("mWidth.I", this); }
			set { _members.InstanceFields.SetValue ("mWidth.I", this, value); }
		}

		/// <summary>
		/// Returns the JNI class handle of the bound Java class; it is the same value that
		/// ThresholdClass returns below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Mirrors the Java int constants POPUP_FROM_LEFT (1) and POPUP_FROM_RIGHT (2); the values
		/// must stay equal to the Java ones, because only the number crosses JNI.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("POPUP_FROM_LEFT")]
			public const int PopupFromLeft = (int) (1);

			[Register ("POPUP_FROM_RIGHT")]
			public const int PopupFromRight = (int) (2);
		}

		/// <summary>
		/// Single static lookup table for this class, keyed by its JNI class name. Every field
		/// accessor, constructor and method in this file resolves its Java member through it, so
		/// the class name here must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/UIPopupFragment", typeof (UIPopupFragment));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which can be removed when trimming." +
										"Consider annotating the method with DynamicallyAccessedMembersAttribute or " +
										"preserving the members in a root descriptor file.",
										Justification = "_members.JniPeerType is preserved via the [Register] attribute on the class")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the Java.Lang.Object base, which uses it for member
			// lookups on this instance.
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the Java class this binding stands for; together with
			// ThresholdType it lets the runtime tell this bound class apart from a managed
			// subclass when it dispatches calls.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

 		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which can be removed when trimming." +
										"Consider annotating the method with DynamicallyAccessedMembersAttribute or " +
										"preserving the members in a root descriptor file.",
										Justification = "_members.ManagedPeerType is used only at runtime to deal with registered native/managed subclasses.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get {
				// Returns the managed type registered in _members, which the runtime compares
				// against the instance's actual type when it handles subclasses.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected UIPopupFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which can be removed when trimming." +
										"Consider annotating the method with DynamicallyAccessedMembersAttribute or " +
										"preserving the members in a root descriptor file.",
										Justification = "We know the default constructor is preserved because of the Register attribute on this type")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UIPopupFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so creating
			// another one here would leave two Java peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() lets a managed subclass get an instance of its own Java type
			// instead of the base class. SetHandle binds that new object before
			// FinishCreateInstance runs the ()V constructor, so the constructor already sees a
			// bound peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the marshalling delegate for isShowing, so it is built at most once per process.
		/// </summary>
		static Delegate? cb_isShowing;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsShowing; the runtime calls it to get the delegate
		/// it binds to the Java method when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
			return cb_isShowing;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed wrapper with DoNotTransfer, because JNI
		/// owns the incoming reference, then reads the virtual property so any managed override
		/// decides the result.
		/// </summary>
		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isShowing through a virtual JNI call, so a Java subclass override is
		/// honoured.
		/// </summary>
		public virtual unsafe bool IsShowing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='isShowing' and count(parameter)=0]"
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowing.()Z", this, null);
			}
		}

		static Delegate? cb_getRootView;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java uses to reach a managed override of
		/// getRootView.
		/// </summary>
		static Delegate GetGetRootViewHandler ()
		{
			if (cb_getRootView == null)
				cb_getRootView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootView);
			return cb_getRootView;
		}

		/// <summary>
		/// Converts the managed view back into a new local JNI handle, which goes to the Java
		/// caller as the return value; a null view becomes a zero handle.
		/// </summary>
		static IntPtr n_GetRootView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RootView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the view from Java getRootView; the result may be null.
		/// </summary>
		public virtual unsafe global::Android.Views.View? RootView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='getRootView' and count(parameter)=0]"
			[Register ("getRootView", "()Landroid/view/View;", "GetGetRootViewHandler")]
			get {
				// The local reference returned by the call is given to the wrapper with
				// TransferLocalRef, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRootView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getShadowLength;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for getShadowLength callbacks.
		/// </summary>
		static Delegate GetGetShadowLengthHandler ()
		{
			if (cb_getShadowLength == null)
				cb_getShadowLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadowLength);
			return cb_getShadowLength;
		}

		/// <summary>
		/// Java-to-managed path for getShadowLength; it returns the value of the virtual
		/// ShadowLength property.
		/// </summary>
		static int n_GetShadowLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShadowLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getShadowLength through a virtual call.
		/// </summary>
		public virtual unsafe int ShadowLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='getShadowLength' and count(parameter)=0]"
			[Register ("getShadowLength", "()I", "GetGetShadowLengthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getShadowLength.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='create' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='android.view.View'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("create", "(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;Ljava/lang/String;ZZ)Lcom/evviria/uiextensions/controls/dialog/UIPopupFragment;", "")]
		public static unsafe global::Com.Evviria.Uiextensions.Controls.Dialog.UIPopupFragment? Create (global::AndroidX.Fragment.App.FragmentActivity? p0, global::Android.Views.View? p1, string? p2, bool p3, bool p4)
		{
			// Static factory that forwards to Java create. The string is turned into a Java string
			// first; a null string becomes a zero handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Five argument slots on the stack, filled in the exact order of the JNI
				// signature: activity, view, string, then the two booleans; a null activity or
				// view is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Static call on the Java class; the returned local reference becomes the managed
				// wrapper through TransferLocalRef, and a null Java result gives null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;Ljava/lang/String;ZZ)Lcom/evviria/uiextensions/controls/dialog/UIPopupFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.UIPopupFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string whether or not the call threw. KeepAlive on p0
				// and p1 stops the garbage collector from finalizing those wrappers, and releasing
				// their handles, while the call is still using them.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Each setter below follows one pattern: a cached delegate field, a lazy handler getter
		/// named in Register, a static n_ callback that finds the managed instance and calls the
		/// virtual method, and the public method that invokes Java.
		/// </summary>
		static Delegate? cb_setAnimationStyle_I;
#pragma warning disable 0169
		static Delegate GetSetAnimationStyle_IHandler ()
		{
			if (cb_setAnimationStyle_I == null)
				cb_setAnimationStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAnimationStyle_I);
			return cb_setAnimationStyle_I;
		}

		/// <summary>
		/// Called from Java with the int argument unchanged; it calls the virtual managed method so
		/// that a subclass override runs.
		/// </summary>
		static void n_SetAnimationStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnimationStyle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='setAnimationStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnimationStyle", "(I)V", "GetSetAnimationStyle_IHandler")]
		public virtual unsafe void SetAnimationStyle (int p0)
		{
			// The id joins the Java method name and its JNI signature; _members resolves and
			// caches the method ID from this string.
			const string __id = "setAnimationStyle.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual invocation, so a Java subclass override of setAnimationStyle is the one that
			// runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setAutoResetSystemUiOnShow_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoResetSystemUiOnShow_ZHandler ()
		{
			if (cb_setAutoResetSystemUiOnShow_Z == null)
				cb_setAutoResetSystemUiOnShow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoResetSystemUiOnShow_Z);
			return cb_setAutoResetSystemUiOnShow_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setAutoResetSystemUiOnShow; the JNI boolean arrives already
		/// converted to bool.
		/// </summary>
		static void n_SetAutoResetSystemUiOnShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoResetSystemUiOnShow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='setAutoResetSystemUiOnShow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoResetSystemUiOnShow", "(Z)V", "GetSetAutoResetSystemUiOnShow_ZHandler")]
		public virtual unsafe void SetAutoResetSystemUiOnShow (bool p0)
		{
			const string __id = "setAutoResetSystemUiOnShow.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the flag to Java unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setHeight.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeight (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight (int p0)
		{
			const string __id = "setHeight.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the int unchanged; no range check is done on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setOnDismissListener_Landroid_widget_PopupWindow_OnDismissListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDismissListener_Landroid_widget_PopupWindow_OnDismissListener_Handler ()
		{
			if (cb_setOnDismissListener_Landroid_widget_PopupWindow_OnDismissListener_ == null)
				cb_setOnDismissListener_Landroid_widget_PopupWindow_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDismissListener_Landroid_widget_PopupWindow_OnDismissListener_);
			return cb_setOnDismissListener_Landroid_widget_PopupWindow_OnDismissListener_;
		}

		/// <summary>
		/// Wraps both the instance and the incoming listener handle with DoNotTransfer, because
		/// those references belong to the JNI call frame.
		/// </summary>
		static void n_SetOnDismissListener_Landroid_widget_PopupWindow_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.PopupWindow.IOnDismissListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnDismissListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='setOnDismissListener' and count(parameter)=1 and parameter[1][@type='android.widget.PopupWindow.OnDismissListener']]"
		[Register ("setOnDismissListener", "(Landroid/widget/PopupWindow$OnDismissListener;)V", "GetSetOnDismissListener_Landroid_widget_PopupWindow_OnDismissListener_Handler")]
		public virtual unsafe void SetOnDismissListener (global::Android.Widget.PopupWindow.IOnDismissListener? p0)
		{
			const string __id = "setOnDismissListener.(Landroid/widget/PopupWindow$OnDismissListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle; otherwise the listener's existing Java
				// handle is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, so its handle
				// stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setOnKeyListener_Landroid_content_DialogInterface_OnKeyListener_;
#pragma warning disable 0169
		static Delegate GetSetOnKeyListener_Landroid_content_DialogInterface_OnKeyListener_Handler ()
		{
			if (cb_setOnKeyListener_Landroid_content_DialogInterface_OnKeyListener_ == null)
				cb_setOnKeyListener_Landroid_content_DialogInterface_OnKeyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnKeyListener_Landroid_content_DialogInterface_OnKeyListener_);
			return cb_setOnKeyListener_Landroid_content_DialogInterface_OnKeyListener_;
		}

		/// <summary>
		/// Same bridge pattern as the dismiss listener, but for DialogInterface key listeners.
		/// </summary>
		static void n_SetOnKeyListener_Landroid_content_DialogInterface_OnKeyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnKeyListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnKeyListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='setOnKeyListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnKeyListener']]"
		[Register ("setOnKeyListener", "(Landroid/content/DialogInterface$OnKeyListener;)V", "GetSetOnKeyListener_Landroid_content_DialogInterface_OnKeyListener_Handler")]
		public virtual unsafe void SetOnKeyListener (global::Android.Content.IDialogInterfaceOnKeyListener? p0)
		{
			const string __id = "setOnKeyListener.(Landroid/content/DialogInterface$OnKeyListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key listener is passed as a zero handle, as with the dismiss listener.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper alive until the call has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setShadowWidth_I;
#pragma warning disable 0169
		static Delegate GetSetShadowWidth_IHandler ()
		{
			if (cb_setShadowWidth_I == null)
				cb_setShadowWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadowWidth_I);
			return cb_setShadowWidth_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setShadowWidth.
		/// </summary>
		static void n_SetShadowWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShadowWidth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='setShadowWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShadowWidth", "(I)V", "GetSetShadowWidth_IHandler")]
		public virtual unsafe void SetShadowWidth (int p0)
		{
			const string __id = "setShadowWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the width unchanged through a virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setShowOnKeyboard_Z;
#pragma warning disable 0169
		static Delegate GetSetShowOnKeyboard_ZHandler ()
		{
			if (cb_setShowOnKeyboard_Z == null)
				cb_setShowOnKeyboard_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowOnKeyboard_Z);
			return cb_setShowOnKeyboard_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setShowOnKeyboard.
		/// </summary>
		static void n_SetShowOnKeyboard_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowOnKeyboard (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='setShowOnKeyboard' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowOnKeyboard", "(Z)V", "GetSetShowOnKeyboard_ZHandler")]
		public virtual unsafe void SetShowOnKeyboard (bool p0)
		{
			const string __id = "setShowOnKeyboard.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the flag to Java unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// Java-to-managed bridge for setWidth.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWidth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
		public virtual unsafe void SetWidth (int p0)
		{
			const string __id = "setWidth.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards the width unchanged; the Java side decides how it is used.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_showAtLocation_Landroid_view_View_III;
#pragma warning disable 0169
		static Delegate GetShowAtLocation_Landroid_view_View_IIIHandler ()
		{
			if (cb_showAtLocation_Landroid_view_View_III == null)
				cb_showAtLocation_Landroid_view_View_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_ShowAtLocation_Landroid_view_View_III);
			return cb_showAtLocation_Landroid_view_View_III;
		}

		/// <summary>
		/// Receives a view handle and three ints from Java; the view is wrapped without taking over
		/// its reference, and the ints are passed on in the same order.
		/// </summary>
		static void n_ShowAtLocation_Landroid_view_View_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAtLocation (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='showAtLocation' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("showAtLocation", "(Landroid/view/View;III)V", "GetShowAtLocation_Landroid_view_View_IIIHandler")]
		public virtual unsafe void ShowAtLocation (global::Android.Views.View? p0, int p1, int p2, int p3)
		{
			const string __id = "showAtLocation.(Landroid/view/View;III)V";
			try {
				// Four slots: the view handle, a zero handle if the view is null, then the three
				// ints in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two Java update overloads exist, with signatures (II)V and (IIII)V; each has its own
		/// cached delegate, callback and method ID string so they are never mixed up.
		/// </summary>
		static Delegate? cb_update_II;
#pragma warning disable 0169
		static Delegate GetUpdate_IIHandler ()
		{
			if (cb_update_II == null)
				cb_update_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Update_II);
			return cb_update_II;
		}

		/// <summary>
		/// Bridge for the two-int update overload.
		/// </summary>
		static void n_Update_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='update' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("update", "(II)V", "GetUpdate_IIHandler")]
		public virtual unsafe void Update (int p0, int p1)
		{
			const string __id = "update.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Sends both ints to the two-argument update through a virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_update_IIII;
#pragma warning disable 0169
		static Delegate GetUpdate_IIIIHandler ()
		{
			if (cb_update_IIII == null)
				cb_update_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Update_IIII);
			return cb_update_IIII;
		}

		/// <summary>
		/// Bridge for the four-int update overload; the arguments keep their order.
		/// </summary>
		static void n_Update_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<UIPopupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/class[@name='UIPopupFragment']/method[@name='update' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("update", "(IIII)V", "GetUpdate_IIIIHandler")]
		public virtual unsafe void Update (int p0, int p1, int p2, int p3)
		{
			const string __id = "update.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Sends all four ints to the four-argument update through a virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
