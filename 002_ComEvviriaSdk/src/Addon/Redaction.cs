/*
 * Exposes a Java class to managed code through JNI. Each constructor creates the Java object and
 * attaches its handle to this wrapper, and each member forwards its call to the matching Java
 * method, found by name and JNI signature in the shared _members table. Java can call back into
 * managed code through the static n_ methods. These look up the managed wrapper for the Java
 * reference and invoke the virtual member, so managed overrides take effect. Object arguments are
 * passed as raw handles, with null sent as a zero handle, and GC.KeepAlive keeps those arguments
 * alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Addon {
	/// <java-name>
	/// com/evviria/sdk/addon/Redaction
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/addon/Redaction", DoNotGenerateAcw=true)]
	public class Redaction : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Returns the JNI class handle resolved by _members; the new modifier hides the base
		/// member of the same name so this class's own Java type is reported.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes member lookups made through the base class resolve against this class's table
			// rather than the base's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, reports which Java class and managed type this
			// wrapper's member table belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer decides whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected Redaction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table that caches JNI method and constructor IDs keyed by name plus signature;
		/// every constructor, property and method below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =		new Android.Runtime.XAPeerMembers ("com/evviria/sdk/addon/Redaction", typeof (Redaction));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon']/class[@name='Redaction']/constructor[@name='Redaction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.Redaction']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/addon/Redaction;)V", "")]
		public unsafe Redaction (global::Com.Evviria.Sdk.Addon.Redaction p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached, so no second instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// StartCreateInstance allocates the Java object using GetType(), and SetHandle
				// must run before FinishCreateInstance because the Java constructor is then
				// invoked on this wrapper's reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/addon/Redaction;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/addon/Redaction;)V", this, __args);
			} finally {
				// Keeps p0 from being collected, and its Java reference released, before the Java
				// constructor has finished reading its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon']/class[@name='Redaction']/constructor[@name='Redaction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;)V", "")]
		public unsafe Redaction (global::Com.Evviria.Sdk.Pdf.PDFDoc p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same creation sequence as the previous constructor, with a single object
				// argument whose null value is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.addon']/class[@name='Redaction']/constructor[@name='Redaction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Redaction (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only primitive values are passed here, so no managed argument needs KeepAlive and no
			// try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until GetIsEmptyHandler first runs.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty is null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java object without taking ownership of
			// the reference, then reads the virtual property so a managed override answers.
			global::Com.Evviria.Sdk.Addon.Redaction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Redaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon']/class[@name='Redaction']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// Virtual invocation with no arguments, so a Java override of isEmpty is
					// honored.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_apply;
#pragma warning disable 0169
		/// <summary>
		/// Built the same way as GetIsEmptyHandler, and referenced by name from the Register
		/// attribute on Apply.
		/// </summary>
		static Delegate GetApplyHandler ()
		{
			if (cb_apply is null)
				cb_apply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Apply);
			return cb_apply;
		}

		static bool n_Apply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Addon.Redaction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Redaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual Apply, so a managed subclass override receives the
			// Java call.
			return __this.Apply ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon']/class[@name='Redaction']/method[@name='apply' and count(parameter)=0]"
		[Register ("apply", "()Z", "GetApplyHandler")]
		public virtual unsafe bool Apply ()
		{
			const string __id = "apply.()Z";
			try {
				// Returns the boolean produced by the Java apply method unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon']/class[@name='Redaction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.addon.Redaction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/addon/Redaction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Addon.Redaction p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// Static call, so no instance is needed; a null p0 is passed to Java as a zero
				// handle.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/addon/Redaction;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the MarkRedactAnnot callback; the long name encodes the parameter
		/// types to keep overloads apart.
		/// </summary>
		static Delegate? cb_markRedactAnnot_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectFArray_;
#pragma warning disable 0169
		static Delegate GetMarkRedactAnnot_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectFArray_Handler ()
		{
			if (cb_markRedactAnnot_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectFArray_ is null)
				cb_markRedactAnnot_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectFArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_MarkRedactAnnot_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectFArray_);
			return cb_markRedactAnnot_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectFArray_;
		}

		/// <summary>
		/// Converts both argument handles into managed wrappers, giving null for a zero handle,
		/// calls the virtual method, and returns the result as a new local reference for Java to
		/// use.
		/// </summary>
		static IntPtr n_MarkRedactAnnot_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectFArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Addon.Redaction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Redaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.PDFPage? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __ret = __this.MarkRedactAnnot (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.addon']/class[@name='Redaction']/method[@name='markRedactAnnot' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectFArray']]"
		[Register ("markRedactAnnot", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/RectFArray;)Lcom/evviria/sdk/pdf/annots/Redact;", "GetMarkRedactAnnot_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_RectFArray_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Redact? MarkRedactAnnot (global::Com.Evviria.Sdk.Pdf.PDFPage? p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectFArray? p1)
		{
			const string __id = "markRedactAnnot.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/RectFArray;)Lcom/evviria/sdk/pdf/annots/Redact;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Both arguments go to Java as handles; a null page or array reaches Java as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until the Java call has used their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
