/*
 * Exposes the Java class XFADoc to .NET on Android through JNI. Each constructor, property and
 * method packs its arguments into JNI values, calls the Java member through the shared _members
 * table by a "name.signature" key, and wraps any returned Java object as a managed peer. Calls
 * also run the other way: each overridable member has a cached delegate and a static n_ method, so
 * that when a managed subclass overrides the member, calls arriving from Java reach the override.
 * Strings cross as temporary local references that are deleted after each call, and object
 * arguments are kept alive with GC.KeepAlive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon.Xfa {
	/// <summary>
	/// <java-name>
	/// com/evviria/sdk/addon/xfa/XFADoc
	/// </java-name>
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/xfa/XFADoc", DoNotGenerateAcw=true)]
	public class XFADoc : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// One table per class that holds the Java class reference and caches method IDs under the
		/// "name.signature" strings used below. Every constructor, property and method here goes
		/// through it, so the class name given here must match the one in the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/addon/xfa/XFADoc", typeof (XFADoc));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table. The table owns this
		/// reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's member table as the one that describes the instance's Java type, so
		/// members declared here resolve against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and threshold type give the runtime the Java class and the managed
		/// type of this class. Both are read from _members, so they always describe the same class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject meets an XFADoc reference that has no managed peer yet. The transfer value
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected XFADoc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <java-name>
		/// com/evviria/sdk/addon/xfa/XFADoc
		/// </java-name>
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/addon/xfa/XFADoc;)V", "")]
		public unsafe XFADoc (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being created for a Java
			// object that was built first. In that case creating another Java instance would leave
			// two objects, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, filled in the same order as the parameter list in the signature string
				// passed to StartCreateInstance.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass be created with its own Java class.
				// SetHandle then binds this peer to the new object and takes over the local
				// reference; it runs before FinishCreateInstance so the peer is bound before
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFADoc;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/xfa/XFADoc;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the Java call returns.
				// Otherwise it could be collected and release the Java reference whose raw handle
				// sits in __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <java-name>
		/// com/evviria/sdk/addon/xfa/XFADoc
		/// </java-name>
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe XFADoc (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the constructor that takes an XFADoc, but with a PDFDoc argument and
			// its own signature string.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <java-name>
		/// com/evviria/sdk/addon/xfa/XFADoc
		/// </java-name>
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V", "")]
		public unsafe XFADoc (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern with two object arguments. Both go into one two-slot array, in the
			// order the signature string lists them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null DocProviderCallback is passed to Java as null, just like the first
				// argument.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both arguments are kept alive, because each one was passed only as its raw
				// handle.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <java-name>
		/// com/evviria/sdk/addon/xfa/XFADoc
		/// </java-name>
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe XFADoc (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long and bool are passed by value, so there is no reference to keep alive or
			// delete and no try/finally is needed. Otherwise the steps match the other
			// constructors.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}


		/// <summary>
		/// Cached callback delegate for isEmpty. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on IsEmpty. The runtime asks for
		/// it when a managed subclass overrides IsEmpty, so that Java calls to isEmpty land in
		/// n_IsEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer of the receiving object without
		/// taking over its reference, which belongs to the caller's JNI frame. It then reads the
		/// virtual property, so any managed override runs.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. The Register attribute on the getter ties it to
		/// Java's isEmpty and to the handler above.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The method ID is looked up, or taken from the cache, under the "isEmpty.()Z"
				// key. The argument pointer is null because the Java method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getPageCount, filled by the handler below on first use, as with
		/// IsEmpty.
		/// </summary>
		static Delegate cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		/// <summary>
		/// Forwards a Java call to getPageCount to the PageCount property, so a managed override's
		/// value is the one Java sees.
		/// </summary>
		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java's getPageCount unchanged. No check is made on the managed
		/// side.
		/// </summary>
		public virtual unsafe int PageCount {
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageCount.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getType, following the same lazy pattern.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Static and with different parameters, so it does not clash with object.GetType, which
		/// the constructors call to pick the Java class.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw int from Java's getType without mapping it to any managed enum.
		/// </summary>
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the exportData callback, keyed by its parameter types in the field
		/// name.
		/// </summary>
		static Delegate cb_exportData_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetExportData_Ljava_lang_String_IHandler ()
		{
			if (cb_exportData_Ljava_lang_String_I == null)
				cb_exportData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ExportData_Ljava_lang_String_I);
			return cb_exportData_Ljava_lang_String_I;
		}

		/// <summary>
		/// Called from Java. The incoming Java string is copied into a managed string without
		/// taking over its reference. ExportData is then called, so an override sees the same two
		/// arguments.
		/// </summary>
		static bool n_ExportData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ExportData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int is passed through unchanged, and the Java method's boolean result is returned as
		/// is.
		/// </summary>
		[global::Android.Runtime.Register ("exportData", "(Ljava/lang/String;I)Z", "GetExportData_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ExportData (string p0, int p1)
		{
			const string __id = "exportData.(Ljava/lang/String;I)Z";

			// NewString makes a JNI local reference for the string. The finally block deletes it
			// even if the call throws, so repeated calls do not fill the JVM's limited local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the FileStreamCallback overload of flattenTo. The string overload
		/// keeps a separate field.
		/// </summary>
		static Delegate cb_flattenTo_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_;
#pragma warning disable 0169
		static Delegate GetFlattenTo_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Handler ()
		{
			if (cb_flattenTo_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_ == null)
				cb_flattenTo_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FlattenTo_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_);
			return cb_flattenTo_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_;
		}

		/// <summary>
		/// Called from Java with a callback object, which is wrapped as a managed peer before the
		/// virtual FlattenTo runs.
		/// </summary>
		static void n_FlattenTo_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped without taking over its reference. A zero handle gives null.
			global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FlattenTo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the two FlattenTo overloads maps to its own Java signature and its own handler,
		/// so they dispatch independently even though they share a name.
		/// </summary>
		[global::Android.Runtime.Register ("flattenTo", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;)V", "GetFlattenTo_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_Handler")]
		public virtual unsafe void FlattenTo (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0)
		{
			const string __id = "flattenTo.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as null. The wrapper is kept alive in the finally
				// block until the call ends.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the string overload of flattenTo.
		/// </summary>
		static Delegate cb_flattenTo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFlattenTo_Ljava_lang_String_Handler ()
		{
			if (cb_flattenTo_Ljava_lang_String_ == null)
				cb_flattenTo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FlattenTo_Ljava_lang_String_);
			return cb_flattenTo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string, then calls the string overload of
		/// FlattenTo.
		/// </summary>
		static void n_FlattenTo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FlattenTo (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("flattenTo", "(Ljava/lang/String;)V", "GetFlattenTo_Ljava_lang_String_Handler")]
		public virtual unsafe void FlattenTo (string p0)
		{
			const string __id = "flattenTo.(Ljava/lang/String;)V";

			// The same create-then-delete handling of a local string reference as in ExportData.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static, and Register names no handler, so it cannot be overridden and has no path back
		/// from Java. It calls the static Java method getCPtr and returns its 64-bit result. A null
		/// argument is passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/addon/xfa/XFADoc;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses StaticMethods rather than InstanceMethods because no receiving object is
				// involved.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/addon/xfa/XFADoc;)J", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for getPage.
		/// </summary>
		static Delegate cb_getPage_I;
#pragma warning disable 0169
		static Delegate GetGetPage_IHandler ()
		{
			if (cb_getPage_I == null)
				cb_getPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPage_I);
			return cb_getPage_I;
		}

		/// <summary>
		/// Called from Java to reach an overridden GetPage.
		/// </summary>
		static IntPtr n_GetPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned page, or zero for
			// null. The reference is released with the caller's JNI frame.
			return JNIEnv.ToLocalJniHandle (__this.GetPage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes to Java with no range check on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("getPage", "(I)Lcom/evviria/sdk/addon/xfa/XFAPage;", "GetGetPage_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAPage GetPage (int p0)
		{
			const string __id = "getPage.(I)Lcom/evviria/sdk/addon/xfa/XFAPage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java call returns a local reference to the page object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference. It reuses an existing managed peer for that Java object if there is
				// one, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getWidgetByFullName.
		/// </summary>
		static Delegate cb_getWidgetByFullName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWidgetByFullName_Ljava_lang_String_Handler ()
		{
			if (cb_getWidgetByFullName_Ljava_lang_String_ == null)
				cb_getWidgetByFullName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWidgetByFullName_Ljava_lang_String_);
			return cb_getWidgetByFullName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the name from Java, calls the virtual method, and returns the widget to Java as
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_GetWidgetByFullName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWidgetByFullName (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getWidgetByFullName", "(Ljava/lang/String;)Lcom/evviria/sdk/addon/xfa/XFAWidget;", "GetGetWidgetByFullName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget GetWidgetByFullName (string p0)
		{
			const string __id = "getWidgetByFullName.(Ljava/lang/String;)Lcom/evviria/sdk/addon/xfa/XFAWidget;";

			// Two local references are handled here. The argument string's reference is deleted in
			// finally, and the result's reference is taken over by GetObject.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Gives null when Java returns null. Otherwise it gives the managed peer of the
				// returned widget.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for importData.
		/// </summary>
		static Delegate cb_importData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetImportData_Ljava_lang_String_Handler ()
		{
			if (cb_importData_Ljava_lang_String_ == null)
				cb_importData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ImportData_Ljava_lang_String_);
			return cb_importData_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. It converts the string and returns the override's boolean to Java.
		/// </summary>
		static bool n_ImportData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ImportData (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("importData", "(Ljava/lang/String;)Z", "GetImportData_Ljava_lang_String_Handler")]
		public virtual unsafe bool ImportData (string p0)
		{
			const string __id = "importData.(Ljava/lang/String;)Z";

			// The string's local reference is deleted in finally whether or not importData
			// succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for killFocus.
		/// </summary>
		static Delegate cb_killFocus;
#pragma warning disable 0169
		static Delegate GetKillFocusHandler ()
		{
			if (cb_killFocus == null)
				cb_killFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_KillFocus);
			return cb_killFocus;
		}

		/// <summary>
		/// Forwards a Java call to killFocus to the virtual KillFocus.
		/// </summary>
		static void n_KillFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KillFocus ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("killFocus", "()V", "GetKillFocusHandler")]
		public virtual unsafe void KillFocus ()
		{
			const string __id = "killFocus.()V";
			// No arguments, so null is passed in place of an argument array.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for processEvent.
		/// </summary>
		static Delegate cb_processEvent_I;
#pragma warning disable 0169
		static Delegate GetProcessEvent_IHandler ()
		{
			if (cb_processEvent_I == null)
				cb_processEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ProcessEvent_I);
			return cb_processEvent_I;
		}

		/// <summary>
		/// Passes the Java int straight through to the virtual ProcessEvent.
		/// </summary>
		static void n_ProcessEvent_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessEvent (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("processEvent", "(I)V", "GetProcessEvent_IHandler")]
		public virtual unsafe void ProcessEvent (int p0)
		{
			const string __id = "processEvent.(I)V";
			// The int is forwarded unchanged, with no check on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resetForm.
		/// </summary>
		static Delegate cb_resetForm;
#pragma warning disable 0169
		static Delegate GetResetFormHandler ()
		{
			if (cb_resetForm == null)
				cb_resetForm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetForm);
			return cb_resetForm;
		}

		/// <summary>
		/// Forwards a Java call to resetForm to the virtual ResetForm.
		/// </summary>
		static void n_ResetForm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetForm ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetForm", "()V", "GetResetFormHandler")]
		public virtual unsafe void ResetForm ()
		{
			const string __id = "resetForm.()V";
			// Takes no arguments, so the argument pointer is null, as in KillFocus.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setDocProviderCallback.
		/// </summary>
		static Delegate cb_setDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_;
#pragma warning disable 0169
		static Delegate GetSetDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_Handler ()
		{
			if (cb_setDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_ == null)
				cb_setDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_);
			return cb_setDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_;
		}

		/// <summary>
		/// Wraps the callback from Java as a managed peer without taking over its reference, then
		/// calls the virtual setter.
		/// </summary>
		static void n_SetDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocProviderCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two-argument constructor passes the same kind of callback object when the Java
		/// object is created.
		/// </summary>
		[global::Android.Runtime.Register ("setDocProviderCallback", "(Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V", "GetSetDocProviderCallback_Lcom_evviria_sdk_addon_xfa_DocProviderCallback_Handler")]
		public virtual unsafe void SetDocProviderCallback (global::Com.Evviria.Sdk.Addon.Xfa.DocProviderCallback p0)
		{
			const string __id = "setDocProviderCallback.(Lcom/evviria/sdk/addon/xfa/DocProviderCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setFocus.
		/// </summary>
		static Delegate cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
#pragma warning disable 0169
		static Delegate GetSetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler ()
		{
			if (cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_ == null)
				cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_);
			return cb_setFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_;
		}

		/// <summary>
		/// Wraps the widget from Java and calls the virtual SetFocus.
		/// </summary>
		static void n_SetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFocus (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setFocus", "(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V", "GetSetFocus_Lcom_evviria_sdk_addon_xfa_XFAWidget_Handler")]
		public virtual unsafe void SetFocus (global::Com.Evviria.Sdk.Addon.Xfa.XFAWidget p0)
		{
			const string __id = "setFocus.(Lcom/evviria/sdk/addon/xfa/XFAWidget;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null widget is passed to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setPDFPath.
		/// </summary>
		static Delegate cb_setPDFPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPDFPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPDFPath_Ljava_lang_String_ == null)
				cb_setPDFPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPDFPath_Ljava_lang_String_);
			return cb_setPDFPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the virtual SetPDFPath.
		/// </summary>
		static void n_SetPDFPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPDFPath (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPDFPath", "(Ljava/lang/String;)V", "GetSetPDFPath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPDFPath (string p0)
		{
			const string __id = "setPDFPath.(Ljava/lang/String;)V";

			// The string's local reference is created here and deleted in finally, as in the other
			// string setters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for startLoad.
		/// </summary>
		static Delegate cb_startLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Called from Java. It wraps the PauseCallback, runs the virtual StartLoad, and returns
		/// its result.
		/// </summary>
		static IntPtr n_StartLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Addon.Xfa.XFADoc __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFADoc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's Progressive result is returned to Java as a new local reference, or
			// zero for null.
			return JNIEnv.ToLocalJniHandle (__this.StartLoad (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Both the PauseCallback argument and the Progressive result cross JNI as object
		/// references.
		/// </summary>
		[global::Android.Runtime.Register ("startLoad", "(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartLoad_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartLoad (global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p0)
		{
			const string __id = "startLoad.(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The PauseCallback is passed by handle, and the Java result arrives as a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives the managed
				// Progressive peer, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PauseCallback wrapper alive until startLoad returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/field[@name='e_Dynamic']"
		[Register ("e_Dynamic")]
		public const int EDynamic = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/field[@name='e_EventTypePostPrint']"
		[Register ("e_EventTypePostPrint")]
		public const int EEventTypePostPrint = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/field[@name='e_EventTypePrePrint']"
		[Register ("e_EventTypePrePrint")]
		public const int EEventTypePrePrint = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/field[@name='e_EventTypeUnknown']"
		[Register ("e_EventTypeUnknown")]
		public const int EEventTypeUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/field[@name='e_ExportDataTypeStaticXDP']"
		[Register ("e_ExportDataTypeStaticXDP")]
		public const int EExportDataTypeStaticXDP = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/field[@name='e_ExportDataTypeXDP']"
		[Register ("e_ExportDataTypeXDP")]
		public const int EExportDataTypeXDP = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/field[@name='e_ExportDataTypeXML']"
		[Register ("e_ExportDataTypeXML")]
		public const int EExportDataTypeXML = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/field[@name='e_Static']"
		[Register ("e_Static")]
		public const int EStatic = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.addon.xfa']/class[@name='XFADoc']/field[@name='e_XDP']"
		[Register ("e_XDP")]
		public const int EXDP = (int) 2;
	}
}
