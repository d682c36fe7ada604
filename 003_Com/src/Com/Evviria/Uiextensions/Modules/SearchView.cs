/*
 * Exposes a Java search-panel class to C# and lets managed subclasses override its behaviour.
 * Every property and method forwards to the Java member of the same name by building a JNI
 * signature key and invoking it through the shared _members table. Each Java method also has a
 * static n_ callback and a Get…Handler factory, so Java can call back into a C# override. Java
 * instance fields are read and written by name and type code. A handler delegate is built the
 * first time it is asked for and then cached in its static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules {
	/// <summary>
	/// The registered name ties this class to its Java counterpart. DoNotGenerateAcw means no extra
	/// Java wrapper class is produced, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evviria/uiextensions/modules/SearchView", DoNotGenerateAcw=true)]
	public class SearchView : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field starts null and is filled the first time its Get…Handler runs. Later
		/// requests reuse the same delegate, so each callback is wrapped only once per process.
		/// </summary>
		static Delegate cb_isRedactSearch;
		static Delegate cb_setRedactSearch_Z;
		static Delegate cb_getScreenHeight;
		static Delegate cb_getScreenWidth;
		static Delegate cb_getView;
		static Delegate cb_cancel;
		static Delegate cb_cleanSearch;
		static Delegate cb_dismiss;
		static Delegate cb_launchRedactSearchView;
		static Delegate cb_launchSearchView;
		static Delegate cb_onDocumentClosed;
		static Delegate cb_onKeyBack;
		static Delegate cb_onLayoutChange_Landroid_view_View_IIII;
		static Delegate cb_refreshFoundRectList;
		static Delegate cb_setToolbarIcon;
		static Delegate cb_setVisibility_I;
		static Delegate cb_show;
		static Delegate cb_toggleSelectButtonState_Landroid_widget_ImageView_;
		/// <summary>
		/// The Java instance field is looked up by name plus JNI type code, here "Z" for boolean. A
		/// rename or type change on the Java side shows up only at runtime, not at compile time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mIsCancel")]
		protected bool MIsCancel {
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsCancel.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIsCancel.Z", this, value);
			}
		}

		/// <summary>
		/// Goes through the same name and type-code lookup, with "I" for a 32-bit int. A read
		/// returns whatever the Java object currently holds, with no caching on the C# side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mPageIndex")]
		protected int MPageIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("mPageIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPageIndex.I", this, value);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mRect")]
		protected global::System.Collections.IList MRect {
			get {
				// TransferLocalRef hands the local reference from the field read to the returned
				// list wrapper, so the wrapper owns it and no extra release is needed here.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mRect.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a fresh local JNI reference so it can be stored
				// in the Java field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRect.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					// This runs in finally, so the temporary local reference is freed even when
					// SetValue throws. After a successful store, the Java field keeps its own
					// reference to the list object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Works like MRect, but against a second java.util.List field. Each get builds a new
		/// wrapper over the list the Java object currently holds.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mSearchFoundRectList")]
		protected global::System.Collections.IList MSearchFoundRectList {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mSearchFoundRectList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSearchFoundRectList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// 'new' hides the inherited member, so code inside this type gets the JNI class handle of
		/// this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for to the base object machinery, taken from
		/// the same peer type as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the C# type registered with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the single lookup table for every field and method call in this class. It maps
		/// the Java class name to this C# type and caches member IDs by their name-and-signature
		/// keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/SearchView", typeof (SearchView));

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of the given reference.
		/// </summary>
		protected SearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The three arguments map, in order, to the Java constructor's Context, ViewGroup and
		/// view-control parameters.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		protected unsafe SearchView (global::Android.Content.Context p0, global::Android.Views.ViewGroup p1, global::Com.Evviria.Sdk.PDFViewCtrl p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper. In that
			// case the constructor returns early, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Each argument becomes a JNI value. A null C# argument becomes IntPtr.Zero, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() is passed so that, when a C# subclass is being built, the Java object
				// is created for that subclass's type rather than for this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				// Any callback the constructor makes into C# can then find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps each argument wrapper alive until the JNI calls return. Otherwise the
				// collector could free a wrapper, and its handle, while Java is still using it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Java reaches this factory by the name given in the RegisterAttribute on RedactSearch's
		/// getter. It returns the cached delegate that routes isRedactSearch into n_IsRedactSearch.
		/// </summary>
		static Delegate GetIsRedactSearchHandler ()
		{
			if (cb_isRedactSearch == null)
				cb_isRedactSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactSearch);
			return cb_isRedactSearch;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference belongs to the current JNI call. The
		/// property read is virtual, so a C# override of RedactSearch supplies the value Java gets
		/// back.
		/// </summary>
		static bool n_IsRedactSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RedactSearch;
		}

		static Delegate GetSetRedactSearch_ZHandler ()
		{
			if (cb_setRedactSearch_Z == null)
				cb_setRedactSearch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactSearch_Z);
			return cb_setRedactSearch_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument into the managed setter unchanged, so a C# override sees
		/// every value Java writes.
		/// </summary>
		static void n_SetRedactSearch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RedactSearch = p0;
		}

		/// <summary>
		/// The getter and setter each invoke the Java method virtually. A Java subclass override
		/// runs instead of the base method, and for a C# subclass the call can come back through
		/// the n_ callbacks above.
		/// </summary>
		public virtual unsafe bool RedactSearch {
			[global::Android.Runtime.RegisterAttribute ("isRedactSearch", "()Z", "GetIsRedactSearchHandler")]
			get {
				const string __id = "isRedactSearch.()Z";
				try {
					// Null is passed because isRedactSearch takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setRedactSearch", "(Z)V", "GetSetRedactSearch_ZHandler")]
			set {
				const string __id = "setRedactSearch.(Z)V";
				try {
					// One stack slot holds the boolean that setRedactSearch expects. It is freed
					// automatically when the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetScreenHeightHandler ()
		{
			if (cb_getScreenHeight == null)
				cb_getScreenHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenHeight);
			return cb_getScreenHeight;
		}

		/// <summary>
		/// Returns the int produced by the virtual ScreenHeight property, so a C# override decides
		/// what Java receives.
		/// </summary>
		static int n_GetScreenHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenHeight;
		}

		protected virtual unsafe int ScreenHeight {
			[global::Android.Runtime.RegisterAttribute ("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				const string __id = "getScreenHeight.()I";
				try {
					// The value comes straight from the Java getScreenHeight method, with no
					// caching or conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetScreenWidthHandler ()
		{
			if (cb_getScreenWidth == null)
				cb_getScreenWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenWidth);
			return cb_getScreenWidth;
		}

		/// <summary>
		/// Mirrors n_GetScreenHeight, but for the width getter.
		/// </summary>
		static int n_GetScreenWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenWidth;
		}

		protected virtual unsafe int ScreenWidth {
			[global::Android.Runtime.RegisterAttribute ("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				const string __id = "getScreenWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the view returned by the possibly
		/// overridden View property.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		protected virtual unsafe global::Android.Views.View View {
			[global::Android.Runtime.RegisterAttribute ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to GetObject with TransferLocalRef.
					// The resulting View wrapper then owns it, and the call does not leak it.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Every argument-free void callback follows this same shape: resolve the peer for the Java
		/// object, then call its virtual C# method.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		[global::Android.Runtime.RegisterAttribute ("cancel", "()V", "GetCancelHandler")]
		protected virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			try {
				// Null arguments match the "()V" signature. The same key format, name then
				// signature, is used by every no-argument void method below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetCleanSearchHandler ()
		{
			if (cb_cleanSearch == null)
				cb_cleanSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanSearch);
			return cb_cleanSearch;
		}

		/// <summary>
		/// Routes Java's cleanSearch call into the C# CleanSearch, so a managed override takes
		/// effect.
		/// </summary>
		static void n_CleanSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanSearch ();
		}

		[global::Android.Runtime.RegisterAttribute ("cleanSearch", "()V", "GetCleanSearchHandler")]
		protected virtual unsafe void CleanSearch ()
		{
			const string __id = "cleanSearch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		/// <summary>
		/// Routes Java's dismiss call into the virtual Dismiss method.
		/// </summary>
		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss ();
		}

		[global::Android.Runtime.RegisterAttribute ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetLaunchRedactSearchViewHandler ()
		{
			if (cb_launchRedactSearchView == null)
				cb_launchRedactSearchView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchRedactSearchView);
			return cb_launchRedactSearchView;
		}

		/// <summary>
		/// Routes Java's launchRedactSearchView call into the virtual C# method.
		/// </summary>
		static void n_LaunchRedactSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchRedactSearchView ();
		}

		[global::Android.Runtime.RegisterAttribute ("launchRedactSearchView", "()V", "GetLaunchRedactSearchViewHandler")]
		public virtual unsafe void LaunchRedactSearchView ()
		{
			const string __id = "launchRedactSearchView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetLaunchSearchViewHandler ()
		{
			if (cb_launchSearchView == null)
				cb_launchSearchView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchSearchView);
			return cb_launchSearchView;
		}

		/// <summary>
		/// Routes Java's launchSearchView call into the virtual C# method.
		/// </summary>
		static void n_LaunchSearchView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LaunchSearchView ();
		}

		[global::Android.Runtime.RegisterAttribute ("launchSearchView", "()V", "GetLaunchSearchViewHandler")]
		public virtual unsafe void LaunchSearchView ()
		{
			const string __id = "launchSearchView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnDocumentClosedHandler ()
		{
			if (cb_onDocumentClosed == null)
				cb_onDocumentClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentClosed);
			return cb_onDocumentClosed;
		}

		/// <summary>
		/// Routes Java's onDocumentClosed call into the virtual C# method.
		/// </summary>
		static void n_OnDocumentClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentClosed ();
		}

		[global::Android.Runtime.RegisterAttribute ("onDocumentClosed", "()V", "GetOnDocumentClosedHandler")]
		protected virtual unsafe void OnDocumentClosed ()
		{
			const string __id = "onDocumentClosed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnKeyBackHandler ()
		{
			if (cb_onKeyBack == null)
				cb_onKeyBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyBack);
			return cb_onKeyBack;
		}

		/// <summary>
		/// Routes Java's onKeyBack call into the virtual C# method.
		/// </summary>
		static void n_OnKeyBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyBack ();
		}

		[global::Android.Runtime.RegisterAttribute ("onKeyBack", "()V", "GetOnKeyBackHandler")]
		protected virtual unsafe void OnKeyBack ()
		{
			const string __id = "onKeyBack.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIII == null)
				cb_onLayoutChange_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_OnLayoutChange_Landroid_view_View_IIII);
			return cb_onLayoutChange_Landroid_view_View_IIII;
		}

		/// <summary>
		/// The view argument is wrapped with DoNotTransfer, since Java still owns that reference.
		/// The four ints are passed through unchanged, in order.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutChange (p0, p1, p2, p3, p4);
		}

		[global::Android.Runtime.RegisterAttribute ("onLayoutChange", "(Landroid/view/View;IIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIHandler")]
		protected virtual unsafe void OnLayoutChange (global::Android.Views.View p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "onLayoutChange.(Landroid/view/View;IIII)V";
			try {
				// Five slots follow the "(Landroid/view/View;IIII)V" signature. The view handle
				// comes first, or zero when the view is null, followed by the four ints in the
				// order they were given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRefreshFoundRectListHandler ()
		{
			if (cb_refreshFoundRectList == null)
				cb_refreshFoundRectList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshFoundRectList);
			return cb_refreshFoundRectList;
		}

		/// <summary>
		/// Routes Java's refreshFoundRectList call into the virtual C# method.
		/// </summary>
		static void n_RefreshFoundRectList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshFoundRectList ();
		}

		[global::Android.Runtime.RegisterAttribute ("refreshFoundRectList", "()V", "GetRefreshFoundRectListHandler")]
		public virtual unsafe void RefreshFoundRectList ()
		{
			const string __id = "refreshFoundRectList.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetToolbarIconHandler ()
		{
			if (cb_setToolbarIcon == null)
				cb_setToolbarIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetToolbarIcon);
			return cb_setToolbarIcon;
		}

		/// <summary>
		/// Routes Java's setToolbarIcon call into the virtual C# method.
		/// </summary>
		static void n_SetToolbarIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetToolbarIcon ();
		}

		[global::Android.Runtime.RegisterAttribute ("setToolbarIcon", "()V", "GetSetToolbarIconHandler")]
		protected virtual unsafe void SetToolbarIcon ()
		{
			const string __id = "setToolbarIcon.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetVisibility_IHandler ()
		{
			if (cb_setVisibility_I == null)
				cb_setVisibility_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVisibility_I);
			return cb_setVisibility_I;
		}

		/// <summary>
		/// Passes the int argument through as is; no range check is made on this side.
		/// </summary>
		static void n_SetVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibility (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("setVisibility", "(I)V", "GetSetVisibility_IHandler")]
		protected virtual unsafe void SetVisibility (int p0)
		{
			const string __id = "setVisibility.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The visibility value is handed to Java without any change.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Routes Java's show call into the virtual Show method.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		[global::Android.Runtime.RegisterAttribute ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetToggleSelectButtonState_Landroid_widget_ImageView_Handler ()
		{
			if (cb_toggleSelectButtonState_Landroid_widget_ImageView_ == null)
				cb_toggleSelectButtonState_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToggleSelectButtonState_Landroid_widget_ImageView_);
			return cb_toggleSelectButtonState_Landroid_widget_ImageView_;
		}

		/// <summary>
		/// Wraps the incoming ImageView reference without taking ownership, then calls the virtual
		/// C# method with that wrapper.
		/// </summary>
		static void n_ToggleSelectButtonState_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Uiextensions.Modules.SearchView __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.SearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ImageView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToggleSelectButtonState (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("toggleSelectButtonState", "(Landroid/widget/ImageView;)V", "GetToggleSelectButtonState_Landroid_widget_ImageView_Handler")]
		public virtual unsafe void ToggleSelectButtonState (global::Android.Widget.ImageView p0)
		{
			const string __id = "toggleSelectButtonState.(Landroid/widget/ImageView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ImageView is sent to Java as a null reference, not rejected on the C#
				// side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ImageView wrapper, and so its handle, alive for the whole Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
