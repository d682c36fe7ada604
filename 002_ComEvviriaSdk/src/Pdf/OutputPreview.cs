/*
 * Exposes a Java print-output preview object to managed code: each managed call is forwarded
 * through JNI to the Java method whose name and signature are given in its Register attribute. All
 * members share one static JniPeerMembers table, which finds Java classes and methods by those
 * signatures. The static n_ methods run the other way: Java calls them, they find the managed peer
 * and call its virtual member, so managed subclasses can override the Java behaviour. The
 * constructors create the Java object only when the base constructor has not already attached a
 * handle, and the int constants at the end copy Java static fields.
 */
using System;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf;

/// <summary>
/// Ties this managed type to the named Java class, so JNI lookups and GetObject conversions for
/// that class produce OutputPreview instances.
/// </summary>
[global::Android.Runtime.Register("com/evviria/sdk/pdf/OutputPreview", DoNotGenerateAcw=true)]
public class OutputPreview : global::Com.Evviria.Sdk.Common.Base {
	/// <summary>
	/// Shared by every constructor, method and property below. Instance and static calls look up
	/// Java members by "name.(signature)" strings, so a signature that does not match the Java
	/// class fails only when it is called.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/OutputPreview", typeof (global::Com.Evviria.Sdk.Pdf.OutputPreview));

	/// <summary>
	/// Raw handle of the Java class object. It hides the base class's member of the same name, so
	/// code in this type gets OutputPreview's class and not the base one.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth the complexity/maintenance.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base class this type's member table, so inherited JNI plumbing resolves calls
		// against OutputPreview's Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Together with ThresholdType, reports the Java class and managed type this binding was
		// written for. The runtime compares them with the instance's actual type to choose how to
		// call Java.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference instead of creating a Java object. The transfer value says
	/// whether this wrapper takes ownership of the reference or leaves it to the caller.
	/// </summary>
	protected OutputPreview (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/OutputPreview;)V", "")]
	public unsafe OutputPreview (global::Com.Evviria.Sdk.Pdf.OutputPreview p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the base constructor already attached a Java peer, for example
		// when the object is being created for an existing Java instance, so a second Java object
		// must not be made.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes handle zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Allocates the Java object using GetType(), not OutputPreview, so a managed subclass
			// gets its own matching Java class. The Java constructor has not run yet at this
			// point.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/OutputPreview;)V", GetType (), __args);
			// Takes ownership of the returned local reference before FinishCreateInstance runs, so
			// the peer is already bound if the Java constructor calls back into managed code.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/OutputPreview;)V", this, __args);
		} finally {
			// Keeps the argument's managed wrapper alive until the JNI call is done, so its handle
			// stays valid while Java uses it.
			global::System.GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
	public unsafe OutputPreview (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Same early exit as the other constructors: skip creation when a Java peer is already
		// attached.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same pattern as the copy-style constructor above, but the Java constructor takes a
			// PDFDoc. A null document is passed to Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	public unsafe OutputPreview (long p0, bool p1)
		: base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Only primitives are passed here, so no try/finally or KeepAlive is needed. The long and
		// bool go to Java unchanged, in signature order "(JZ)V".
		if (Handle != global::System.IntPtr.Zero)
			return;

		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
	}


	/// <summary>
	/// Cached delegate for the Java-to-managed isEmpty callback, built on first request and reused
	/// afterwards.
	/// </summary>
	static global::System.Delegate? cb_isEmpty;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in IsEmpty's Register attribute. The runtime calls it to get the
	/// delegate it binds to the Java method for managed subclasses.
	/// </summary>
	static global::System.Delegate GetIsEmptyHandler ()
	{
		if (cb_isEmpty == null)
			cb_isEmpty = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
		return cb_isEmpty;
	}

	/// <summary>
	/// Called from Java. It looks up the managed peer for the Java object without taking ownership
	/// of the handle, then reads the virtual IsEmpty, so an override answers the Java caller.
	/// </summary>
	static bool n_IsEmpty (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.OutputPreview> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.IsEmpty;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsEmpty {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/method[@name='isEmpty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
		get {
			const string __id = "isEmpty.()Z";
				// No arguments, so null replaces an argument array. The Java boolean return value
				// comes back as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
		}
	}

	/// <summary>
	/// Cached delegate for the generatePreviewBitmap callback. Like the other cb_ fields, it is set
	/// on first use by its Get...Handler method.
	/// </summary>
	static global::System.Delegate? cb_generatePreviewBitmap_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in GeneratePreviewBitmap's Register attribute. It wraps the n_ method in a
	/// delegate that the runtime can bind to the Java method.
	/// </summary>
	static global::System.Delegate GetGeneratePreviewBitmap_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_Handler ()
	{
		if (cb_generatePreviewBitmap_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_ == null)
			cb_generatePreviewBitmap_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GeneratePreviewBitmap_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_);
		return cb_generatePreviewBitmap_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_;
	}

	/// <summary>
	/// Java-to-managed entry for generatePreviewBitmap. It wraps the page, matrix and renderer
	/// handles as managed objects without taking ownership, then calls the virtual method.
	/// </summary>
	static nint n_GeneratePreviewBitmap_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.OutputPreview> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed Bitmap into a new local reference for the Java caller. A null result
		// becomes handle zero, so Java sees null.
		var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GeneratePreviewBitmap (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("generatePreviewBitmap", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/Renderer;)Landroid/graphics/Bitmap;", "GetGeneratePreviewBitmap_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_Renderer_Handler")]
	public virtual unsafe global::Android.Graphics.Bitmap? GeneratePreviewBitmap (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Renderer p2)
	{
		// Both the name and the full signature are part of the lookup key. The Bitmap return type
		// in it has to match the Java method exactly.
		const string __id = "generatePreviewBitmap.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/Renderer;)Landroid/graphics/Bitmap;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each of the three arguments may be null and is then passed to Java as null. Their
			// order must match the signature: page, then matrix, then renderer.
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed to the Bitmap wrapper (TransferLocalRef), so
			// it is not leaked. A null Java result gives a null Bitmap.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps all three wrappers reachable until Java has finished with their handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.OutputPreview']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/OutputPreview;)J", "")]
	public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.OutputPreview? p0)
	{
		// Static Java method, so it goes through StaticMethods and needs no instance. It returns
		// the Java long unchanged.
		const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/OutputPreview;)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null OutputPreview is passed to Java as null. What Java returns in that case
			// depends on the Java side.
			__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the getPlates callback.
	/// </summary>
	static global::System.Delegate? cb_getPlates_I;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in GetPlates' Register attribute.
	/// </summary>
	static global::System.Delegate GetGetPlates_IHandler ()
	{
		if (cb_getPlates_I == null)
			cb_getPlates_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPlates_I);
		return cb_getPlates_I;
	}

	/// <summary>
	/// Java-to-managed entry: forwards the int to the virtual GetPlates, then converts the managed
	/// string list into a Java list handle for the caller.
	/// </summary>
	static nint n_GetPlates_I (nint jnienv, nint native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.OutputPreview> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetPlates (p0));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/method[@name='getPlates' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getPlates", "(I)Ljava/util/ArrayList;", "GetGetPlates_IHandler")]
	public virtual unsafe global::System.Collections.Generic.IList<string>? GetPlates (int p0)
	{
		// The Java method returns java.util.ArrayList, but the managed signature exposes it as
		// IList<string>.
		const string __id = "getPlates.(I)Ljava/util/ArrayList;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The int is passed unchanged. This managed code does no range check on it.
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps the returned Java list as an IList<string> and takes ownership of its local
		// reference. A null Java result gives null.
		return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Cached delegate for the getSpotPlateColor callback.
	/// </summary>
	static global::System.Delegate? cb_getSpotPlateColor_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in GetSpotPlateColor's Register attribute.
	/// </summary>
	static global::System.Delegate GetGetSpotPlateColor_Ljava_lang_String_Handler ()
	{
		if (cb_getSpotPlateColor_Ljava_lang_String_ == null)
			cb_getSpotPlateColor_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSpotPlateColor_Ljava_lang_String_);
		return cb_getSpotPlateColor_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry: reads the Java string into a managed string without releasing the
	/// caller's reference, then calls the virtual method and returns its int.
	/// </summary>
	static int n_GetSpotPlateColor_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.OutputPreview> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.GetSpotPlateColor (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/method[@name='getSpotPlateColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getSpotPlateColor", "(Ljava/lang/String;)I", "GetGetSpotPlateColor_Ljava_lang_String_Handler")]
	public virtual unsafe int GetSpotPlateColor (string? p0)
	{
		const string __id = "getSpotPlateColor.(Ljava/lang/String;)I";
		// Creates a JNI local reference to a new Java string; null becomes a Java null. It has to
		// be released in the finally block below.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The color comes back as a plain int. This wrapper does not interpret it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Releases the local string reference even if the call throws. Repeated calls would
			// otherwise fill the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached delegate for the isChecked callback.
	/// </summary>
	static global::System.Delegate? cb_isChecked_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in IsChecked's Register attribute.
	/// </summary>
	static global::System.Delegate GetIsChecked_Ljava_lang_String_Handler ()
	{
		if (cb_isChecked_Ljava_lang_String_ == null)
			cb_isChecked_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsChecked_Ljava_lang_String_);
		return cb_isChecked_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry: converts the Java string argument and returns the result of the
	/// virtual IsChecked.
	/// </summary>
	static bool n_IsChecked_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.OutputPreview> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsChecked (p0);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/method[@name='isChecked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("isChecked", "(Ljava/lang/String;)Z", "GetIsChecked_Ljava_lang_String_Handler")]
	public virtual unsafe bool IsChecked (string? p0)
	{
		const string __id = "isChecked.(Ljava/lang/String;)Z";
		// Same string handling as GetSpotPlateColor: a temporary local reference that the finally
		// block always deletes.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Returns the Java boolean for the given name. This wrapper keeps no check state of
			// its own; each call asks Java.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached delegate for the setCheckStatus callback.
	/// </summary>
	static global::System.Delegate? cb_setCheckStatus_Ljava_lang_String_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in SetCheckStatus' Register attribute.
	/// </summary>
	static global::System.Delegate GetSetCheckStatus_Ljava_lang_String_ZHandler ()
	{
		if (cb_setCheckStatus_Ljava_lang_String_Z == null)
			cb_setCheckStatus_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetCheckStatus_Ljava_lang_String_Z);
		return cb_setCheckStatus_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Java-to-managed entry: converts the string and passes it with the bool to the virtual
	/// SetCheckStatus. Nothing is returned.
	/// </summary>
	static void n_SetCheckStatus_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.OutputPreview> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetCheckStatus (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/method[@name='setCheckStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register ("setCheckStatus", "(Ljava/lang/String;Z)V", "GetSetCheckStatus_Ljava_lang_String_ZHandler")]
	public virtual unsafe void SetCheckStatus (string? p0, bool p1)
	{
		const string __id = "setCheckStatus.(Ljava/lang/String;Z)V";
		// The string becomes a local reference that is deleted in finally. The bool needs no
		// cleanup.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The argument order must match "(Ljava/lang/String;Z)V": string at index 0, bool at
			// index 1.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Cached delegate for the setShowType callback.
	/// </summary>
	static global::System.Delegate? cb_setShowType_I;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in SetShowType's Register attribute.
	/// </summary>
	static global::System.Delegate GetSetShowType_IHandler ()
	{
		if (cb_setShowType_I == null)
			cb_setShowType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowType_I);
		return cb_setShowType_I;
	}

	/// <summary>
	/// Java-to-managed entry: passes the int straight to the virtual SetShowType.
	/// </summary>
	static void n_SetShowType_I (nint jnienv, nint native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.OutputPreview> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetShowType (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/method[@name='setShowType' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setShowType", "(I)V", "GetSetShowType_IHandler")]
	public virtual unsafe void SetShowType (int p0)
	{
		const string __id = "setShowType.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The int is passed unchanged. Any value is sent to Java; this code does not check it
		// against the e_Show constants below.
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Cached delegate for the setSimulationProfile callback.
	/// </summary>
	static global::System.Delegate? cb_setSimulationProfile_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in SetSimulationProfile's Register attribute.
	/// </summary>
	static global::System.Delegate GetSetSimulationProfile_Ljava_lang_String_Handler ()
	{
		if (cb_setSimulationProfile_Ljava_lang_String_ == null)
			cb_setSimulationProfile_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSimulationProfile_Ljava_lang_String_);
		return cb_setSimulationProfile_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed entry: converts the Java string and calls the virtual SetSimulationProfile.
	/// </summary>
	static void n_SetSimulationProfile_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.OutputPreview> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetSimulationProfile (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/method[@name='setSimulationProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setSimulationProfile", "(Ljava/lang/String;)V", "GetSetSimulationProfile_Ljava_lang_String_Handler")]
	public virtual unsafe void SetSimulationProfile (string? p0)
	{
		const string __id = "setSimulationProfile.(Ljava/lang/String;)V";
		// The profile string becomes a temporary local reference, deleted in finally whether or
		// not the Java call succeeds.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ColorantTypeProcess']"
	[global::Android.Runtime.Register ("e_ColorantTypeProcess")]
	public const int EColorantTypeProcess = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ColorantTypeSpot']"
	[global::Android.Runtime.Register ("e_ColorantTypeSpot")]
	public const int EColorantTypeSpot = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowAll']"
	[global::Android.Runtime.Register ("e_ShowAll")]
	public const int EShowAll = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowCMYK']"
	[global::Android.Runtime.Register ("e_ShowCMYK")]
	public const int EShowCMYK = (int) 8;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowCalGray']"
	[global::Android.Runtime.Register ("e_ShowCalGray")]
	public const int EShowCalGray = (int) 14;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowCalibrated']"
	[global::Android.Runtime.Register ("e_ShowCalibrated")]
	public const int EShowCalibrated = (int) 15;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowDevice']"
	[global::Android.Runtime.Register ("e_ShowDevice")]
	public const int EShowDevice = (int) 17;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowDeviceCMYK']"
	[global::Android.Runtime.Register ("e_ShowDeviceCMYK")]
	public const int EShowDeviceCMYK = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowDeviceCMYKAndSpot']"
	[global::Android.Runtime.Register ("e_ShowDeviceCMYKAndSpot")]
	public const int EShowDeviceCMYKAndSpot = (int) 5;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowDeviceGray']"
	[global::Android.Runtime.Register ("e_ShowDeviceGray")]
	public const int EShowDeviceGray = (int) 13;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowDeviceN']"
	[global::Android.Runtime.Register ("e_ShowDeviceN")]
	public const int EShowDeviceN = (int) 7;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowDeviceRGB']"
	[global::Android.Runtime.Register ("e_ShowDeviceRGB")]
	public const int EShowDeviceRGB = (int) 10;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowGray']"
	[global::Android.Runtime.Register ("e_ShowGray")]
	public const int EShowGray = (int) 12;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowICCBasedCMYK']"
	[global::Android.Runtime.Register ("e_ShowICCBasedCMYK")]
	public const int EShowICCBasedCMYK = (int) 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowICCBasedRGB']"
	[global::Android.Runtime.Register ("e_ShowICCBasedRGB")]
	public const int EShowICCBasedRGB = (int) 11;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowImages']"
	[global::Android.Runtime.Register ("e_ShowImages")]
	public const int EShowImages = (int) 18;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowLab']"
	[global::Android.Runtime.Register ("e_ShowLab")]
	public const int EShowLab = (int) 16;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowLineArt']"
	[global::Android.Runtime.Register ("e_ShowLineArt")]
	public const int EShowLineArt = (int) 23;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowNotDeviceCMYK']"
	[global::Android.Runtime.Register ("e_ShowNotDeviceCMYK")]
	public const int EShowNotDeviceCMYK = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowNotDeviceCMYKOrSpot']"
	[global::Android.Runtime.Register ("e_ShowNotDeviceCMYKOrSpot")]
	public const int EShowNotDeviceCMYKOrSpot = (int) 6;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowRGB']"
	[global::Android.Runtime.Register ("e_ShowRGB")]
	public const int EShowRGB = (int) 9;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowRegistrationColor']"
	[global::Android.Runtime.Register ("e_ShowRegistrationColor")]
	public const int EShowRegistrationColor = (int) 21;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowSmoothShades']"
	[global::Android.Runtime.Register ("e_ShowSmoothShades")]
	public const int EShowSmoothShades = (int) 20;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowSolidColor']"
	[global::Android.Runtime.Register ("e_ShowSolidColor")]
	public const int EShowSolidColor = (int) 19;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowSpotColor']"
	[global::Android.Runtime.Register ("e_ShowSpotColor")]
	public const int EShowSpotColor = (int) 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='OutputPreview']/field[@name='e_ShowText']"
	[global::Android.Runtime.Register ("e_ShowText")]
	public const int EShowText = (int) 22;
}
