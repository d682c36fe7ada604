/*
 * Exposes the Java class com/evviria/sdk/pdf/LayerNode to C#, so managed code can build and walk a
 * tree of layer nodes. Through it, code reads and sets each node's name, default visibility and
 * usage settings, and attaches graphics objects per page. Each instance property and method calls
 * its Java counterpart through the shared _members descriptor, keyed by a name-plus-signature
 * string, and wraps any returned Java reference as a managed object. The reverse path runs through
 * the n_ callbacks: when Java calls a member that a managed subclass overrides, the handler named
 * in the Register attribute supplies a cached delegate that finds the managed peer and calls the
 * virtual member. String arguments become Java local references that are deleted after the call,
 * and object arguments are kept alive until Java returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop; 

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']"
	[Register ("com/evviria/sdk/pdf/LayerNode", DoNotGenerateAcw=true)]
	public class LayerNode : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// One descriptor ties the Java class name to this managed type; every Java call below
		/// resolves its method through it using the __id strings, so it is static and shared by all
		/// instances. The Java name here is the same string as in the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LayerNode", typeof (LayerNode));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same descriptor; the new modifier hides
		/// a member of the same name in Base, so code that names LayerNode gets this class rather
		/// than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared descriptor to the Java.Interop base code, so calls made through the
		/// base resolve against LayerNode's Java class; the attributes hide it from debugger views
		/// and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
		/// type this wrapper binds, which it uses when an instance is really a managed subclass of
		/// LayerNode.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the runtime takes this
		/// path when GetObject&lt;LayerNode&gt; meets a reference with no managed peer, such as the
		/// results of AddChild or GetChild. transfer states whether the wrapper takes over that
		/// reference.
		/// </summary>
		protected LayerNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/constructor[@name='LayerNode' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerNode']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/LayerNode;)V", "")]
		public unsafe LayerNode (global::Com.Evviria.Sdk.Pdf.LayerNode p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for one argument of Java type LayerNode with a void result; the V at
			// the end is the void return.
			const string __id = "(Lcom/evviria/sdk/pdf/LayerNode;)V";

			// A non-zero Handle at this point means a Java object is already attached to this
			// peer, so building a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps p0 reachable until the Java constructor has finished, even if
			// it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference rather than being dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// StartCreateInstance obtains a Java object for the runtime type from GetType().
				// SetHandle stores it in this wrapper and takes over the local reference.
				// FinishCreateInstance then completes construction with the same argument array;
				// it receives this, so it must come after SetHandle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Stops the garbage collector from finalizing p0, and so releasing its handle,
				// while the Java constructor may still be reading it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/constructor[@name='LayerNode' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe LayerNode (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (JZ)V decodes as a Java long followed by a boolean, with void return; p0 travels as
			// a 64-bit value and p1 as a JNI boolean.
			const string __id = "(JZ)V";

			// Same early exit as the other constructor when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives that need no release or keep-alive, which is why this
			// constructor has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Same create, attach, finish sequence as the LayerNode constructor, here with two
			// argument slots.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getChildrenCount, created on first request and then reused;
		/// it is static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getChildrenCount;
#pragma warning disable 0169
		/// <summary>
		/// The third string in the Register attribute on ChildrenCount names this method; through
		/// it, the runtime gets a delegate that lets Java reach n_GetChildrenCount.
		/// </summary>
		static Delegate GetGetChildrenCountHandler ()
		{
			if (cb_getChildrenCount == null)
				cb_getChildrenCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChildrenCount);
			return cb_getChildrenCount;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object, and DoNotTransfer leaves that
		/// reference owned by the caller. The lookup yields the managed peer, whose possibly
		/// overridden ChildrenCount is then read.
		/// </summary>
		static int n_GetChildrenCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChildrenCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getChildrenCount with no arguments, hence the null argument pointer, and
		/// returns its int unchanged. No range check happens on the managed side before an index is
		/// passed to GetChild or RemoveChild.
		/// </summary>
		public virtual unsafe int ChildrenCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getChildrenCount' and count(parameter)=0]"
			[Register ("getChildrenCount", "()I", "GetGetChildrenCountHandler")]
			get {
				const string __id = "getChildrenCount.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getDict; its delegate returns IntPtr because an object result crosses
		/// JNI as a reference.
		/// </summary>
		static Delegate cb_getDict;
#pragma warning disable 0169
		static Delegate GetGetDictHandler ()
		{
			if (cb_getDict == null)
				cb_getDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDict);
			return cb_getDict;
		}

		/// <summary>
		/// Turns the managed Dict result into a new local JNI reference that the Java caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dict);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java PDFDictionary as a managed wrapper; TransferLocalRef hands the call's
		/// local reference to the wrapper, so it is neither leaked nor freed twice.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary Dict {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getDict' and count(parameter)=0]"
			[Register ("getDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetDictHandler")]
			get {
				const string __id = "getDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getExportUsage, created lazily like cb_getChildrenCount.
		/// </summary>
		static Delegate cb_getExportUsage;
#pragma warning disable 0169
		static Delegate GetGetExportUsageHandler ()
		{
			if (cb_getExportUsage == null)
				cb_getExportUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExportUsage);
			return cb_getExportUsage;
		}

		/// <summary>
		/// Reads the peer's ExportUsage and returns the int to Java as is.
		/// </summary>
		static int n_GetExportUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExportUsage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw int from Java getExportUsage; no mapping to named values happens here, and
		/// SetExportUsage writes the same kind of int back.
		/// </summary>
		public virtual unsafe int ExportUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getExportUsage' and count(parameter)=0]"
			[Register ("getExportUsage", "()I", "GetGetExportUsageHandler")]
			get {
				const string __id = "getExportUsage.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for hasLayer; the delegate returns bool, which JNI carries as a boolean.
		/// </summary>
		static Delegate cb_hasLayer;
#pragma warning disable 0169
		static Delegate GetHasLayerHandler ()
		{
			if (cb_hasLayer == null)
				cb_hasLayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLayer);
			return cb_hasLayer;
		}

		/// <summary>
		/// Looks up the managed peer and reports its HasLayer value to Java.
		/// </summary>
		static bool n_HasLayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLayer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read directly from Java hasLayer through InvokeVirtualBooleanMethod; ()Z means
		/// no parameters and a boolean result.
		/// </summary>
		public virtual unsafe bool HasLayer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='hasLayer' and count(parameter)=0]"
			[Register ("hasLayer", "()Z", "GetHasLayerHandler")]
			get {
				const string __id = "hasLayer.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for isEmpty, created lazily on first request.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Returns the managed peer's IsEmpty to a Java caller.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isEmpty; the property keeps the Java is-prefix and drops the get-prefix rule
		/// used by the other getters.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for isLocked, created lazily on first request.
		/// </summary>
		static Delegate cb_isLocked;
#pragma warning disable 0169
		static Delegate GetIsLockedHandler ()
		{
			if (cb_isLocked == null)
				cb_isLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocked);
			return cb_isLocked;
		}

		/// <summary>
		/// Returns the managed peer's IsLocked to a Java caller.
		/// </summary>
		static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLocked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isLocked as a boolean; there is no matching setter in this class.
		/// </summary>
		public virtual unsafe bool IsLocked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='isLocked' and count(parameter)=0]"
			[Register ("isLocked", "()Z", "GetIsLockedHandler")]
			get {
				const string __id = "isLocked.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getName; the delegate returns a string as an IntPtr reference.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Turns the managed Name back into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java string result to a managed string; TransferLocalRef lets GetString
		/// release the local reference after conversion.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getPrintUsage, created lazily on first request.
		/// </summary>
		static Delegate cb_getPrintUsage;
#pragma warning disable 0169
		static Delegate GetGetPrintUsageHandler ()
		{
			if (cb_getPrintUsage == null)
				cb_getPrintUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintUsage);
			return cb_getPrintUsage;
		}

		/// <summary>
		/// Hands the peer's PrintUsage object back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetPrintUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintUsage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java print-usage object as a LayerPrintData wrapper; SetPrintUsage accepts
		/// the same type.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerPrintData PrintUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getPrintUsage' and count(parameter)=0]"
			[Register ("getPrintUsage", "()Lcom/evviria/sdk/pdf/LayerPrintData;", "GetGetPrintUsageHandler")]
			get {
				const string __id = "getPrintUsage.()Lcom/evviria/sdk/pdf/LayerPrintData;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getViewUsage, whose delegate returns an int.
		/// </summary>
		static Delegate cb_getViewUsage;
#pragma warning disable 0169
		static Delegate GetGetViewUsageHandler ()
		{
			if (cb_getViewUsage == null)
				cb_getViewUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewUsage);
			return cb_getViewUsage;
		}

		/// <summary>
		/// Returns the peer's ViewUsage int to Java.
		/// </summary>
		static int n_GetViewUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewUsage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw int from Java getViewUsage, paired with SetViewUsage, which takes the same kind of
		/// int.
		/// </summary>
		public virtual unsafe int ViewUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getViewUsage' and count(parameter)=0]"
			[Register ("getViewUsage", "()I", "GetGetViewUsageHandler")]
			get {
				const string __id = "getViewUsage.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getZoomUsage, created lazily on first request.
		/// </summary>
		static Delegate cb_getZoomUsage;
#pragma warning disable 0169
		static Delegate GetGetZoomUsageHandler ()
		{
			if (cb_getZoomUsage == null)
				cb_getZoomUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomUsage);
			return cb_getZoomUsage;
		}

		/// <summary>
		/// Hands the peer's ZoomUsage object back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetZoomUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZoomUsage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java zoom-usage object wrapped as LayerZoomData; SetZoomUsage accepts the
		/// same type.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerZoomData ZoomUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getZoomUsage' and count(parameter)=0]"
			[Register ("getZoomUsage", "()Lcom/evviria/sdk/pdf/LayerZoomData;", "GetGetZoomUsageHandler")]
			get {
				const string __id = "getZoomUsage.()Lcom/evviria/sdk/pdf/LayerZoomData;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type lists, in order, the JNI environment, this, the int p0, the string
		/// reference p1, the boolean p2, and the returned node reference.
		/// </summary>
		static Delegate cb_addChild_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetAddChild_ILjava_lang_String_ZHandler ()
		{
			if (cb_addChild_ILjava_lang_String_Z == null)
				cb_addChild_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, IntPtr>) n_AddChild_ILjava_lang_String_Z);
			return cb_addChild_ILjava_lang_String_Z;
		}

		/// <summary>
		/// Reads the Java string without taking ownership, since the Java caller still holds that
		/// reference, then returns the new child as a local reference.
		/// </summary>
		static IntPtr n_AddChild_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddChild (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='addChild' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("addChild", "(ILjava/lang/String;Z)Lcom/evviria/sdk/pdf/LayerNode;", "GetAddChild_ILjava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerNode AddChild (int p0, string p1, bool p2)
		{
			// (ILjava/lang/String;Z) reads as int, String, boolean in that order, with a LayerNode
			// result, so the three argument slots below must keep this order.
			const string __id = "addChild.(ILjava/lang/String;Z)Lcom/evviria/sdk/pdf/LayerNode;";
			// The Java string is created before the try, so the finally block always has a valid
			// reference to delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, one per Java parameter; p1 goes in as its Java string reference,
				// not the managed string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned child node and takes over the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are limited within a JNI frame, so deleting the string here
				// keeps repeated AddChild calls in a loop from piling them up.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback cache for addGraphicsObject; its delegate takes a page reference and a graphics
		/// object reference and returns bool.
		/// </summary>
		static Delegate cb_addGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetAddGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_addGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_addGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_addGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Both Java arguments are looked up as managed wrappers without taking over Java's
		/// references.
		/// </summary>
		static bool n_AddGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AddGraphicsObject (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='addGraphicsObject' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("addGraphicsObject", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetAddGraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool AddGraphicsObject (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p1)
		{
			// The signature takes a PDFPage, then a GraphicsObject, and returns boolean, so the
			// page fills slot 0 and the object fills slot 1.
			const string __id = "addGraphicsObject.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed on as a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until Java returns, so their handles remain valid
				// throughout the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerNode']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/LayerNode;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.LayerNode p0)
		{
			// Static Java getCPtr(LayerNode), whose signature ends in J for a long result. It goes
			// through StaticMethods rather than an instance and has an empty connector, so it has
			// no n_ callback.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/LayerNode;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null; the long result is returned without
				// conversion.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The _I suffix encodes the int parameter from the JNI signature, keeping callback names
		/// distinct per signature.
		/// </summary>
		static Delegate cb_getChild_I;
#pragma warning disable 0169
		static Delegate GetGetChild_IHandler ()
		{
			if (cb_getChild_I == null)
				cb_getChild_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetChild_I);
			return cb_getChild_I;
		}

		/// <summary>
		/// Forwards the int index to the managed peer's GetChild and returns the node as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetChild_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetChild (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getChild' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getChild", "(I)Lcom/evviria/sdk/pdf/LayerNode;", "GetGetChild_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.LayerNode GetChild (int p0)
		{
			// (I) followed by a LayerNode type means one int index in and a node out; p0 is a
			// primitive, so nothing needs to be kept alive.
			const string __id = "getChild.(I)Lcom/evviria/sdk/pdf/LayerNode;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned node and takes over the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getGraphicsObjects, keyed by its PDFPage parameter.
		/// </summary>
		static Delegate cb_getGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
		{
			if (cb_getGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_ == null)
				cb_getGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_);
			return cb_getGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_;
		}

		/// <summary>
		/// Looks up the page wrapper without ownership and returns the peer's array as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObjects (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='getGraphicsObjects' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register ("getGraphicsObjects", "(Lcom/evviria/sdk/pdf/PDFPage;)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;", "GetGetGraphicsObjects_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray GetGraphicsObjects (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
		{
			// Fetches a GraphicsObjectArray for page p0 from Java; the page wrapper is kept alive
			// for the duration of the call.
			const string __id = "getGraphicsObjects.(Lcom/evviria/sdk/pdf/PDFPage;)Lcom/evviria/sdk/pdf/graphics/GraphicsObjectArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObjectArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for hasIntent, whose single parameter is a Java string.
		/// </summary>
		static Delegate cb_hasIntent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasIntent_Ljava_lang_String_Handler ()
		{
			if (cb_hasIntent_Ljava_lang_String_ == null)
				cb_hasIntent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasIntent_Ljava_lang_String_);
			return cb_hasIntent_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership before calling the managed peer.
		/// </summary>
		static bool n_HasIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasIntent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='hasIntent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasIntent", "(Ljava/lang/String;)Z", "GetHasIntent_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasIntent (string p0)
		{
			// (Ljava/lang/String;)Z means one string argument and a boolean result.
			const string __id = "hasIntent.(Ljava/lang/String;)Z";
			// The string is created before the try, so the finally can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs on normal return and on exception, so the string reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for isInPage, taking a PDFPage reference.
		/// </summary>
		static Delegate cb_isInPage_Lcom_evviria_sdk_pdf_PDFPage_;
#pragma warning disable 0169
		static Delegate GetIsInPage_Lcom_evviria_sdk_pdf_PDFPage_Handler ()
		{
			if (cb_isInPage_Lcom_evviria_sdk_pdf_PDFPage_ == null)
				cb_isInPage_Lcom_evviria_sdk_pdf_PDFPage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsInPage_Lcom_evviria_sdk_pdf_PDFPage_);
			return cb_isInPage_Lcom_evviria_sdk_pdf_PDFPage_;
		}

		/// <summary>
		/// Wraps the page argument and asks the managed peer whether it is in that page.
		/// </summary>
		static bool n_IsInPage_Lcom_evviria_sdk_pdf_PDFPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsInPage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='isInPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register ("isInPage", "(Lcom/evviria/sdk/pdf/PDFPage;)Z", "GetIsInPage_Lcom_evviria_sdk_pdf_PDFPage_Handler")]
		public virtual unsafe bool IsInPage (global::Com.Evviria.Sdk.Pdf.PDFPage p0)
		{
			// One PDFPage argument and a boolean result; p0 is kept alive until Java returns.
			const string __id = "isInPage.(Lcom/evviria/sdk/pdf/PDFPage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for moveTo, whose parameters are a LayerNode and an int.
		/// </summary>
		static Delegate cb_moveTo_Lcom_evviria_sdk_pdf_LayerNode_I;
#pragma warning disable 0169
		static Delegate GetMoveTo_Lcom_evviria_sdk_pdf_LayerNode_IHandler ()
		{
			if (cb_moveTo_Lcom_evviria_sdk_pdf_LayerNode_I == null)
				cb_moveTo_Lcom_evviria_sdk_pdf_LayerNode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_MoveTo_Lcom_evviria_sdk_pdf_LayerNode_I);
			return cb_moveTo_Lcom_evviria_sdk_pdf_LayerNode_I;
		}

		/// <summary>
		/// Wraps the target node without ownership and passes the int through untouched.
		/// </summary>
		static bool n_MoveTo_Lcom_evviria_sdk_pdf_LayerNode_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MoveTo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.LayerNode'] and parameter[2][@type='int']]"
		[Register ("moveTo", "(Lcom/evviria/sdk/pdf/LayerNode;I)Z", "GetMoveTo_Lcom_evviria_sdk_pdf_LayerNode_IHandler")]
		public virtual unsafe bool MoveTo (global::Com.Evviria.Sdk.Pdf.LayerNode p0, int p1)
		{
			// (Lcom/evviria/sdk/pdf/LayerNode;I)Z takes a target node, then an int, and returns
			// boolean; the target has the same type as this object.
			const string __id = "moveTo.(Lcom/evviria/sdk/pdf/LayerNode;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// p1 is a primitive that needs no keep-alive, so only p0 is guarded in the
				// finally.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for removeChild, taking an int.
		/// </summary>
		static Delegate cb_removeChild_I;
#pragma warning disable 0169
		static Delegate GetRemoveChild_IHandler ()
		{
			if (cb_removeChild_I == null)
				cb_removeChild_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveChild_I);
			return cb_removeChild_I;
		}

		/// <summary>
		/// Forwards the int straight to the managed peer's RemoveChild.
		/// </summary>
		static bool n_RemoveChild_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveChild (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='removeChild' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeChild", "(I)Z", "GetRemoveChild_IHandler")]
		public virtual unsafe bool RemoveChild (int p0)
		{
			// Same int argument shape as GetChild, but returns a boolean instead of a node.
			const string __id = "removeChild.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for removeGraphicsObject, taking one GraphicsObject reference.
		/// </summary>
		static Delegate cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetRemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Wraps the graphics object without ownership and forwards it to the peer.
		/// </summary>
		static bool n_RemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveGraphicsObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='removeGraphicsObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("removeGraphicsObject", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetRemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool RemoveGraphicsObject (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0)
		{
			// Unlike AddGraphicsObject, this takes only the graphics object and no page.
			const string __id = "removeGraphicsObject.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for removeUsage, taking an int.
		/// </summary>
		static Delegate cb_removeUsage_I;
#pragma warning disable 0169
		static Delegate GetRemoveUsage_IHandler ()
		{
			if (cb_removeUsage_I == null)
				cb_removeUsage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_RemoveUsage_I);
			return cb_removeUsage_I;
		}

		/// <summary>
		/// Forwards the int to the managed peer's RemoveUsage.
		/// </summary>
		static bool n_RemoveUsage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveUsage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='removeUsage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeUsage", "(I)Z", "GetRemoveUsage_IHandler")]
		public virtual unsafe bool RemoveUsage (int p0)
		{
			// The int is passed to Java unchanged; this class gives no meaning to its values.
			const string __id = "removeUsage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// The _Z suffix marks the boolean parameter in the signature.
		/// </summary>
		static Delegate cb_setDefaultVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultVisible_ZHandler ()
		{
			if (cb_setDefaultVisible_Z == null)
				cb_setDefaultVisible_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetDefaultVisible_Z);
			return cb_setDefaultVisible_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed peer's SetDefaultVisible.
		/// </summary>
		static bool n_SetDefaultVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetDefaultVisible (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setDefaultVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultVisible", "(Z)Z", "GetSetDefaultVisible_ZHandler")]
		public virtual unsafe bool SetDefaultVisible (bool p0)
		{
			// (Z)Z takes a boolean and returns a boolean, which comes straight from Java.
			const string __id = "setDefaultVisible.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for setExportUsage, the counterpart of getExportUsage.
		/// </summary>
		static Delegate cb_setExportUsage_I;
#pragma warning disable 0169
		static Delegate GetSetExportUsage_IHandler ()
		{
			if (cb_setExportUsage_I == null)
				cb_setExportUsage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetExportUsage_I);
			return cb_setExportUsage_I;
		}

		/// <summary>
		/// Forwards the int to the managed peer's SetExportUsage.
		/// </summary>
		static bool n_SetExportUsage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetExportUsage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setExportUsage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExportUsage", "(I)Z", "GetSetExportUsage_IHandler")]
		public virtual unsafe bool SetExportUsage (int p0)
		{
			// Writes the same kind of int that ExportUsage reads and returns Java's boolean
			// result.
			const string __id = "setExportUsage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for setName, whose parameter is a Java string.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without ownership and hands it to the peer's SetName.
		/// </summary>
		static bool n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)Z", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetName (string p0)
		{
			// Mirrors HasIntent: one string argument in and a boolean out, with the same create
			// and delete handling.
			const string __id = "setName.(Ljava/lang/String;)Z";
			// The string is created before the try, so it is deleted even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for setPrintUsage, taking a LayerPrintData reference.
		/// </summary>
		static Delegate cb_setPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_;
#pragma warning disable 0169
		static Delegate GetSetPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_Handler ()
		{
			if (cb_setPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_ == null)
				cb_setPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_);
			return cb_setPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_;
		}

		/// <summary>
		/// Wraps the LayerPrintData argument without taking over Java's reference.
		/// </summary>
		static bool n_SetPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerPrintData> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrintUsage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setPrintUsage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerPrintData']]"
		[Register ("setPrintUsage", "(Lcom/evviria/sdk/pdf/LayerPrintData;)Z", "GetSetPrintUsage_Lcom_evviria_sdk_pdf_LayerPrintData_Handler")]
		public virtual unsafe bool SetPrintUsage (global::Com.Evviria.Sdk.Pdf.LayerPrintData p0)
		{
			// Accepts the same LayerPrintData type that PrintUsage returns; the result is Java's
			// boolean.
			const string __id = "setPrintUsage.(Lcom/evviria/sdk/pdf/LayerPrintData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setViewUsage, taking an int.
		/// </summary>
		static Delegate cb_setViewUsage_I;
#pragma warning disable 0169
		static Delegate GetSetViewUsage_IHandler ()
		{
			if (cb_setViewUsage_I == null)
				cb_setViewUsage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetViewUsage_I);
			return cb_setViewUsage_I;
		}

		/// <summary>
		/// Forwards the int to the managed peer's SetViewUsage.
		/// </summary>
		static bool n_SetViewUsage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetViewUsage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setViewUsage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setViewUsage", "(I)Z", "GetSetViewUsage_IHandler")]
		public virtual unsafe bool SetViewUsage (int p0)
		{
			// Writes the same kind of int that ViewUsage reads.
			const string __id = "setViewUsage.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for setZoomUsage, taking a LayerZoomData reference.
		/// </summary>
		static Delegate cb_setZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_;
#pragma warning disable 0169
		static Delegate GetSetZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_Handler ()
		{
			if (cb_setZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_ == null)
				cb_setZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_);
			return cb_setZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_;
		}

		/// <summary>
		/// Wraps the LayerZoomData argument without taking over Java's reference.
		/// </summary>
		static bool n_SetZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerNode __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerZoomData> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetZoomUsage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LayerNode']/method[@name='setZoomUsage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerZoomData']]"
		[Register ("setZoomUsage", "(Lcom/evviria/sdk/pdf/LayerZoomData;)Z", "GetSetZoomUsage_Lcom_evviria_sdk_pdf_LayerZoomData_Handler")]
		public virtual unsafe bool SetZoomUsage (global::Com.Evviria.Sdk.Pdf.LayerZoomData p0)
		{
			// Accepts the LayerZoomData type that ZoomUsage returns and keeps p0 alive while Java
			// runs.
			const string __id = "setZoomUsage.(Lcom/evviria/sdk/pdf/LayerZoomData;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
