/*
 * Wraps a Java layer-context class so that managed code can read and change which layers of a PDF
 * document are shown. Each public member forwards to the Java method named in its Register
 * attribute through the shared JniPeerMembers table. Arguments are packed into a stack-allocated
 * JniArgumentValue array, and returned references are turned into managed peers. Each virtual
 * member is paired with a static n_ callback and a lazily built delegate, so the runtime can route
 * calls made from Java back to a managed override. The constructors create the Java object first
 * and then attach its handle to this peer.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf
{
	[Register ("com/evviria/sdk/pdf/LayerContext", DoNotGenerateAcw=true)]
	public class LayerContext : global::Com.Evviria.Sdk.Common.Base {
		/// <summary>
		/// Caches the Java class lookup and the method IDs keyed by the "name.signature" strings
		/// used below. Every member shares it, so its class name must match the one in the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/LayerContext", typeof (LayerContext));

		/// <summary>
		/// Hides the base's class_ref and returns the raw JNI class handle for this type instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so inherited calls resolve against
			// LayerContext rather than Base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the binding runtime which Java class and
			// managed type this peer stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object, and transfer decides
		/// whether this peer takes over the given reference.
		/// </summary>
		protected LayerContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate once it has been created, so later registrations reuse it instead of
		/// building a new one.
		/// </summary>
		static Delegate cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Document getter's Register attribute. The first call
		/// builds the delegate and later calls return the cached one.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking over Java's reference, reads
		/// Document (which may be a managed override), and returns a new local JNI reference for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc Document {
			[Register ("getDocument", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evviria/sdk/pdf/PDFDoc;";
				try {
					// Calls getDocument virtually with no arguments, so a Java subclass's version
					// runs if one exists.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it. A null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Same callback pattern as n_GetDocument, but the Java boolean comes back as a plain bool
		/// and needs no handle conversion.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					// Forwards to the Java isEmpty and returns its answer unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getUsageType;
#pragma warning disable 0169
		static Delegate GetGetUsageTypeHandler ()
		{
			if (cb_getUsageType == null)
				cb_getUsageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsageType);
			return cb_getUsageType;
		}

		static int n_GetUsageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value straight to Java as a JNI int.
			return __this.UsageType;
		}
#pragma warning restore 0169

		public virtual unsafe int UsageType {
			[Register ("getUsageType", "()I", "GetGetUsageTypeHandler")]
			get {
				const string __id = "getUsageType.()I";
				try {
					// The returned int can be matched against the EUsage constants below, for
					// example 2 equals EUsagePrint.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_copyStates_Lcom_evviria_sdk_pdf_LayerContext_;
#pragma warning disable 0169
		static Delegate GetCopyStates_Lcom_evviria_sdk_pdf_LayerContext_Handler ()
		{
			if (cb_copyStates_Lcom_evviria_sdk_pdf_LayerContext_ == null)
				cb_copyStates_Lcom_evviria_sdk_pdf_LayerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CopyStates_Lcom_evviria_sdk_pdf_LayerContext_);
			return cb_copyStates_Lcom_evviria_sdk_pdf_LayerContext_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because Java still owns these references for
		/// the length of the callback.
		/// </summary>
		static bool n_CopyStates_Lcom_evviria_sdk_pdf_LayerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.CopyStates (p0);
		}
#pragma warning restore 0169

		[Register ("copyStates", "(Lcom/evviria/sdk/pdf/LayerContext;)Z", "GetCopyStates_Lcom_evviria_sdk_pdf_LayerContext_Handler")]
		public virtual unsafe bool CopyStates (global::Com.Evviria.Sdk.Pdf.LayerContext p0)
		{
			const string __id = "copyStates.(Lcom/evviria/sdk/pdf/LayerContext;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java sees as null. What the Java
				// method then does with it is up to that method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0's managed peer reachable until the Java call returns, so its handle
				// cannot be collected while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The connector string is empty, so this static method offers no hook for a managed
		/// override. It simply forwards p0 to the Java static getCPtr.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/LayerContext;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.LayerContext p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/LayerContext;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Returns the Java long unchanged. A null p0 reaches Java as null.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_isVisible_Lcom_evviria_sdk_pdf_LayerNode_;
#pragma warning disable 0169
		static Delegate GetIsVisible_Lcom_evviria_sdk_pdf_LayerNode_Handler ()
		{
			if (cb_isVisible_Lcom_evviria_sdk_pdf_LayerNode_ == null)
				cb_isVisible_Lcom_evviria_sdk_pdf_LayerNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsVisible_Lcom_evviria_sdk_pdf_LayerNode_);
			return cb_isVisible_Lcom_evviria_sdk_pdf_LayerNode_;
		}

		static bool n_IsVisible_Lcom_evviria_sdk_pdf_LayerNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LayerNode argument is wrapped the same way as the LayerContext arguments above,
			// without taking ownership.
			global::Com.Evviria.Sdk.Pdf.LayerNode p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible (p0);
		}
#pragma warning restore 0169

		[Register ("isVisible", "(Lcom/evviria/sdk/pdf/LayerNode;)Z", "GetIsVisible_Lcom_evviria_sdk_pdf_LayerNode_Handler")]
		public virtual unsafe bool IsVisible (global::Com.Evviria.Sdk.Pdf.LayerNode p0)
		{
			const string __id = "isVisible.(Lcom/evviria/sdk/pdf/LayerNode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like CopyStates, this marshals a single object handle and returns the Java
				// boolean.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_mergeStates_Lcom_evviria_sdk_pdf_LayerContext_;
#pragma warning disable 0169
		static Delegate GetMergeStates_Lcom_evviria_sdk_pdf_LayerContext_Handler ()
		{
			if (cb_mergeStates_Lcom_evviria_sdk_pdf_LayerContext_ == null)
				cb_mergeStates_Lcom_evviria_sdk_pdf_LayerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MergeStates_Lcom_evviria_sdk_pdf_LayerContext_);
			return cb_mergeStates_Lcom_evviria_sdk_pdf_LayerContext_;
		}

		static bool n_MergeStates_Lcom_evviria_sdk_pdf_LayerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming context is looked up as a LayerContext peer, so a managed subclass
			// instance passed from Java arrives as that subclass.
			global::Com.Evviria.Sdk.Pdf.LayerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MergeStates (p0);
		}
#pragma warning restore 0169

		[Register ("mergeStates", "(Lcom/evviria/sdk/pdf/LayerContext;)Z", "GetMergeStates_Lcom_evviria_sdk_pdf_LayerContext_Handler")]
		public virtual unsafe bool MergeStates (global::Com.Evviria.Sdk.Pdf.LayerContext p0)
		{
			const string __id = "mergeStates.(Lcom/evviria/sdk/pdf/LayerContext;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Differs from CopyStates only in the Java method it calls. The argument handling
				// and KeepAlive are the same.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reset);
			return cb_reset;
		}

		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This callback takes no arguments beyond the instance, so only the peer lookup
			// happens before the override runs.
			return __this.Reset ();
		}
#pragma warning restore 0169

		[Register ("reset", "()Z", "GetResetHandler")]
		public virtual unsafe bool Reset ()
		{
			const string __id = "reset.()Z";
			try {
				// Forwards to the Java reset with no arguments and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setVisible_Lcom_evviria_sdk_pdf_LayerNode_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_Lcom_evviria_sdk_pdf_LayerNode_ZHandler ()
		{
			if (cb_setVisible_Lcom_evviria_sdk_pdf_LayerNode_Z == null)
				cb_setVisible_Lcom_evviria_sdk_pdf_LayerNode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetVisible_Lcom_evviria_sdk_pdf_LayerNode_Z);
			return cb_setVisible_Lcom_evviria_sdk_pdf_LayerNode_Z;
		}

		/// <summary>
		/// The bool p1 arrives already converted from a JNI boolean, so only p0 needs a peer
		/// lookup.
		/// </summary>
		static bool n_SetVisible_Lcom_evviria_sdk_pdf_LayerNode_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Evviria.Sdk.Pdf.LayerContext __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerNode p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetVisible (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setVisible", "(Lcom/evviria/sdk/pdf/LayerNode;Z)Z", "GetSetVisible_Lcom_evviria_sdk_pdf_LayerNode_ZHandler")]
		public virtual unsafe bool SetVisible (global::Com.Evviria.Sdk.Pdf.LayerNode p0, bool p1)
		{
			const string __id = "setVisible.(Lcom/evviria/sdk/pdf/LayerNode;Z)Z";
			try {
				// The array holds two slots, object handle first and then the flag, matching the
				// order in the (LayerNode;Z) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The managed bool is packed as a JNI boolean argument.
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// These five constants mirror the Java static fields named in their Register attributes:
		/// View is 0, Design 1, Print 2, Export 3 and Zoom 4. They are declared out of numeric
		/// order, but only the values matter.
		/// </summary>
		[Register ("e_UsageDesign")]
		public const int EUsageDesign = (int) (1);

		[Register ("e_UsageExport")]
		public const int EUsageExport = (int) (3);

		[Register ("e_UsagePrint")]
		public const int EUsagePrint = (int) (2);

		[Register ("e_UsageView")]
		public const int EUsageView = (int) (0);

		[Register ("e_UsageZoom")]
		public const int EUsageZoom = (int) (4);

		/// <summary>
		/// The base is given a zero handle, so Handle is normally still zero here. If the base has
		/// already attached one, the method returns early, which avoids creating a second Java
		/// object.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;I)V", "")]
		public unsafe LayerContext (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				// Passing GetType() lets the runtime create the Java instance for the actual
				// managed type, including a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;I)V", GetType (), __args);
				// Takes ownership of the new local reference. This must happen before
				// FinishCreateInstance, which is given this peer rather than the raw handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFDoc;I)V", this, __args);
			} finally {
				// Keeps the document's peer alive until the Java constructor has finished reading
				// its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes a long and a bool straight into the Java (JZ)V constructor.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe LayerContext (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There are no object arguments here, so there is nothing to keep alive and no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Follows the same start, set-handle, finish order as the constructor above.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Builds a new peer through the Java constructor that takes another LayerContext, passing
		/// that context's handle or null.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/LayerContext;)V", "")]
		public unsafe LayerContext (global::Com.Evviria.Sdk.Pdf.LayerContext p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/LayerContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/LayerContext;)V", this, __args);
			} finally {
				// Keeps the source context reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
