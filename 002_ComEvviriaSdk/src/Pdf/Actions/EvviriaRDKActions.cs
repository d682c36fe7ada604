/*
 * Two managed wrappers let C# code read and change a rendition action and a reset-form action held
 * by Java objects of the same class names. Each property or method packs its arguments into a
 * JniArgumentValue buffer and calls the Java member of the same name through its class's static
 * _members table. Calls also run the other way: each Java method is registered with a
 * handler-factory name, and the matching n_ callback finds the managed peer for a Java reference
 * and runs the managed member, so overrides in managed subclasses are reached from Java. Both
 * classes derive from Action and build their Java object in the same way, and only when no handle
 * is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/RenditionAction", DoNotGenerateAcw=true)]
	public class RenditionAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {
		/// <summary>
		/// Int constants mirroring the Java fields named in each Register attribute; OperationType
		/// takes and returns plain ints, so these are the values to compare against or pass in, and
		/// nothing on the managed side rejects an int outside this set.
		/// </summary>
		[Register ("e_OpTypeAssociate")]
		public const int EOpTypeAssociate = 0;

		[Register ("e_OpTypeNone")]
		public const int EOpTypeNone = -1;

		[Register ("e_OpTypePause")]
		public const int EOpTypePause = 2;

		[Register ("e_OpTypePlay")]
		public const int EOpTypePlay = 4;

		[Register ("e_OpTypeResume")]
		public const int EOpTypeResume = 3;

		[Register ("e_OpTypeStop")]
		public const int EOpTypeStop = 1;

		/// <summary>
		/// JNI class handle for com/evviria/sdk/pdf/actions/RenditionAction, read from the shared
		/// _members table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor; it exposes the per-class JNI member cache that
		/// every call below goes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type for this level of
		/// the hierarchy, both taken from _members so they stay in step with the JNI class name it
		/// was built with.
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
		/// Wraps an existing Java reference; the ownership value decides whether the base class
		/// takes over the passed reference or leaves it with the caller, and no Java constructor
		/// runs here.
		/// </summary>
		protected RenditionAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java RenditionAction from another Action through the Java constructor
		/// taking an Action; a null p0 is sent as a Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe RenditionAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor ids are the bare JNI signature, while method ids below are the name, a
			// dot, then the signature; _members uses them to find and cache the Java member.
			const string __id = "(Lcom/evviria/sdk/pdf/actions/Action;)V";

			// If a Java handle is already attached, return rather than create a second Java object
			// that would replace the handle this object already holds.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer lives on the stack and is valid only during this
				// constructor, which is long enough because both JNI calls below finish before it
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this,
				// which may be a managed subclass; SetHandle binds it before FinishCreateInstance
				// runs the Java constructor, so callbacks made during that constructor can already
				// find this managed peer. TransferLocalRef hands the local reference to this
				// object, which keeps its own reference and frees the local one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its wrapper cannot be
				// collected and drop the Java reference whose raw handle sits in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Creates the Java object through its (long, boolean) constructor; both values are passed
		/// through unchanged and nothing checks them here.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe RenditionAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Primitive arguments hold no references that need releasing, so this constructor has
			// no try/finally, unlike the one taking an Action.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getJavaScript callback; null until
		/// GetGetJavaScriptHandler first runs.
		/// </summary>
		static Delegate cb_getJavaScript;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the JavaScript getter, so the runtime calls it when
		/// binding the Java method to managed code; it builds the wrapper delegate on first use and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetJavaScriptHandler ()
		{
			if (cb_getJavaScript == null)
				cb_getJavaScript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScript);
			return cb_getJavaScript;
		}

		/// <summary>
		/// Runs when Java calls getJavaScript on an object whose managed peer is this type or a
		/// subclass: it finds that peer without taking the caller's reference, reads the managed
		/// property and returns a new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetJavaScript (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JavaScript);
		}
#pragma warning restore 0169

		static Delegate cb_setJavaScript_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJavaScript_Ljava_lang_String_Handler ()
		{
			if (cb_setJavaScript_Ljava_lang_String_ == null)
				cb_setJavaScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetJavaScript_Ljava_lang_String_);
			return cb_setJavaScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setJavaScript: the incoming Java string is read without releasing it,
		/// since the reference belongs to the JNI caller, then assigned through the managed setter
		/// so an override sees it.
		/// </summary>
		static void n_SetJavaScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JavaScript = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Script string of the Java object. InvokeVirtual calls make a normal virtual Java call
		/// when this is exactly a RenditionAction, and a non-virtual call to this class's Java
		/// method for managed subclasses, so an override that calls base does not loop back into
		/// itself through Java.
		/// </summary>
		public virtual unsafe string JavaScript {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getJavaScript' and count(parameter)=0]"
			[Register ("getJavaScript", "()Ljava/lang/String;", "GetGetJavaScriptHandler")]
			get {
				const string __id = "getJavaScript.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// its characters into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='setJavaScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setJavaScript", "(Ljava/lang/String;)V", "GetSetJavaScript_Ljava_lang_String_Handler")]
			set {
				const string __id = "setJavaScript.(Ljava/lang/String;)V";
				// Creates a Java string local reference for value; the finally block deletes it
				// even when the Java method throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback plumbing for getOperationType: the delegate is built on first use and then
		/// reused, and n_GetOperationType hands the managed property's int straight back to Java.
		/// </summary>
		static Delegate cb_getOperationType;
#pragma warning disable 0169
		static Delegate GetGetOperationTypeHandler ()
		{
			if (cb_getOperationType == null)
				cb_getOperationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOperationType);
			return cb_getOperationType;
		}

		static int n_GetOperationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OperationType;
		}
#pragma warning restore 0169

		static Delegate cb_setOperationType_I;
#pragma warning disable 0169
		static Delegate GetSetOperationType_IHandler ()
		{
			if (cb_setOperationType_I == null)
				cb_setOperationType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOperationType_I);
			return cb_setOperationType_I;
		}

		/// <summary>
		/// Java ints arrive as C# int with no conversion, so any value set from Java reaches the
		/// managed setter as is.
		/// </summary>
		static void n_SetOperationType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OperationType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Operation type as an int, to compare with the EOpType constants above. The setter sends
		/// value to Java without checking it against those constants, so 7 is passed as 7.
		/// </summary>
		public virtual unsafe int OperationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getOperationType' and count(parameter)=0]"
			[Register ("getOperationType", "()I", "GetGetOperationTypeHandler")]
			get {
				const string __id = "getOperationType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='setOperationType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOperationType", "(I)V", "GetSetOperationType_IHandler")]
			set {
				const string __id = "setOperationType.(I)V";
				// One stack slot holds the single int; the buffer only has to last until the Java
				// call returns within this accessor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists for getRenditionCount, matching the read-only property
		/// below.
		/// </summary>
		static Delegate cb_getRenditionCount;
#pragma warning disable 0169
		static Delegate GetGetRenditionCountHandler ()
		{
			if (cb_getRenditionCount == null)
				cb_getRenditionCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRenditionCount);
			return cb_getRenditionCount;
		}

		static int n_GetRenditionCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenditionCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every access; nothing is cached on the managed side, so
		/// InsertRendition or RemoveRendition calls are reflected on the next read.
		/// </summary>
		public virtual unsafe int RenditionCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getRenditionCount' and count(parameter)=0]"
			[Register ("getRenditionCount", "()I", "GetGetRenditionCountHandler")]
			get {
				const string __id = "getRenditionCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getScreenAnnot;
#pragma warning disable 0169
		static Delegate GetGetScreenAnnotHandler ()
		{
			if (cb_getScreenAnnot == null)
				cb_getScreenAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenAnnot);
			return cb_getScreenAnnot;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Screen into a local reference for the Java caller,
		/// giving IntPtr.Zero when the property returns null.
		/// </summary>
		static IntPtr n_GetScreenAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenAnnot);
		}
#pragma warning restore 0169

		static Delegate cb_setScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_;
#pragma warning disable 0169
		static Delegate GetSetScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_Handler ()
		{
			if (cb_setScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_ == null)
				cb_setScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_);
			return cb_setScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_;
		}

		static void n_SetScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Screen argument is wrapped, or its live managed peer found, without taking the
			// caller's reference; a Java null becomes a C# null.
			global::Com.Evviria.Sdk.Pdf.Annots.Screen p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ScreenAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Screen annotation held by this action. The getter wraps the returned reference as a
		/// Screen, reusing a live managed peer if one exists; a null Java result gives null.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Screen ScreenAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getScreenAnnot' and count(parameter)=0]"
			[Register ("getScreenAnnot", "()Lcom/evviria/sdk/pdf/annots/Screen;", "GetGetScreenAnnotHandler")]
			get {
				const string __id = "getScreenAnnot.()Lcom/evviria/sdk/pdf/annots/Screen;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Screen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='setScreenAnnot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Screen']]"
			[Register ("setScreenAnnot", "(Lcom/evviria/sdk/pdf/annots/Screen;)V", "GetSetScreenAnnot_Lcom_evviria_sdk_pdf_annots_Screen_Handler")]
			set {
				const string __id = "setScreenAnnot.(Lcom/evviria/sdk/pdf/annots/Screen;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference rather than rejected
					// here; the KeepAlive below holds the wrapper until the call returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.RenditionAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/RenditionAction;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction p0)
		{
			// Static call, so StaticMethods is used with no instance; the long from Java is
			// returned unchanged and a null p0 is passed as a Java null.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/RenditionAction;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getRendition_I;
#pragma warning disable 0169
		static Delegate GetGetRendition_IHandler ()
		{
			if (cb_getRendition_I == null)
				cb_getRendition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRendition_I);
			return cb_getRendition_I;
		}

		/// <summary>
		/// The index from Java is forwarded to the managed GetRendition, so an override serves both
		/// C# and Java callers.
		/// </summary>
		static IntPtr n_GetRendition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRendition (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='getRendition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRendition", "(I)Lcom/evviria/sdk/pdf/Rendition;", "GetGetRendition_IHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Rendition GetRendition (int p0)
		{
			// The index goes straight to Java with no range check here; any value, including a
			// negative one, is left to the Java method. The result is wrapped as a Rendition, or
			// null for a Java null.
			const string __id = "getRendition.(I)Lcom/evviria/sdk/pdf/Rendition;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_insertRendition_Lcom_evviria_sdk_pdf_Rendition_I;
#pragma warning disable 0169
		static Delegate GetInsertRendition_Lcom_evviria_sdk_pdf_Rendition_IHandler ()
		{
			if (cb_insertRendition_Lcom_evviria_sdk_pdf_Rendition_I == null)
				cb_insertRendition_Lcom_evviria_sdk_pdf_Rendition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_InsertRendition_Lcom_evviria_sdk_pdf_Rendition_I);
			return cb_insertRendition_Lcom_evviria_sdk_pdf_Rendition_I;
		}

		static void n_InsertRendition_Lcom_evviria_sdk_pdf_Rendition_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are forwarded: the Rendition is wrapped without taking ownership of
			// the caller's reference and the int position is passed as is.
			global::Com.Evviria.Sdk.Pdf.Rendition p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InsertRendition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='insertRendition' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.Rendition'] and parameter[2][@type='int']]"
		[Register ("insertRendition", "(Lcom/evviria/sdk/pdf/Rendition;I)V", "GetInsertRendition_Lcom_evviria_sdk_pdf_Rendition_IHandler")]
		public unsafe virtual void InsertRendition (global::Com.Evviria.Sdk.Pdf.Rendition p0, int p1)
		{
			// Inserts through Java; a null p0 becomes a Java null and p1 is forwarded without
			// being checked against RenditionCount.
			const string __id = "insertRendition.(Lcom/evviria/sdk/pdf/Rendition;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeRendition_Lcom_evviria_sdk_pdf_Rendition_;
#pragma warning disable 0169
		static Delegate GetRemoveRendition_Lcom_evviria_sdk_pdf_Rendition_Handler ()
		{
			if (cb_removeRendition_Lcom_evviria_sdk_pdf_Rendition_ == null)
				cb_removeRendition_Lcom_evviria_sdk_pdf_Rendition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveRendition_Lcom_evviria_sdk_pdf_Rendition_);
			return cb_removeRendition_Lcom_evviria_sdk_pdf_Rendition_;
		}

		static void n_RemoveRendition_Lcom_evviria_sdk_pdf_Rendition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rendition from Java is wrapped without taking ownership and handed to the
			// managed RemoveRendition.
			global::Com.Evviria.Sdk.Pdf.Rendition p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Rendition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRendition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RenditionAction']/method[@name='removeRendition' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Rendition']]"
		[Register ("removeRendition", "(Lcom/evviria/sdk/pdf/Rendition;)V", "GetRemoveRendition_Lcom_evviria_sdk_pdf_Rendition_Handler")]
		public unsafe virtual void RemoveRendition (global::Com.Evviria.Sdk.Pdf.Rendition p0)
		{
			// Removal goes by the Rendition object, not by index; a null p0 is passed as a Java
			// null and KeepAlive holds p0 until Java returns.
			const string __id = "removeRendition.(Lcom/evviria/sdk/pdf/Rendition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Per-class JNI table: ties this managed type to the Java class by name and caches the
		/// method and constructor ids found through the __id strings. Every member above relies on
		/// it, and it is set when the type initialises, before any of them can run.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/actions/RenditionAction", typeof (global::Com.Evviria.Sdk.Pdf.Actions.RenditionAction));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/ResetFormAction", DoNotGenerateAcw=true)]
	public class ResetFormAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {
		/// <summary>
		/// Same role as in RenditionAction: the JNI class handle for ResetFormAction, taken from
		/// this class's own _members, so it never points at the RenditionAction class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overridden here so JNI calls at this level resolve against ResetFormAction's Java class
		/// and managed type rather than those of Action.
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
		/// Runtime entry for wrapping an existing Java ResetFormAction; it forwards to Action and
		/// starts no Java constructor.
		/// </summary>
		protected ResetFormAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a Java ResetFormAction from another Action; the steps match the RenditionAction
		/// constructor: skip if a handle exists, create, bind, then finish construction.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe ResetFormAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evviria/sdk/pdf/actions/Action;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type of this, not ResetFormAction, is passed so that a managed
				// subclass is created as its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds p0 until the Java constructor has returned, since only its raw handle was
				// placed in the buffer.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// (long, boolean) constructor; the values go to Java unchanged, as in RenditionAction.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ResetFormAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getFieldNames;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getFieldNames callback delegate once and returns the cached one on later
		/// calls.
		/// </summary>
		static Delegate GetGetFieldNamesHandler ()
		{
			if (cb_getFieldNames == null)
				cb_getFieldNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldNames);
			return cb_getFieldNames;
		}

		/// <summary>
		/// Returns the managed FieldNames as a local reference for Java, or IntPtr.Zero when it is
		/// null.
		/// </summary>
		static IntPtr n_GetFieldNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FieldNames);
		}
#pragma warning restore 0169

		static Delegate cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_;
#pragma warning disable 0169
		static Delegate GetSetFieldNames_Lcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_ == null)
				cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFieldNames_Lcom_evviria_sdk_common_WStringArray_);
			return cb_setFieldNames_Lcom_evviria_sdk_common_WStringArray_;
		}

		static void n_SetFieldNames_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming WStringArray reference without owning it; a Java null gives a C#
			// null passed to the setter.
			global::Com.Evviria.Sdk.Common.WStringArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FieldNames = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// WStringArray held by the Java object; the getter returns a wrapper around Java's object,
		/// reusing a live managed peer if one exists, so no copy is made here.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray FieldNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/method[@name='getFieldNames' and count(parameter)=0]"
			[Register ("getFieldNames", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetFieldNamesHandler")]
			get {
				const string __id = "getFieldNames.()Lcom/evviria/sdk/common/WStringArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/method[@name='setFieldNames' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.WStringArray']]"
			[Register ("setFieldNames", "(Lcom/evviria/sdk/common/WStringArray;)V", "GetSetFieldNames_Lcom_evviria_sdk_common_WStringArray_Handler")]
			set {
				const string __id = "setFieldNames.(Lcom/evviria/sdk/common/WStringArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null; the KeepAlive below stops the wrapper
					// being collected while Java still uses its raw handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for getFlags callbacks from Java, cached in cb_getFlags after the
		/// first call.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlags);
			return cb_getFlags;
		}

		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}
#pragma warning restore 0169

		static Delegate cb_setFlags_I;
#pragma warning disable 0169
		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// Flags set from Java reach the managed setter as the same int, so an override sees
		/// exactly what Java passed.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flags as a plain int; no flag constants are declared in this class, so values go to and
		/// from Java without masking or checks, and setting 5 sends 5.
		/// </summary>
		public virtual unsafe int Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				const string __id = "setFlags.(I)V";
				// The single int sits in a one-slot stack buffer; no finally block is needed since
				// nothing here holds a reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ResetFormAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.ResetFormAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/ResetFormAction;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction p0)
		{
			// Separate from RenditionAction.GetCPtr: each calls its own Java class through its own
			// _members, and a null p0 is sent as a Java null.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/ResetFormAction;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// ResetFormAction's own JNI table, keyed to its Java class name and kept apart from
		/// RenditionAction's, so ids cached for one class are never used for the other.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/actions/ResetFormAction", typeof (global::Com.Evviria.Sdk.Pdf.Actions.ResetFormAction));
	}
}
