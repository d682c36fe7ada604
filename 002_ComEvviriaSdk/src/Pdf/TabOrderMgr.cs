/*
 * Exposes a Java object that steps through a page's annotations in sequence, and makes it callable
 * from managed code over JNI. FirstAnnot, LastAnnot, GetNextAnnot and GetPrevAnnot walk the
 * sequence. OrderType reads or sets an int mode, and Reload and AdjustStructureOrder are forwarded
 * with no managed logic. Every call goes through the static _members table, which resolves a Java
 * method from its name-and-signature string and passes arguments as JniArgumentValue slots. The
 * cb_ fields, Get...Handler methods and n_ methods carry the reverse path: Java calls an n_
 * method, which finds the managed instance and runs its possibly overridden member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/TabOrderMgr", DoNotGenerateAcw=true)]
	public partial class TabOrderMgr : global::Com.Evviria.Sdk.Common.Base {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/field[@name='e_Column']"
		[Register ("e_Column")]
		public const int EColumn = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/field[@name='e_None']"
		[Register ("e_None")]
		public const int ENone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/field[@name='e_Row']"
		[Register ("e_Row")]
		public const int ERow = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/field[@name='e_Structure']"
		[Register ("e_Structure")]
		public const int EStructure = (int) 3;

		/// <summary>
		/// JNI class handle taken from the shared member table, so code in this assembly can make
		/// raw JNI calls on this class without looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes method ids resolve against
		/// com/evviria/sdk/pdf/TabOrderMgr rather than against the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1802:UseLiteralsWhereAppropriate", Justification = "Required to deal with Xamarin.Android Class Parse / `jcw-gen` bug / regression.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this exact bound type; the runtime compares
		/// them with an instance's type to tell a plain wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object appears in managed code: it wraps that reference
		/// instead of creating a new Java object, and transfer says whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected TabOrderMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table for this type, keyed by the Java class name; every method lookup below
		/// goes through it, so that name must match the Java class exactly or lookups fail when
		/// first resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/TabOrderMgr", typeof (TabOrderMgr));
		/// <summary>
		/// Cached delegate for calls from Java into getFirstAnnot; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getFirstAnnot;
#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on FirstAnnot; the runtime asks
		/// for it when a managed subclass overrides the property, and the delegate is built on the
		/// first request and reused after that.
		/// </summary>
		static Delegate GetGetFirstAnnotHandler ()
		{
			if (cb_getFirstAnnot == null)
				cb_getFirstAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstAnnot);
			return cb_getFirstAnnot;
		}

		/// <summary>
		/// Java calls this on a subclass instance.
		/// </summary>
		static IntPtr n_GetFirstAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming reference belongs to the JNI frame, so the wrapper
			// looked up here must not release it.
			global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the override's result; a null Annot becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.FirstAnnot);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getFirstAnnot' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot FirstAnnot {
			// The name and JNI signature must match the Java method exactly, and the last argument
			// names the handler method above.
			[Register ("getFirstAnnot", "()Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetFirstAnnotHandler")]
			get {
				const string __id = "getFirstAnnot.()Lcom/evviria/sdk/pdf/annots/Annot;";
				// Passing null means no arguments; the result comes back as a raw JNI reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and later free the returned local
				// reference; a null Java result comes back as a null Annot.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into isEmpty, created on first request in the same way as
		/// the one for getFirstAnnot.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Returns the managed override's bool directly, since a bool needs no reference handling.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// Nothing is cached on the managed side, so each read of IsEmpty makes a fresh JNI
				// call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getLastAnnot.
		/// </summary>
		static Delegate cb_getLastAnnot;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetLastAnnotHandler ()
		{
			if (cb_getLastAnnot == null)
				cb_getLastAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastAnnot);
			return cb_getLastAnnot;
		}

		/// <summary>
		/// Mirrors n_GetFirstAnnot: the peer lookup borrows the reference, and the result goes back
		/// as a new local reference or zero.
		/// </summary>
		static IntPtr n_GetLastAnnot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastAnnot);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getLastAnnot' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot LastAnnot {
			[Register ("getLastAnnot", "()Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetLastAnnotHandler")]
			get {
				const string __id = "getLastAnnot.()Lcom/evviria/sdk/pdf/annots/Annot;";
				// The call and reference handling are the same as in FirstAnnot; only the method
				// id differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and the setter map to two separate Java methods, so each has its own cached
		/// delegate and handler.
		/// </summary>
		static Delegate cb_getOrderType;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetOrderTypeHandler ()
		{
			if (cb_getOrderType == null)
				cb_getOrderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrderType);
			return cb_getOrderType;
		}

		/// <summary>
		/// Passes the override's int back to Java unchanged.
		/// </summary>
		static int n_GetOrderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OrderType;
		}

		static Delegate cb_setOrderType_I;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetSetOrderType_IHandler ()
		{
			if (cb_setOrderType_I == null)
				cb_setOrderType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrderType_I);
			return cb_setOrderType_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed setter as it is; nothing checks its range on
		/// this path.
		/// </summary>
		static void n_SetOrderType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OrderType = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getOrderType' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='setOrderType' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int OrderType {
			[Register ("getOrderType", "()I", "GetGetOrderTypeHandler")]
			get {
				const string __id = "getOrderType.()I";
				// Returns whatever int the Java object reports. The class constants run from ENone
				// = 0 to EStructure = 3, but nothing here maps or checks the value against them.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// The setter has its own Register entry because it binds to setOrderType with
			// signature (I)V.
			[Register ("setOrderType", "(I)V", "GetSetOrderType_IHandler")]
			set {
				const string __id = "setOrderType.(I)V";
				// A single argument slot on the stack is enough because it only has to live until
				// the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into adjustStructureOrder.
		/// </summary>
		static Delegate cb_adjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetAdjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_Handler ()
		{
			if (cb_adjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_ == null)
				cb_adjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AdjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_);
			return cb_adjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_;
		}

		/// <summary>
		/// Both the instance and the array arrive as borrowed references, so neither wrapper
		/// created here takes ownership.
		/// </summary>
		static bool n_AdjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result comes from the managed method and goes back to Java as it is.
			bool __ret = __this.AdjustStructureOrder (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='adjustStructureOrder' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.AnnotArray']]"
		[Register ("adjustStructureOrder", "(Lcom/evviria/sdk/pdf/annots/AnnotArray;)Z", "GetAdjustStructureOrder_Lcom_evviria_sdk_pdf_annots_AnnotArray_Handler")]
		public virtual unsafe bool AdjustStructureOrder (global::Com.Evviria.Sdk.Pdf.Annots.AnnotArray p0)
		{
			const string __id = "adjustStructureOrder.(Lcom/evviria/sdk/pdf/annots/AnnotArray;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null array goes to Java as a null reference; the result for that case is
				// whatever the Java method returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java method's boolean result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the call returns, so finalization
				// cannot release the Java object while its handle is in flight.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TabOrderMgr']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/TabOrderMgr;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.TabOrderMgr p0)
		{
			// Static method with an empty connector in its Register attribute, so no managed
			// subclass can override it and no cb_ delegate or n_ method exists for it.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/TabOrderMgr;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long comes straight from the Java static method, with the instance passed as
				// its single argument.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getNextAnnot.
		/// </summary>
		static Delegate cb_getNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_getNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_getNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_getNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Both the instance reference and the Annot reference are borrowed; the result goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __ret = __this.GetNextAnnot (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getNextAnnot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("getNextAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetNextAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot GetNextAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "getNextAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;)Lcom/evviria/sdk/pdf/annots/Annot;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The given Annot is the position to step from; null is passed on as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null result from Java comes back as a null Annot, which lets a caller detect
				// where the walk stops.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's wrapper is kept alive through the call, as in
				// AdjustStructureOrder.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getPrevAnnot, which mirrors getNextAnnot in the
		/// other direction.
		/// </summary>
		static Delegate cb_getPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetGetPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler ()
		{
			if (cb_getPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ == null)
				cb_getPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_);
			return cb_getPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_;
		}

		/// <summary>
		/// Same borrowing and return handling as n_GetNextAnnot.
		/// </summary>
		static IntPtr n_GetPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot __ret = __this.GetPrevAnnot (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='getPrevAnnot' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("getPrevAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;)Lcom/evviria/sdk/pdf/annots/Annot;", "GetGetPrevAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Annot GetPrevAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
		{
			const string __id = "getPrevAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;)Lcom/evviria/sdk/pdf/annots/Annot;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as GetNextAnnot; only the method id differs.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into reload.
		/// </summary>
		static Delegate cb_reload;
#pragma warning disable 0169
#pragma warning restore 0169

		static Delegate GetReloadHandler ()
		{
			if (cb_reload == null)
				cb_reload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reload);
			return cb_reload;
		}

		/// <summary>
		/// Lets a managed subclass's Reload run when the Java side calls reload.
		/// </summary>
		static void n_Reload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.TabOrderMgr __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.TabOrderMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reload ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/method[@name='reload' and count(parameter)=0]"
		[Register ("reload", "()V", "GetReloadHandler")]
		public virtual unsafe void Reload ()
		{
			const string __id = "reload.()V";
			// No arguments and no result; any Java exception surfaces from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/constructor[@name='TabOrderMgr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;)V", "")]
		public unsafe TabOrderMgr (global::Com.Evviria.Sdk.Pdf.PDFPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this instance, so
			// this constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null page is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance uses the runtime type, so for a managed subclass it creates
				// that subclass's Java counterpart instead of the plain bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance, so callbacks into managed
				// code made while the Java constructor runs can already find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments given to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", this, __args);
			} finally {
				// Keeps the page wrapper alive until the Java constructor has run.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/constructor[@name='TabOrderMgr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.TabOrderMgr']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/TabOrderMgr;)V", "")]
		public unsafe TabOrderMgr (global::Com.Evviria.Sdk.Pdf.TabOrderMgr p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the PDFPage constructor, but the argument is another
			// instance of this type.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/TabOrderMgr;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/TabOrderMgr;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='TabOrderMgr']/constructor[@name='TabOrderMgr' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe TabOrderMgr (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// There is no try/finally here because both arguments are plain values and there is no
			// wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Follows the same create, attach, then construct order as the other constructors.
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

	}
}
