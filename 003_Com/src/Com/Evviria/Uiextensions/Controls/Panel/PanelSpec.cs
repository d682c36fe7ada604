/*
 * Holds the Java PanelSpec constants in a managed class and provides IPanelSpecInvoker, the
 * wrapper through which managed code calls a Java PanelSpec object and through which Java reaches
 * a managed one. The invoker checks the handle's class on construction, keeps a global reference
 * to the object's runtime class, and resolves each JNI method ID against it on first use, caching
 * the ID per instance. Outgoing members call through Handle, while the static n_ methods look up
 * the managed peer and forward to the same member. PanelSpecConsts remains only as a type that
 * cannot be used.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Panel {
	/// <summary>
	/// <para>This interface describe the behavior that a panel implementation should process.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/panel/PanelSpec", DoNotGenerateAcw=true)]
	public abstract class PanelSpec : global::Java.Lang.Object {

		/// <summary>
		/// <para>Annotations provides functionality to list tools in the main view, let users to access. </para>
		/// </summary>
		[global::Android.Runtime.Register ("ANNOTATIONS")]
		public const int Annotations = (int) 2;
		/// <summary>
		/// <para>Attachments, provide functionality to let users access the files attached to the doc. </para>
		/// </summary>
		[global::Android.Runtime.Register ("ATTACHMENTS")]
		public const int Attachments = (int) 3;
		/// <summary>
		/// <para>Bookmarks, provide functionality to let users locate a certain location in doc for reading. </para>
		/// </summary>
		[global::Android.Runtime.Register ("BOOKMARKS")]
		public const int Bookmarks = (int) 0;
		/// <summary>
		/// <para>Outline, provide functionality to let users navigate the doc by its outline. </para>
		/// </summary>
		[global::Android.Runtime.Register ("OUTLINE")]
		public const int Outline = (int) 1;
		/// <summary>
		/// <para>Signatures, provide functionality to let users select a already stored signature and sign the target area.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SIGNATURES")]
		public const int Signatures = (int) 4;

		/// <summary>
		/// Internal constructor: code outside this assembly cannot derive from or create PanelSpec,
		/// so it serves only as a holder for the five constants above. Their values run 0 to 4 in
		/// an order different from their declaration: Bookmarks 0, Outline 1, Annotations 2,
		/// Attachments 3, Signatures 4.
		/// </summary>
		internal PanelSpec ()
		{
		}
	}

	/// <summary>
	/// Registered under the same Java class name but marked Obsolete with error set to true, so any
	/// reference to it fails to compile; callers must name PanelSpec to reach the constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/panel/PanelSpec", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PanelSpec' type. This type will be removed in a future release.", error: true)]
	public abstract class PanelSpecConsts : global::Com.Evviria.Uiextensions.Controls.Panel.PanelSpec {

		/// <summary>
		/// Private constructor: together with abstract, it means nothing can construct or subclass
		/// this type.
		/// </summary>
		private PanelSpecConsts ()
		{
		}

	}

	/// <summary>
	/// Not public: instances arise only when the runtime wraps a Java PanelSpec object that has no
	/// managed peer, as named on IPanelSpec's Register attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/panel/PanelSpec", DoNotGenerateAcw=true)]
	internal class IPanelSpecInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every GetMethodID below resolves
		/// against it. Dispose frees it and sets it to zero.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The PanelSpec interface class from _members, used by Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the runtime class held in class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IPanelSpec for a JNI handle, with transfer deciding whether the
		/// caller's reference is taken over.
		/// </summary>
		public static IPanelSpec GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, so a handle to an object that is not a PanelSpec
		/// throws InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.panel.PanelSpec"));
			return handle;
		}

		/// <summary>
		/// Order matters: release class_ref, zero it so a repeated Dispose does not delete it
		/// again, then let the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPanelSpecInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is made global so it outlives the
			// current native frame, and the local one is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate binding Java's getContentView to n_GetContentView for managed
		/// implementations; it is built on first request and shared across instances.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Called from Java: finds the managed spec without taking the caller's reference and
		/// returns its content view as a fresh local handle that Java owns.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID, zero until first use; the same scheme is used for each
		/// member below.
		/// </summary>
		IntPtr id_getContentView;
		public global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				if (id_getContentView == IntPtr.Zero)
					id_getContentView = JNIEnv.GetMethodID (class_ref, "getContentView", "()Landroid/view/View;");
				// TransferLocalRef hands the local reference from CallObjectMethod over to the
				// returned View wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getContentView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIcon;
#pragma warning disable 0169
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIcon);
			return cb_getIcon;
		}

		/// <summary>
		/// Incoming getIcon: returns the managed int directly, since primitives need no handle
		/// conversion.
		/// </summary>
		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Icon;
		}
#pragma warning restore 0169

		IntPtr id_getIcon;
		public int Icon {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()I", "GetGetIconHandler")]
			get {
				if (id_getIcon == IntPtr.Zero)
					id_getIcon = JNIEnv.GetMethodID (class_ref, "getIcon", "()I");
				// The int result of getIcon comes from CallIntMethod, and no wrapper is created.
				return JNIEnv.CallIntMethod (Handle, id_getIcon);
			}
		}

		static Delegate cb_getIconTint;
#pragma warning disable 0169
		static Delegate GetGetIconTintHandler ()
		{
			if (cb_getIconTint == null)
				cb_getIconTint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconTint);
			return cb_getIconTint;
		}

		/// <summary>
		/// Incoming getIconTint: the ColorStateList is returned as a new local handle.
		/// </summary>
		static IntPtr n_GetIconTint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IconTint);
		}
#pragma warning restore 0169

		IntPtr id_getIconTint;
		public global::Android.Content.Res.ColorStateList IconTint {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='getIconTint' and count(parameter)=0]"
			[Register ("getIconTint", "()Landroid/content/res/ColorStateList;", "GetGetIconTintHandler")]
			get {
				if (id_getIconTint == IntPtr.Zero)
					id_getIconTint = JNIEnv.GetMethodID (class_ref, "getIconTint", "()Landroid/content/res/ColorStateList;");
				// Wraps the returned ColorStateList and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (JNIEnv.CallObjectMethod (Handle, id_getIconTint), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPanelType;
#pragma warning disable 0169
		static Delegate GetGetPanelTypeHandler ()
		{
			if (cb_getPanelType == null)
				cb_getPanelType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPanelType);
			return cb_getPanelType;
		}

		/// <summary>
		/// Incoming getPanelType: forwards the managed int unchanged.
		/// </summary>
		static int n_GetPanelType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanelType;
		}
#pragma warning restore 0169

		IntPtr id_getPanelType;
		public int PanelType {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='getPanelType' and count(parameter)=0]"
			[Register ("getPanelType", "()I", "GetGetPanelTypeHandler")]
			get {
				if (id_getPanelType == IntPtr.Zero)
					id_getPanelType = JNIEnv.GetMethodID (class_ref, "getPanelType", "()I");
				// The int is returned exactly as Java reports it; nothing here checks it against
				// the PanelSpec constants.
				return JNIEnv.CallIntMethod (Handle, id_getPanelType);
			}
		}

		static Delegate cb_getTopToolbar;
#pragma warning disable 0169
		static Delegate GetGetTopToolbarHandler ()
		{
			if (cb_getTopToolbar == null)
				cb_getTopToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopToolbar);
			return cb_getTopToolbar;
		}

		/// <summary>
		/// Incoming getTopToolbar: returns the managed toolbar view as a new local handle.
		/// </summary>
		static IntPtr n_GetTopToolbar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopToolbar);
		}
#pragma warning restore 0169

		IntPtr id_getTopToolbar;
		public global::Android.Views.View TopToolbar {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.controls.panel']/interface[@name='PanelSpec']/method[@name='getTopToolbar' and count(parameter)=0]"
			[Register ("getTopToolbar", "()Landroid/view/View;", "GetGetTopToolbarHandler")]
			get {
				if (id_getTopToolbar == IntPtr.Zero)
					id_getTopToolbar = JNIEnv.GetMethodID (class_ref, "getTopToolbar", "()Landroid/view/View;");
				// Same object-return path as ContentView, for getTopToolbar.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getTopToolbar), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onActivated;
#pragma warning disable 0169
		static Delegate GetOnActivatedHandler ()
		{
			if (cb_onActivated == null)
				cb_onActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivated);
			return cb_onActivated;
		}

		/// <summary>
		/// Incoming onActivated: resolves the managed spec and invokes its OnActivated, returning
		/// nothing.
		/// </summary>
		static void n_OnActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnActivated ();
		}
#pragma warning restore 0169

		IntPtr id_onActivated;
		public void OnActivated ()
		{
			if (id_onActivated == IntPtr.Zero)
				id_onActivated = JNIEnv.GetMethodID (class_ref, "onActivated", "()V");
			// The method takes no arguments, so the call passes no JValue buffer.
			JNIEnv.CallVoidMethod (Handle, id_onActivated);
		}

		static Delegate cb_onDeactivated;
#pragma warning disable 0169
		static Delegate GetOnDeactivatedHandler ()
		{
			if (cb_onDeactivated == null)
				cb_onDeactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivated);
			return cb_onDeactivated;
		}

		/// <summary>
		/// Incoming onDeactivated, following the same steps as n_OnActivated.
		/// </summary>
		static void n_OnDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Panel.IPanelSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeactivated ();
		}
#pragma warning restore 0169

		IntPtr id_onDeactivated;
		public void OnDeactivated ()
		{
			if (id_onDeactivated == IntPtr.Zero)
				id_onDeactivated = JNIEnv.GetMethodID (class_ref, "onDeactivated", "()V");
			// Calls onDeactivated on the Java object; when activation and deactivation happen is
			// left to the caller.
			JNIEnv.CallVoidMethod (Handle, id_onDeactivated);
		}

		/// <summary>
		/// Member table for the Java PanelSpec class, paired with this invoker; it is the source of
		/// JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/panel/PanelSpec", typeof (IPanelSpecInvoker));
	}
}
