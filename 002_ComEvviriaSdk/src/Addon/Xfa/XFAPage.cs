/*
 * Exposes a Java XFAPage object to managed code as a wrapper over a JNI reference, with its size,
 * index, emptiness, widgets and display matrix. Each managed getter or method looks up the Java
 * method by a "name.signature" key through the shared _members table, passes arguments as
 * JniArgumentValue slots, and wraps any returned local reference. The static n_ methods run the
 * other way: Java code calls them through cached delegates, and each resolves the managed peer and
 * forwards to the matching virtual member, so managed overrides take effect. Every member reads
 * only the Java object's state through its handle, so calls need no set order once a constructor
 * has bound that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Evviria.Sdk.Addon.Xfa;
using Com.Evviria.Sdk.Common;
using Com.Evviria.Sdk.Common.Fxcrt;

namespace Com.Evviria.Sdk.Addon.Xfa {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute; DoNotGenerateAcw=true
	/// means no Android callable wrapper is emitted for it, because the Java class is expected to
	/// exist already.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/XFAPage", DoNotGenerateAcw=true)]
	public unsafe class XFAPage : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Shared by every member of the class. It resolves the Java class once and looks up method
		/// IDs by the "name.signature" strings used below, so each __id constant must match the
		/// Java method exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/XFAPage", typeof (XFAPage));

		/// <summary>
		/// Raw JNI class handle taken from the same peer-type reference that _members holds, for
		/// internal callers that need the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java interop API design.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java interop API design.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java interop API design.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected XFAPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the constructor that takes another XFAPage. A null p0
		/// is sent as a null Java reference.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/XFAPage;)V", "")]
		public unsafe XFAPage (global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, which
			// happens when the runtime builds the managed peer for a Java-side construction.
			// Creating a second Java object here would leave one of them unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// One argument slot on the stack, which is enough because the Java constructor
				// takes a single object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed in and not typeof(XFAPage), so a managed subclass creates an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFAPage;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// any callback made during construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFAPage;)V", this, __args);
			} finally {
				// Keeps p0 from being collected while its raw handle is still inside __args and in
				// use by the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same create, bind, then construct sequence as the other constructor, with a long and a
		/// bool passed by value. No KeepAlive is needed because no managed object's handle is
		/// passed.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe XFAPage (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Delegate cached for Java callbacks into getFirstWidget. It stays null until the handler
		/// is first requested and is then reused by every later registration.
		/// </summary>
		static Delegate cb_getFirstWidget;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of FirstWidget; the runtime calls it when it registers
		/// native methods for a managed subclass. The null check means the delegate is wrapped only
		/// once.
		/// </summary>
		static Delegate GetGetFirstWidgetHandler ()
		{
			if (cb_getFirstWidget == null)
				cb_getFirstWidget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstWidget);
			return cb_getFirstWidget;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer without taking ownership of
		/// native__this, reads FirstWidget (which may be a managed override), and returns a new
		/// local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetFirstWidget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstWidget);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getFirstWidget with no arguments. GetObject with TransferLocalRef wraps
		/// the returned local reference and takes ownership of it, and a null Java result comes
		/// back as null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget FirstWidget {
			[Register ("getFirstWidget", "()Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetFirstWidgetHandler")]
			get  {
				const string __id = "getFirstWidget.()Lcom/evviria/sdk/addon/xfa/XFAWidget;";
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getHeight, set up lazily in the same way as
		/// cb_getFirstWidget.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java-side call to getHeight lands here. Primitive floats cross JNI directly, so no
		/// handle conversion is needed on return.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the float result of the Java getHeight through a virtual call, so a Java
		/// subclass's override is the one that runs.
		/// </summary>
		public virtual unsafe float Height {
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get  {
				const string __id = "getHeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			// Creates the getIndex delegate only on first use; the cast to the int-returning
			// marshal type must match n_GetIndex's signature.
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getIndex unchanged. Any range or base of the index is set by
		/// the Java side.
		/// </summary>
		public virtual unsafe int Index {
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get  {
				const string __id = "getIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback delegate for isEmpty; it is null until GetIsEmptyHandler first runs.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean result of Java isEmpty, converted from the JNI boolean by the invoke helper.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get  {
				const string __id = "isEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLastWidget;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getLastWidget callback once, sharing the object-returning marshal type with
		/// getFirstWidget.
		/// </summary>
		static Delegate GetGetLastWidgetHandler ()
		{
			if (cb_getLastWidget == null)
				cb_getLastWidget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastWidget);
			return cb_getLastWidget;
		}

		static IntPtr n_GetLastWidget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastWidget);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same wrap-and-own pattern as FirstWidget, but for Java getLastWidget; null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget LastWidget {
			[Register ("getLastWidget", "()Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetLastWidgetHandler")]
			get  {
				const string __id = "getLastWidget.()Lcom/evviria/sdk/addon/xfa/XFAWidget;";
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getWidgetCount;
#pragma warning disable 0169
		static Delegate GetGetWidgetCountHandler ()
		{
			if (cb_getWidgetCount == null)
				cb_getWidgetCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidgetCount);
			return cb_getWidgetCount;
		}

		/// <summary>
		/// Forwards a Java call for getWidgetCount to the managed WidgetCount property, so a
		/// managed override's value is what Java receives.
		/// </summary>
		static int n_GetWidgetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WidgetCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java getWidgetCount without caching it, so every read makes a fresh
		/// JNI call.
		/// </summary>
		public virtual unsafe int WidgetCount {
			[Register ("getWidgetCount", "()I", "GetGetWidgetCountHandler")]
			get  {
				const string __id = "getWidgetCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Java-to-managed bridge for getWidth, mirroring n_GetHeight.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float from Java getWidth through a virtual call, like Height.
		/// </summary>
		public virtual unsafe float Width {
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get  {
				const string __id = "getWidth.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static call with no instance and no callback handler; it returns the long produced by
		/// the Java static getCPtr for p0.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/XFAPage;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/addon/xfa/XFAPage;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a null reference instead of throwing on the managed side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Holds p0 alive until the static call returns, because only its raw handle went
				// into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getDisplayMatrix_IIIII;
#pragma warning disable 0169
		static Delegate GetGetDisplayMatrix_IIIIIHandler ()
		{
			if (cb_getDisplayMatrix_IIIII == null)
				cb_getDisplayMatrix_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_L) n_GetDisplayMatrix_IIIII);
			return cb_getDisplayMatrix_IIIII;
		}

		/// <summary>
		/// Receives the five ints from Java in order and hands them unchanged to the managed
		/// GetDisplayMatrix, whose result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDisplayMatrix_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayMatrix (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		[Register ("getDisplayMatrix", "(IIIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetDisplayMatrix_IIIIIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D GetDisplayMatrix (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "getDisplayMatrix.(IIIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
			// Five stack slots filled in parameter order p0 to p4; the order must match the
			// "(IIIII)" signature or Java reads the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			// The returned Matrix2D local reference is wrapped with TransferLocalRef, so the
			// wrapper releases it and the caller does not delete it separately.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNextWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
#pragma warning disable 0169
		static Delegate GetGetNextWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_getNextWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_getNextWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNextWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_getNextWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		/// <summary>
		/// Wraps both the page and the widget argument with DoNotTransfer, because those references
		/// belong to the Java caller and must not be freed here.
		/// </summary>
		static IntPtr n_GetNextWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNextWidget (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the widget after p0. A null p0 goes through as a null reference, and what
		/// Java returns for it is left to the Java side.
		/// </summary>
		[Register ("getNextWidget", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetNextWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget GetNextWidget (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0)
		{
			const string __id = "getNextWidget.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)Lcom/evviria/sdk/addon/xfa/XFAWidget;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualObjectMethod returns a local reference, which the next line hands
				// to the wrapper to own.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the widget argument reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getPrevWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
#pragma warning disable 0169
		static Delegate GetGetPrevWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_getPrevWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_getPrevWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPrevWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_getPrevWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		/// <summary>
		/// Callback path for getPrevWidget, built like n_GetNextWidget but calling GetPrevWidget.
		/// </summary>
		static IntPtr n_GetPrevWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPrevWidget (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of GetNextWidget that asks Java for the widget before p0, with the same null
		/// and ownership handling.
		/// </summary>
		[Register ("getPrevWidget", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetPrevWidget_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget GetPrevWidget (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0)
		{
			const string __id = "getPrevWidget.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)Lcom/evviria/sdk/addon/xfa/XFAWidget;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getWidget(int), created on demand by GetGetWidget_IHandler.
		/// </summary>
		static Delegate cb_getWidget_I;
#pragma warning disable 0169
		static Delegate GetGetWidget_IHandler ()
		{
			if (cb_getWidget_I == null)
				cb_getWidget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetWidget_I);
			return cb_getWidget_I;
		}

		static IntPtr n_GetWidget_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWidget (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a widget by an int argument passed straight to Java getWidget; any check on its
		/// range happens on the Java side.
		/// </summary>
		[Register ("getWidget", "(I)Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetWidget_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget GetWidget (int p0)
		{
			const string __id = "getWidget.(I)Lcom/evviria/sdk/addon/xfa/XFAWidget;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// No KeepAlive is needed because the only argument is a primitive int.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F;
#pragma warning disable 0169
		static Delegate GetGetWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_FHandler ()
		{
			if (cb_getWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F == null)
				cb_getWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_L) n_GetWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F);
			return cb_getWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F;
		}

		/// <summary>
		/// Converts the Matrix2D and PointF handles to managed wrappers without taking ownership,
		/// passes the float as is, and returns the widget as a new local reference.
		/// </summary>
		static IntPtr n_GetWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWidgetAtDevicePoint (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Matrix2D, a PointF and a float to Java getWidgetAtDevicePoint in that order;
		/// either object may be null and is then sent as a null reference.
		/// </summary>
		[Register ("getWidgetAtDevicePoint", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;F)Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetWidgetAtDevicePoint_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_FHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget GetWidgetAtDevicePoint (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1, float p2)
		{
			const string __id = "getWidgetAtDevicePoint.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;F)Lcom/evviria/sdk/addon/xfa/XFAWidget;";
			try {
				// Three slots matching the two object arguments and the float in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments are kept alive until the call ends, since each one
				// contributed a raw handle to __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_getWidgetByFullName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWidgetByFullName_Ljava_lang_String_Handler ()
		{
			if (cb_getWidgetByFullName_Ljava_lang_String_ == null)
				cb_getWidgetByFullName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWidgetByFullName_Ljava_lang_String_);
			return cb_getWidgetByFullName_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString turns the Java string into a managed string without deleting the
		/// caller's reference, and the lookup result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetWidgetByFullName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWidgetByFullName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up a widget by a full-name string by copying the managed string into a new Java
		/// string and passing it to Java getWidgetByFullName.
		/// </summary>
		[Register ("getWidgetByFullName", "(Ljava/lang/String;)Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetWidgetByFullName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget GetWidgetByFullName (string p0)
		{
			const string __id = "getWidgetByFullName.(Ljava/lang/String;)Lcom/evviria/sdk/addon/xfa/XFAWidget;";
			// The Java string is created before the try so that the finally always has a reference
			// to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string's local reference even when the call throws,
				// so repeated lookups do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
