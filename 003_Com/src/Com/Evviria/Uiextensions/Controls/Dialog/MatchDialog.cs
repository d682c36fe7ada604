/*
 * Connects three Java interfaces nested in MatchDialog with .NET: a back button style annotation,
 * a dialog listener with back, result and title-right-button callbacks, and a dismiss listener.
 * Each of the three invoker classes wraps a Java object that implements its interface. It checks
 * the instance type before construction, keeps a global reference to the object's runtime class
 * and looks up each method ID once per wrapper. The dialog listener also has an implementor, a
 * Java-registered object that turns the three Java callbacks into calls of .NET handler delegates,
 * with ResultEventArgs carrying onResult's long.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog.BackButtonStyle']"
[Register ("com/evviria/uiextensions/controls/dialog/MatchDialog$BackButtonStyle", "", "Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyleInvoker")]
public partial interface IMatchDialogBackButtonStyle : Java.Lang.Annotation.IAnnotation {
}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog.BackButtonStyle']"
[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/MatchDialog$BackButtonStyle", DoNotGenerateAcw=true)]
internal class IMatchDialogBackButtonStyleInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle {

	/// <summary>
	/// Global reference to the runtime class of the wrapped Java object, made in the constructor
	/// and deleted in Dispose; method IDs are looked up on it so they belong to the implementing
	/// class.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// The interface class itself, resolved through the static member table and used by Validate to
	/// check that a handle implements the interface.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Points the runtime at the wrapped object's own class rather than at the interface.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return class_ref; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The JNI name uses "$" between the outer and the nested type, as JNI class names require.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/MatchDialog$BackButtonStyle", typeof (IMatchDialogBackButtonStyleInvoker));

	/// <summary>
	/// Looks up the managed object for a Java handle through the general lookup, which is typed to
	/// the interface; the result is asserted non-null.
	/// </summary>
	public static new IMatchDialogBackButtonStyle GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle> (handle, transfer)!;
	}

	/// <summary>
	/// Runs as an argument to the base constructor, so a handle of the wrong type throws before any
	/// wrapper state exists; the message names the Java class actually found.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.MatchDialog.BackButtonStyle"));
		return handle;
	}

	/// <summary>
	/// Zeroing the field after the delete means a second Dispose finds zero and does not free the
	/// class reference twice; the base call then releases the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public IMatchDialogBackButtonStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives a local reference that is valid only in the current native frame,
		// so it is promoted to a global reference and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	private static Delegate? cb_annotationType;
#pragma warning disable 0169
	/// <summary>
	/// Builds the marshalling delegate for annotationType once and caches it in the static field
	/// for later requests.
	/// </summary>
	private static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType == null)
			cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
		return cb_annotationType;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	private static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		// The Java this reference is borrowed, so the managed object is looked up without taking
		// ownership.
		global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed Class result is handed back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-wrapper cache of the annotationType method ID; zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_annotationType;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public unsafe global::Java.Lang.Class AnnotationType ()
	{
		// The lookup relies on class_ref having been set by the constructor, so this call must not
		// come after Dispose has zeroed it.
		if (id_annotationType == IntPtr.Zero)
			id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
		// TransferLocalRef lets the Class wrapper own the local reference that CallObjectMethod
		// returns.
		return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
	}

	private static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
	private static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Ljava_lang_Object_ == null)
			cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
		return cb_equals_Ljava_lang_Object_;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	private static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null argument from Java becomes a null object here and reaches the managed Equals as
		// null.
		global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
		return __this.Equals (obj);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for equals, filled on first use like the others in this class.
	/// </summary>
	IntPtr id_equals_Ljava_lang_Object_;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
			id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
		// The single argument is packed into one JValue built from the object's JNI handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (obj);
		// Equality is decided by the Java object's own equals on the runtime class, not by
		// comparing .NET wrappers.
		return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
	}

	private static Delegate? cb_hashCode;
#pragma warning disable 0169
	private static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode == null)
			cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
		return cb_hashCode;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	private static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed GetHashCode and returns its int to Java unchanged.
		return __this.GetHashCode ();
	}
#pragma warning restore 0169

	IntPtr id_hashCode;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public unsafe int GetHashCode ()
	{
		if (id_hashCode == IntPtr.Zero)
			id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
		// The result is the Java object's hashCode, read through the cached method ID.
		return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
	}

	private static Delegate? cb_toString;
#pragma warning disable 0169
	private static Delegate GetToStringHandler ()
	{
		if (cb_toString == null)
			cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
		return cb_toString;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	private static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogBackButtonStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string becomes a new Java string local reference for Java to receive.
		return JNIEnv.NewString (__this.ToString ());
	}
#pragma warning restore 0169

	IntPtr id_toString;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public unsafe string? ToString ()
	{
		// Looks up toString on the runtime class once and caches the method ID in id_toString for
		// later calls.
		if (id_toString == IntPtr.Zero)
			id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
		// GetString copies the Java result into a .NET string and, because of TransferLocalRef,
		// frees the local reference after copying.
		return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
	}

}

/// <summary>
/// Wraps a Java dialog listener so managed code can call its three callbacks; like the invoker
/// above, it checks the type first, keeps a per-wrapper class reference and caches each method ID
/// on first use.
/// </summary>
[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener", DoNotGenerateAcw=true)]
internal class IMatchDialogDialogListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener {

	/// <summary>
	/// Runtime class of the wrapped listener as a global reference; OnBackClick, OnResult and
	/// OnTitleRightButtonClick all look up their IDs on it.
	/// </summary>
	IntPtr class_ref;

	public static new IMatchDialogDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener> (handle, transfer)!;
	}

	/// <summary>
	/// Checks against the listener interface class, so the handle of an object that does not
	/// implement this interface throws InvalidCastException instead of producing a wrapper.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.MatchDialog.DialogListener"));
		return handle;
	}

	/// <summary>
	/// Frees the class reference once and zeroes it before the base type releases the listener
	/// handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public IMatchDialogDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Promotes the class of the wrapped object to a global reference, because it must outlive
		// the native frame this constructor runs in.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return class_ref; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Member table for the nested listener interface, using the "$" form of its JNI name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener", typeof (IMatchDialogDialogListenerInvoker));

	private static Delegate? cb_onBackClick;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the delegate that binds Java's onBackClick to n_OnBackClick and reuses it
	/// afterwards.
	/// </summary>
	private static Delegate GetOnBackClickHandler ()
	{
		if (cb_onBackClick == null)
			cb_onBackClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBackClick);
		return cb_onBackClick;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	private static void n_OnBackClick (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed listener for the borrowed Java this reference and forwards the click
		// to it.
		global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBackClick ();
	}
#pragma warning restore 0169

	IntPtr id_onBackClick;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public unsafe void OnBackClick ()
	{
		// The onBackClick ID is looked up once per wrapper and reused for later clicks.
		if (id_onBackClick == IntPtr.Zero)
			id_onBackClick = JNIEnv.GetMethodID (class_ref, "onBackClick", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBackClick);
	}

	private static Delegate? cb_onResult_J;
#pragma warning disable 0169
	/// <summary>
	/// The delegate takes a long as its third parameter, matching the "J" in the "(J)V" signature.
	/// </summary>
	private static Delegate GetOnResult_JHandler ()
	{
		if (cb_onResult_J == null)
			cb_onResult_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnResult_J);
		return cb_onResult_J;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	private static void n_OnResult_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The 64-bit Java long maps straight to a C# long, so the value is forwarded without
		// conversion.
		__this.OnResult (p0);
	}
#pragma warning restore 0169

	IntPtr id_onResult_J;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public unsafe void OnResult (long p0)
	{
		// Caches the onResult ID; the signature must stay "(J)V", because a different signature
		// would find a different Java method or none.
		if (id_onResult_J == IntPtr.Zero)
			id_onResult_J = JNIEnv.GetMethodID (class_ref, "onResult", "(J)V");
		// One argument slot; OnResult(42), for example, sends 42 as the single jlong.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_J, __args);
	}

	private static Delegate? cb_onTitleRightButtonClick;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate that binds Java's onTitleRightButtonClick to
	/// n_OnTitleRightButtonClick.
	/// </summary>
	private static Delegate GetOnTitleRightButtonClickHandler ()
	{
		if (cb_onTitleRightButtonClick == null)
			cb_onTitleRightButtonClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTitleRightButtonClick);
		return cb_onTitleRightButtonClick;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	private static void n_OnTitleRightButtonClick (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the Java click to the managed listener found for the borrowed this reference.
		__this.OnTitleRightButtonClick ();
	}
#pragma warning restore 0169

	IntPtr id_onTitleRightButtonClick;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public unsafe void OnTitleRightButtonClick ()
	{
		// Looked up once on the runtime class and then reused for every click.
		if (id_onTitleRightButtonClick == IntPtr.Zero)
			id_onTitleRightButtonClick = JNIEnv.GetMethodID (class_ref, "onTitleRightButtonClick", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTitleRightButtonClick);
	}

}

/// <summary>
/// Carries the value Java passes to onResult to whoever handles OnResultHandler; it cannot be
/// changed after construction.
/// </summary>
public class ResultEventArgs : global::System.EventArgs {
	long p0;

	public ResultEventArgs (long p0)
	{
		this.p0 = p0;
	}

	/// <summary>
	/// The long given to OnResult, unchanged.
	/// </summary>
	public long P0 {
		get { return p0; }
	}
}

/// <summary>
/// A Java-registered object whose listener callbacks land in the methods below, which forward them
/// to the public handler fields.
/// </summary>
[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/controls/dialog/MatchDialog_DialogListenerImplementor")]
internal sealed class IMatchDialogDialogListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener {
	/// <summary>
	/// The object passed as sender to every handler, fixed at construction.
	/// </summary>
	object sender;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public IMatchDialogDialogListenerImplementor (object sender)
		: base (
			JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/controls/dialog/MatchDialog_DialogListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		// Finishes creating the Java object on the handle the base constructor attached from
		// StartCreateInstance, using the same no-argument signature; sender is stored only
		// afterwards.
		JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}

	/// <summary>
	/// Handler fields are plain public delegates, not events, so callers assign or combine them
	/// directly and may leave them null.
	/// </summary>
	public global::System.EventHandler? OnBackClickHandler;
	public void OnBackClick ()
	{
		// Copying to a local first means a handler removed on another thread between the check and
		// the call cannot cause a null invocation.
		global::System.EventHandler? __h = OnBackClickHandler;
		// A back click with no handler set is silently ignored; otherwise a new empty EventArgs is
		// passed.
		if (__h != null)
			__h (sender, new global::System.EventArgs ());
	}

	public global::System.EventHandler<ResultEventArgs>? OnResultHandler;
	public void OnResult (long p0)
	{
		// Same copy-then-check rule as OnBackClick, applied to the result handler.
		global::System.EventHandler<ResultEventArgs>? __h = OnResultHandler;
		// For example, Java calling onResult(5) invokes OnResultHandler(sender, args) with args.P0
		// equal to 5.
		if (__h != null)
			__h (sender, new ResultEventArgs (p0));
	}

	public global::System.EventHandler? OnTitleRightButtonClickHandler;
	public void OnTitleRightButtonClick ()
	{
		global::System.EventHandler? __h = OnTitleRightButtonClickHandler;
		// With no handler set, the title-right-button click is dropped; otherwise a new empty
		// EventArgs is passed.
		if (__h != null)
			__h (sender, new global::System.EventArgs ());
	}

	/// <summary>
	/// Returns true only when none of the three handler fields is set; with only OnResultHandler
	/// set, it returns false at the second check.
	/// </summary>
	internal static bool __IsEmpty (IMatchDialogDialogListenerImplementor value)
	{
		if (value.OnBackClickHandler != null)
			return false;
		if (value.OnResultHandler != null)
			return false;
		if (value.OnTitleRightButtonClickHandler != null)
			return false;
		return true;
	}
}

/// <summary>
/// Wraps a Java dismiss listener so managed code can call its single onDismiss method, with the
/// same type check, class reference and ID caching as the other invokers.
/// </summary>
[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/MatchDialog$DismissListener", DoNotGenerateAcw=true)]
internal class IMatchDialogDismissListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener {

	IntPtr class_ref;

	public static new IMatchDialogDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Rejects a handle whose object does not implement the dismiss listener interface, before
		// the base constructor runs.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.controls.dialog.MatchDialog.DismissListener"));
		return handle;
	}

	/// <summary>
	/// Frees the class reference once and zeroes it, so a repeated Dispose does not delete it
	/// again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public IMatchDialogDismissListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Keeps the wrapped object's class as a global reference for the onDismiss lookup, freeing
		// the temporary local reference at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return class_ref; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Member table for the nested dismiss listener interface, shared by every wrapper of this
	/// type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/dialog/MatchDialog$DismissListener", typeof (IMatchDialogDismissListenerInvoker));

	private static Delegate? cb_onDismiss;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the delegate that binds Java's onDismiss to n_OnDismiss and caches it in
	/// cb_onDismiss.
	/// </summary>
	private static Delegate GetOnDismissHandler ()
	{
		if (cb_onDismiss == null)
			cb_onDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDismiss);
		return cb_onDismiss;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	private static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's onDismiss to the managed listener found for the borrowed this reference.
		__this.OnDismiss ();
	}
#pragma warning restore 0169

	IntPtr id_onDismiss;
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Providing runtime generic type instantiations is unsupported in NativeAOT")]
	public unsafe void OnDismiss ()
	{
		// The onDismiss ID is looked up on class_ref once per wrapper, so the constructor must
		// have run and Dispose must not have cleared it.
		if (id_onDismiss == IntPtr.Zero)
			id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
		// Calls onDismiss with no arguments on the wrapped Java object.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDismiss);
	}

}
}
