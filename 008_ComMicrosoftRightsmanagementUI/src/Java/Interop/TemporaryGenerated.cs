/*
 * Exposes Java Android classes to C#: a package type-lookup hook, an abstract activity base class
 * that wraps its Java counterpart, an invoker subclass for Java instances of it, and a class of
 * build constants. Every field and method on BaseActivity reaches the Java object through the
 * static _members table, keyed by the Java member name plus its JNI type descriptor. Calls from C#
 * go out through the instance or static invoke helpers. Calls from Java into overridable methods
 * come back through the n_ static methods, whose delegates the Get...Handler methods named in each
 * Register attribute create on first use. Local JNI references made for arguments are released in
 * finally blocks, and returned references are handed to GetObject with TransferLocalRef so the
 * wrapper takes ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Both arrays passed here are empty, so this call registers no package names and no
		/// type-lookup converters with the TypeManager.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {
				},
				new global::System.Converter<string, global::System.Type> [] {
				});
		}

		/// <summary>
		/// Resolves a Java type name to a .NET Type by asking TypeManager for the managed type name
		/// recorded for it in the mappings, then loading that type by name.
		/// </summary>
		static global::System.Type Lookup(string[] mappings, string javaType)
		{
			string targetType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java type with no mapping returns null right away rather than passing null on to
			// Type.GetType, which throws on a null name.
			if (targetType == null) {
				return null;
			}
			return global::System.Type.GetType (targetType);
		}
	}
}

namespace Com.Microsoft.Rightsmanagement.UI {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
	/// the Java class of that name already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/BaseActivity", DoNotGenerateAcw=true)]
	public abstract class BaseActivity : global::AndroidX.Fragment.App.FragmentActivity {
		/// <summary>
		/// Hides the base class's table so that every field and method lookup below resolves
		/// against this Java class rather than against FragmentActivity.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/BaseActivity", typeof (Com.Microsoft.Rightsmanagement.UI.BaseActivity));
		/// <summary>
		/// Compile-time copy of the Java constant, so reading it costs no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("REQUEST_CALLBACK_ID")]
		protected const string RequestCallbackId = (string) "REQUEST_CALLBACK_ID";

		[global::Android.Runtime.Register ("TAG")]
		protected static string Tag {
			get {
				// Reads the Java static field on every access without caching, so a change made
				// from Java is seen at once; TransferLocalRef lets the conversion free the local
				// reference after the string is copied out.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference that must be freed; the finally block
				// deletes it even if SetValue throws, and the Java field keeps its own reference
				// to the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("TAG.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mActivityFinishedWithResult")]
		protected bool MActivityFinishedWithResult {
			get {
				return _members.InstanceFields.GetBooleanValue ("mActivityFinishedWithResult.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mActivityFinishedWithResult.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("mBaseContainerView")]
		protected global::Android.Views.View MBaseContainerView {
			get {
				// GetObject returns the managed wrapper for the Java view, reusing an existing
				// peer when there is one, and takes ownership of the local reference returned by
				// the field read.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mBaseContainerView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same handle discipline as the Tag setter: convert to a local reference, store
				// it, then delete the local reference whatever happens.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBaseContainerView.Landroid/view/View;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mBgColorAnimationAtActivityEnd")]
		protected global::Android.Animation.ValueAnimator MBgColorAnimationAtActivityEnd {
			get {
				// The two animator properties follow the same get and set pattern as
				// MBaseContainerView, differing only in the Java field they address.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (_members.InstanceFields.GetObjectValue ("mBgColorAnimationAtActivityEnd.Landroid/animation/ValueAnimator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBgColorAnimationAtActivityEnd.Landroid/animation/ValueAnimator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mBgColorAnimationAtActivityStart")]
		protected global::Android.Animation.ValueAnimator MBgColorAnimationAtActivityStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (_members.InstanceFields.GetObjectValue ("mBgColorAnimationAtActivityStart.Landroid/animation/ValueAnimator;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mBgColorAnimationAtActivityStart.Landroid/animation/ValueAnimator;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mRequestCallbackId")]
		protected int MRequestCallbackId {
			get {
				// Reads the Java int field directly; no conversion or reference handling is needed
				// for a primitive.
				return _members.InstanceFields.GetInt32Value ("mRequestCallbackId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRequestCallbackId.I", this, value);
			}
		}

		/// <summary>
		/// Handle to the Java class object for this type, hiding the base class's handle so static
		/// lookups use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		/// runtime base class, which uses them when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// ownership of the supplied reference or only borrows it.
		/// </summary>
		protected BaseActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# entry point, built once on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_addTransparentPartDismissListener_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named as the third argument of the Register attribute
		/// below, when binding the native method, so that a Java call to the method reaches the
		/// managed override.
		/// </summary>
		static Delegate GetAddTransparentPartDismissListener_IHandler ()
		{
			if (cb_addTransparentPartDismissListener_I == null)
				cb_addTransparentPartDismissListener_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AddTransparentPartDismissListener_I);
			return cb_addTransparentPartDismissListener_I;
		}

		/// <summary>
		/// Entry point for Java calls; the peer is looked up with DoNotTransfer because the
		/// reference belongs to the JNI call frame, then the call is made virtually so any C#
		/// subclass override runs.
		/// </summary>
		static void n_AddTransparentPartDismissListener_I (IntPtr jnienv, IntPtr native__this, int viewId)
		{
			Com.Microsoft.Rightsmanagement.UI.BaseActivity __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddTransparentPartDismissListener (viewId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addTransparentPartDismissListener", "(I)V", "GetAddTransparentPartDismissListener_IHandler")]
		protected virtual unsafe void AddTransparentPartDismissListener (int viewId)
		{
			// One stack slot holds the single int argument; stackalloc avoids a heap allocation
			// for each call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewId);
			// The invoke helper calls the Java method virtually when the runtime type is this
			// declaring type, and non-virtually otherwise, so a C# override that calls base
			// reaches the Java implementation instead of looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addTransparentPartDismissListener.(I)V", this, __args);
		}

		static Delegate cb_createBgAnimators_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetCreateBgAnimators_ILandroid_os_Bundle_Handler ()
		{
			if (cb_createBgAnimators_ILandroid_os_Bundle_ == null)
				cb_createBgAnimators_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_CreateBgAnimators_ILandroid_os_Bundle_);
			return cb_createBgAnimators_ILandroid_os_Bundle_;
		}

		static void n_CreateBgAnimators_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int baseContainerId, IntPtr native_savedInstanceState)
		{
			Com.Microsoft.Rightsmanagement.UI.BaseActivity __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Bundle from Java arrives as a zero handle and becomes a null
			// savedInstanceState before the managed method sees it.
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.CreateBgAnimators (baseContainerId, savedInstanceState);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createBgAnimators", "(ILandroid/os/Bundle;)V", "GetCreateBgAnimators_ILandroid_os_Bundle_Handler")]
		protected virtual unsafe void CreateBgAnimators (int baseContainerId, global::Android.OS.Bundle savedInstanceState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (baseContainerId);
			// Null is passed to Java as a zero handle; otherwise the wrapper's existing handle is
			// borrowed and not copied or freed.
			__args [1] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("createBgAnimators.(ILandroid/os/Bundle;)V", this, __args);
		}

		static Delegate cb_returnToCaller_ILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetReturnToCaller_ILandroid_content_Intent_Handler ()
		{
			if (cb_returnToCaller_ILandroid_content_Intent_ == null)
				cb_returnToCaller_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ReturnToCaller_ILandroid_content_Intent_);
			return cb_returnToCaller_ILandroid_content_Intent_;
		}

		static void n_ReturnToCaller_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data)
		{
			Com.Microsoft.Rightsmanagement.UI.BaseActivity __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Intent from Java becomes null data; the resultCode int is passed through
			// unchanged.
			global::Android.Content.Intent data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ReturnToCaller (resultCode, data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("returnToCaller", "(ILandroid/content/Intent;)V", "GetReturnToCaller_ILandroid_content_Intent_Handler")]
		protected virtual unsafe void ReturnToCaller (int resultCode, global::Android.Content.Intent data)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resultCode);
			// Same null-to-zero handle mapping as CreateBgAnimators, so Java receives null when
			// data is null.
			__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("returnToCaller.(ILandroid/content/Intent;)V", this, __args);
		}

		/// <summary>
		/// The empty connector in the Register attribute means Java has no route into a managed
		/// override here; this static method only calls out to Java.
		/// </summary>
		[global::Android.Runtime.Register ("setTAG", "(Ljava/lang/String;)V", "")]
		protected static unsafe void SetTAG (string tag)
		{
			// The Java string made from tag is a local reference, freed in the finally block after
			// the static call returns or throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				_members.StaticMethods.InvokeVoidMethod ("setTAG.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate cb_startActivityEndAnimationAndFinishActivity;
#pragma warning disable 0169
		static Delegate GetStartActivityEndAnimationAndFinishActivityHandler ()
		{
			if (cb_startActivityEndAnimationAndFinishActivity == null)
				cb_startActivityEndAnimationAndFinishActivity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartActivityEndAnimationAndFinishActivity);
			return cb_startActivityEndAnimationAndFinishActivity;
		}

		static void n_StartActivityEndAnimationAndFinishActivity (IntPtr jnienv, IntPtr native__this)
		{
			Com.Microsoft.Rightsmanagement.UI.BaseActivity __this = global::Java.Lang.Object.GetObject<Com.Microsoft.Rightsmanagement.UI.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartActivityEndAnimationAndFinishActivity ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startActivityEndAnimationAndFinishActivity", "()V", "GetStartActivityEndAnimationAndFinishActivityHandler")]
		protected virtual unsafe void StartActivityEndAnimationAndFinishActivity ()
		{
			// The Java method takes no parameters, so null is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivityEndAnimationAndFinishActivity.()V", this, null);
		}

		/// <summary>
		/// Passes the activity to the Java static method and wraps whatever object Java returns,
		/// taking ownership of the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("validateActivityInputParameter", "(Landroid/app/Activity;)Landroid/app/Activity;", "")]
		protected static unsafe global::Android.App.Activity ValidateActivityInputParameter (global::Android.App.Activity activity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (_members.StaticMethods.InvokeObjectMethod ("validateActivityInputParameter.(Landroid/app/Activity;)Landroid/app/Activity;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// JavaTypeParameters records that the Java method is generic in T; in C# the parameter and
		/// return type fall back to the ICompletionCallback interface.
		/// </summary>
		[global::Android.Runtime.Register ("validateCompletionCallbackInputParameter", "(Lcom/microsoft/rightsmanagement/ui/CompletionCallback;)Lcom/microsoft/rightsmanagement/ui/CompletionCallback;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		protected static unsafe global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback ValidateCompletionCallbackInputParameter (global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback completionCallback)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast requires the callback implementation to derive from Java.Lang.Object; any
			// other implementer of the interface makes this cast throw InvalidCastException.
			__args [0] = new JniArgumentValue (completionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) completionCallback).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UI.ICompletionCallback> (_members.StaticMethods.InvokeObjectMethod ("validateCompletionCallbackInputParameter.(Lcom/microsoft/rightsmanagement/ui/CompletionCallback;)Lcom/microsoft/rightsmanagement/ui/CompletionCallback;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// BaseActivity is abstract, so the runtime needs this concrete subclass to wrap a Java
	/// BaseActivity instance for which no other managed type is registered.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/BaseActivity", DoNotGenerateAcw=true)]
	internal class BaseActivityInvoker : BaseActivity {
		public BaseActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType reports BaseActivityInvoker
		/// and its calls are dispatched for that type.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/rightsmanagement/ui/BaseActivity", typeof (BaseActivityInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

namespace Com.Microsoft.Rightsmanagement.UI {
	/// <summary>
	/// Exposes the Java build constants as C# consts, so reading any of them never crosses into
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/ui/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/ui/BuildConfig", typeof (Com.Microsoft.Rightsmanagement.UI.BuildConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.microsoft.rightsmanagement.ui";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.microsoft.rightsmanagement.ui";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.1";

		/// <summary>
		/// The class handle and threshold members follow the same pattern as in BaseActivity, using
		/// this class's own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java BuildConfig instance from a handle, with transfer stating who
		/// owns the reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement.ui']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already assigned, the Java object exists and this constructor is
			// only attaching the wrapper, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The steps must run in this order: StartCreateInstance builds the Java object through
			// its no-argument constructor, SetHandle hands the local reference to this wrapper,
			// and FinishCreateInstance then completes construction using the handle just set.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
