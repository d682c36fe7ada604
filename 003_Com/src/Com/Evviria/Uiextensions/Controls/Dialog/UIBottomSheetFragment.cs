/*
 * Lets managed code create and drive a Java bottom-sheet dialog fragment class through JNI, and
 * lets Java calls on its overridable methods reach managed subclasses. Each instance method comes
 * as a set of three members. A public virtual member packs its arguments into a stack array and
 * invokes the Java method through the shared _members table. A static n_ callback maps the raw
 * Java handle back to its managed peer and calls that virtual member. A Get…Handler member creates
 * and caches the callback delegate, and the Register attribute names it for the runtime. The
 * static NewInstance factories and the constructor call Java directly and have no callback.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
	[Register("com/evviria/uiextensions/controls/dialog/UIBottomSheetFragment", DoNotGenerateAcw = true)]
	public class UIBottomSheetFragment : Google.Android.Material.BottomSheet.BottomSheetDialogFragment
	{
		/// <summary>
		/// One cached callback delegate per overridable Java method. Each is null until its
		/// Get…Handler runs, then stays for the life of the process because the field is static.
		/// </summary>
		static Delegate cb_isShowing;
		static Delegate cb_setHeight_I;
		static Delegate cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		static Delegate cb_setShowOnKeyboard_Z;
		static Delegate cb_setWidth_I;
		static Delegate cb_showAtLocation_III;
		static Delegate cb_update_II;
		static Delegate cb_update_IIII;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java instance. The GetObject calls below can use it when a handle has
		/// no managed peer yet; transfer decides whether this wrapper takes over the reference.
		/// </summary>
		protected UIBottomSheetFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe UIBottomSheetFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The base call passes a zero handle, so a non-zero Handle here means this object is
			// being attached to an existing Java instance. Returning early avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass creates its own Java type instead of
			// this one.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is set before the Java constructor runs in FinishCreateInstance. Any
			// callback made during construction can therefore already find this managed peer.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		static Delegate GetIsShowingHandler() {
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowing));
			return cb_isShowing;
		}

		/// <summary>
		/// Runs when Java calls isShowing on an object whose managed peer overrides IsShowing.
		/// DoNotTransfer is used because the handle belongs to the Java caller.
		/// </summary>
		static bool n_IsShowing(IntPtr jnienv, IntPtr native__this) {
			var fragment = Java.Lang.Object.GetObject<UIBottomSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return fragment.IsShowing;
		}

		public virtual unsafe bool IsShowing {
			[Register("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				// The lookup key is the Java method name plus its JNI signature. Virtual
				// invocation lets a Java-side override take effect.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowing.()Z", this, null);
			}
		}

		[Register("newInstance", "(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;)Lcom/evviria/uiextensions/controls/dialog/UIBottomSheetFragment;", "")]
		public static unsafe UIBottomSheetFragment NewInstance(AndroidX.Fragment.App.FragmentActivity p0, Android.Views.View p1) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null argument is sent as a zero handle, which Java receives as null.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;)Lcom/evviria/uiextensions/controls/dialog/UIBottomSheetFragment;", args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// released separately here.
				return Java.Lang.Object.GetObject<UIBottomSheetFragment>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers, and so their Java handles, reachable until the Java
				// call has returned.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		[Register("newInstance", "(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/UIBottomSheetFragment;", "")]
		public static unsafe UIBottomSheetFragment NewInstance(AndroidX.Fragment.App.FragmentActivity p0, Android.Views.View p1, string p2) {
			// Creates a Java string local reference. The finally block deletes it even if the call
			// throws.
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				args[2] = new JniArgumentValue(nativeP2);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(Landroidx/fragment/app/FragmentActivity;Landroid/view/View;Ljava/lang/String;)Lcom/evviria/uiextensions/controls/dialog/UIBottomSheetFragment;", args);
				return Java.Lang.Object.GetObject<UIBottomSheetFragment>(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP2);
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// The same lazy caching applies to every Get…Handler below: the first request builds the
		/// delegate and later requests reuse it.
		/// </summary>
		static Delegate GetSetHeight_IHandler() {
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetHeight_I));
			return cb_setHeight_I;
		}

		static void n_SetHeight_I(IntPtr jnienv, IntPtr native__this, int p0) {
			// Recovers the managed fragment from the Java receiver so that a managed override of
			// SetHeight is the one that runs.
			var fragment = Java.Lang.Object.GetObject<UIBottomSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			fragment.SetHeight(p0);
		}

		[Register("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setHeight.(I)V", this, args);
		}

		static Delegate GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler() {
			if (cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ == null)
				cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_));
			return cb_setOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_;
		}

		static void n_SetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			var fragment = Java.Lang.Object.GetObject<UIBottomSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a raw handle and is wrapped as the dismiss-listener
			// interface without taking ownership.
			var listener = Java.Lang.Object.GetObject<Android.Content.IDialogInterfaceOnDismissListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			fragment.SetOnDismissListener(listener);
		}

		[Register("setOnDismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)V", "GetSetOnDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
		public virtual unsafe void SetOnDismissListener(Android.Content.IDialogInterfaceOnDismissListener p0) {
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// The cast to Java.Lang.Object means p0 must be a Java-backed object. Any other
				// implementation of the interface throws InvalidCastException here.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setOnDismissListener.(Landroid/content/DialogInterface$OnDismissListener;)V", this, args);
			} finally {
				GC.KeepAlive(p0);
			}
		}

		static Delegate GetSetShowOnKeyboard_ZHandler() {
			if (cb_setShowOnKeyboard_Z == null)
				cb_setShowOnKeyboard_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetShowOnKeyboard_Z));
			return cb_setShowOnKeyboard_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled to a bool by the delegate type used in
		/// GetSetShowOnKeyboard_ZHandler.
		/// </summary>
		static void n_SetShowOnKeyboard_Z(IntPtr jnienv, IntPtr native__this, bool p0) {
			var fragment = Java.Lang.Object.GetObject<UIBottomSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			fragment.SetShowOnKeyboard(p0);
		}

		[Register("setShowOnKeyboard", "(Z)V", "GetSetShowOnKeyboard_ZHandler")]
		public virtual unsafe void SetShowOnKeyboard(bool p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			// "(Z)V" identifies the boolean overload of setShowOnKeyboard on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setShowOnKeyboard.(Z)V", this, args);
		}

		static Delegate GetSetWidth_IHandler() {
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetWidth_I));
			return cb_setWidth_I;
		}

		static void n_SetWidth_I(IntPtr jnienv, IntPtr native__this, int p0) {
			var fragment = Java.Lang.Object.GetObject<UIBottomSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			fragment.SetWidth(p0);
		}

		[Register("setWidth", "(I)V", "GetSetWidth_IHandler")]
		public virtual unsafe void SetWidth(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			// Same pattern as SetHeight: one int is packed and passed unchanged to the Java
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod("setWidth.(I)V", this, args);
		}

		static Delegate GetShowAtLocation_IIIHandler() {
			if (cb_showAtLocation_III == null)
				cb_showAtLocation_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_V(n_ShowAtLocation_III));
			return cb_showAtLocation_III;
		}

		static void n_ShowAtLocation_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2) {
			var fragment = Java.Lang.Object.GetObject<UIBottomSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three ints are forwarded in the order Java supplied them. Their meaning is
			// defined by the Java method.
			fragment.ShowAtLocation(p0, p1, p2);
		}

		[Register("showAtLocation", "(III)V", "GetShowAtLocation_IIIHandler")]
		public virtual unsafe void ShowAtLocation(int p0, int p1, int p2) {
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			// Argument order in args must match the "(III)V" signature. Swapping entries would
			// silently pass values to the wrong parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod("showAtLocation.(III)V", this, args);
		}

		static Delegate GetUpdate_IIHandler() {
			if (cb_update_II == null)
				cb_update_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_Update_II));
			return cb_update_II;
		}

		/// <summary>
		/// This callback serves the two-int overload only. The four-int overload has its own
		/// callback and cached delegate, because the runtime binds each signature separately.
		/// </summary>
		static void n_Update_II(IntPtr jnienv, IntPtr native__this, int p0, int p1) {
			var fragment = Java.Lang.Object.GetObject<UIBottomSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			fragment.Update(p0, p1);
		}

		[Register("update", "(II)V", "GetUpdate_IIHandler")]
		public virtual unsafe void Update(int p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			// The "(II)V" signature in the key picks this overload over "(IIII)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod("update.(II)V", this, args);
		}

		static Delegate GetUpdate_IIIIHandler() {
			if (cb_update_IIII == null)
				cb_update_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_V(n_Update_IIII));
			return cb_update_IIII;
		}

		static void n_Update_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3) {
			var fragment = Java.Lang.Object.GetObject<UIBottomSheetFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			fragment.Update(p0, p1, p2, p3);
		}

		[Register("update", "(IIII)V", "GetUpdate_IIIIHandler")]
		public virtual unsafe void Update(int p0, int p1, int p2, int p3) {
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			args[3] = new JniArgumentValue(p3);
			// All four ints are passed through unchanged. A managed override of Update(int, int,
			// int, int) is reached only through n_Update_IIII.
			_members.InstanceMethods.InvokeVirtualVoidMethod("update.(IIII)V", this, args);
		}

		/// <summary>
		/// Built from the Java class path and the managed type. Every invocation, constructor and
		/// class_ref in this class reads its method and class handles from this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/uiextensions/controls/dialog/UIBottomSheetFragment", typeof(UIBottomSheetFragment));
	}
}
