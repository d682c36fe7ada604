/*
 * Forwards calls for a Java SignatureVerifyResultArray object over JNI. Size, add, insert, get by
 * long index, remove by long index, remove-all and delete are each one virtual Java call, keyed by
 * name and descriptor in the shared _members cache. Items go in as the Java handle of a
 * SignatureVerifyResult wrapper and come out as new wrappers around returned local references. The
 * swigCMemOwn value is read and written directly as a Java field rather than through a method.
 * Each virtual method also has a cached delegate and an n_ callback, so Java calls reach managed
 * overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Evviria.Sdk.Pdf {
    /// <summary>
    /// DoNotGenerateAcw means the existing Java class is bound directly, with no callable wrapper
    /// made for this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/sdk/pdf/SignatureVerifyResultArray", DoNotGenerateAcw=true)]
    public class SignatureVerifyResultArray : global::Java.Lang.Object {

		/// <summary>
		/// This per-type cache of the Java class and its method and field IDs is shared by all
		/// instances and static calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/SignatureVerifyResultArray", typeof (SignatureVerifyResultArray));

		/// <summary>
		/// Accesses the Java boolean instance field by name and descriptor ("swigCMemOwn.Z", where
		/// Z means boolean). No Java method runs, and the property is protected, so only subclasses
		/// can reach it.
		/// </summary>
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Gives the raw JNI handle of this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference, taking it over or leaving it according to transfer.
		/// </summary>
		protected SignatureVerifyResultArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The ()V descriptor takes no arguments, so null is passed instead of an argument buffer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SignatureVerifyResultArray ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created the object and is building this peer,
			// so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set between Start and Finish so that the Java constructor can already
			// reach this managed peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Takes another array wrapper. A null p0 is sent as a zero handle, which Java receives as
		/// null.
		/// </summary>
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;)V", "")]
		public unsafe SignatureVerifyResultArray (global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor returns, so its handle stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// (JZ)V takes a long and a boolean: p0 goes in slot 0 as 64 bits and p1 in slot 1.
		/// </summary>
		[Register (".ctor", "(JZ)V", "")]
		public unsafe SignatureVerifyResultArray (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

			/// <summary>
			/// Caches the delegate, created on first request and then reused.
			/// </summary>
			static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the third Register argument on Size, so that Java calls
		/// to getSize reach a managed override.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Resolves the peer without taking over native__this and returns the managed Size, which
		/// may be overridden.
		/// </summary>
		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// The J in ()J is a Java long, so the count comes back as a 64-bit value.
		/// </summary>
		public virtual unsafe long Size {
			[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				try {
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

			static Delegate cb_add_Lcom_evviria_sdk_pdf_SignatureVerifyResult_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_evviria_sdk_pdf_SignatureVerifyResult_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_pdf_SignatureVerifyResult_ == null)
				cb_add_Lcom_evviria_sdk_pdf_SignatureVerifyResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_evviria_sdk_pdf_SignatureVerifyResult_);
			return cb_add_Lcom_evviria_sdk_pdf_SignatureVerifyResult_;
		}

		/// <summary>
		/// Resolves both this array and the incoming item without taking over either reference,
		/// then calls the managed Add.
		/// </summary>
		static void n_Add_Lcom_evviria_sdk_pdf_SignatureVerifyResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The item's handle is sent as slot 0, and a null item becomes a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lcom/evviria/sdk/pdf/SignatureVerifyResult;)V", "GetAdd_Lcom_evviria_sdk_pdf_SignatureVerifyResult_Handler")]
		public virtual unsafe void Add (global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/pdf/SignatureVerifyResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java add call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

			static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the managed Delete, so an override runs when Java invokes delete.
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java delete method only. This wrapper's Handle is left as it was.
		/// </summary>
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

			static Delegate cb_getAt_J;
#pragma warning disable 0169
		static Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null)
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetAt_J);
			return cb_getAt_J;
		}

		/// <summary>
		/// Resolves the peer, calls the managed GetAt and returns a new local reference for Java to
		/// own.
		/// </summary>
		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The index travels as a long in the single slot, matching the J in the descriptor. The
		/// returned local reference is taken over by a new SignatureVerifyResult wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getAt", "(J)Lcom/evviria/sdk/pdf/SignatureVerifyResult;", "GetGetAt_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult GetAt (long p0)
		{
			const string __id = "getAt.(J)Lcom/evviria/sdk/pdf/SignatureVerifyResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static call on the Java class. A null p0 is sent as null, and the long result is
		/// returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/SignatureVerifyResultArray;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

			static Delegate cb_insertAt_JLcom_evviria_sdk_pdf_SignatureVerifyResult_;
#pragma warning disable 0169
		static Delegate GetInsertAt_JLcom_evviria_sdk_pdf_SignatureVerifyResult_Handler ()
		{
			if (cb_insertAt_JLcom_evviria_sdk_pdf_SignatureVerifyResult_ == null)
				cb_insertAt_JLcom_evviria_sdk_pdf_SignatureVerifyResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_InsertAt_JLcom_evviria_sdk_pdf_SignatureVerifyResult_);
			return cb_insertAt_JLcom_evviria_sdk_pdf_SignatureVerifyResult_;
		}

		/// <summary>
		/// Receives the index as a plain long and the item as a handle. It resolves the item
		/// without taking ownership, then calls the managed InsertAt.
		/// </summary>
		static void n_InsertAt_JLcom_evviria_sdk_pdf_SignatureVerifyResult_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument order follows the descriptor (JL...;)V: slot 0 holds the long index and slot 1
		/// holds the item handle.
		/// </summary>
		[global::Android.Runtime.Register ("insertAt", "(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)V", "GetInsertAt_JLcom_evviria_sdk_pdf_SignatureVerifyResult_Handler")]
		public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.Pdf.SignatureVerifyResult p1)
		{
			const string __id = "insertAt.(JLcom/evviria/sdk/pdf/SignatureVerifyResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs KeepAlive, because p0 is a value type with no Java handle.
				global::System.GC.KeepAlive (p1);
			}
		}

			static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Resolves the peer and runs the managed RemoveAll, so an override takes effect.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so the call gets null instead of an argument buffer.
		/// </summary>
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

			static Delegate cb_removeAt_J;
#pragma warning disable 0169
		static Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		/// <summary>
		/// Passes the long index straight to the managed RemoveAt.
		/// </summary>
		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SignatureVerifyResultArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single long slot carries the index. No KeepAlive is needed because no managed object
		/// is passed.
		/// </summary>
		[global::Android.Runtime.Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			const string __id = "removeAt.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
