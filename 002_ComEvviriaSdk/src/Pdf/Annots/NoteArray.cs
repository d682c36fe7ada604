/*
 * Wraps the Java class com/evviria/sdk/pdf/annots/NoteArray so managed code can create it, read
 * its size, add, insert, fetch and remove Note objects by index, and call delete. Each public
 * member packs its arguments into JniArgumentValue slots and invokes the Java method through the
 * shared _members table by JNI name and signature. For calls that start in Java, each registered
 * method names a handler getter that builds and caches a delegate. That delegate's n_ method finds
 * the managed wrapper for the Java object and calls the virtual member, so managed overrides run.
 * Constructors return at once when a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/NoteArray", DoNotGenerateAcw=true)]
	public class NoteArray : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshaling delegates, one per overridable method. Each stays null until its
		/// handler getter first runs and is reused after that.
		/// </summary>
		static Delegate cb_getSize;
		static Delegate cb_add_Lcom_evviria_sdk_pdf_annots_Note_;
		static Delegate cb_delete;
		static Delegate cb_getAt_J;
		static Delegate cb_insertAt_JLcom_evviria_sdk_pdf_annots_Note_;
		static Delegate cb_removeAll;
		static Delegate cb_removeAt_J;
#pragma warning disable 0169
		/// <summary>
		/// Reads and writes the boolean Java instance field swigCMemOwn (the .Z suffix is the JNI
		/// boolean type) directly on the Java object. No managed copy of the value is kept.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}
#pragma warning restore 0169

		/// <summary>
		/// Single lookup table for this class's JNI type, methods and fields. Every call in this
		/// file resolves its target here by the exact name and signature strings, so those strings
		/// must match the Java declarations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/NoteArray", typeof (NoteArray));

		/// <summary>
		/// Handle of the Java class, the same one that ThresholdClass returns below.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// Java.Lang.Object base.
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
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes ownership
		/// of the given JNI reference.
		/// </summary>
		protected NoteArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoteArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance activated from Java already carries a handle at this point, so the
			// constructor leaves it unchanged instead of making a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation is split around SetHandle. The object is started for GetType(), which may
			// be a managed subclass, and the wrapper takes over the local reference before
			// FinishCreateInstance completes the constructor call.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/NoteArray;)V", "")]
		public unsafe NoteArray (global::Com.Evviria.Sdk.Pdf.Annots.NoteArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero handle. What happens then is up to the Java
				// constructor.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/NoteArray;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/NoteArray;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, because only its raw handle was
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe NoteArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The long and boolean pass straight through as the (JZ)V arguments. The shown code
			// gives them no further meaning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			const string __id = "(JZ)V";
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The delegate is built once on first request and reused afterward. Java-side calls to
		/// getSize reach n_GetSize through it.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the Java object without taking ownership of the caller's
			// reference.
			global::Com.Evviria.Sdk.Pdf.Annots.NoteArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.NoteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}

		/// <summary>
		/// A virtual Java call, so an override in a Java or managed subclass decides the value.
		/// </summary>
		public unsafe virtual long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate GetAdd_Lcom_evviria_sdk_pdf_annots_Note_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_pdf_annots_Note_ == null)
				cb_add_Lcom_evviria_sdk_pdf_annots_Note_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_evviria_sdk_pdf_annots_Note_);
			return cb_add_Lcom_evviria_sdk_pdf_annots_Note_;
		}

		static void n_Add_Lcom_evviria_sdk_pdf_annots_Note_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.NoteArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.NoteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Note is wrapped the same way as the array, with DoNotTransfer, so both JNI
			// references stay with the caller.
			global::Com.Evviria.Sdk.Pdf.Annots.Note p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}

		[global::Android.Runtime.Register ("add", "(Lcom/evviria/sdk/pdf/annots/Note;)V", "GetAdd_Lcom_evviria_sdk_pdf_annots_Note_Handler")]
		public unsafe virtual void Add (global::Com.Evviria.Sdk.Pdf.Annots.Note p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/pdf/annots/Note;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Note is sent as a zero handle. Any rule against nulls lives in the Java
				// method.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Note alive while Java may still be using its handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.NoteArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.NoteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}

		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public unsafe virtual void Delete ()
		{
			const string __id = "delete.()V";
			// Only calls Java delete(). The managed wrapper and its handle are left as they were.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null)
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetAt_J);
			return cb_getAt_J;
		}

		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.NoteArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.NoteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}

		[global::Android.Runtime.Register ("getAt", "(J)Lcom/evviria/sdk/pdf/annots/Note;", "GetGetAt_JHandler")]
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.Annots.Note GetAt (long p0)
		{
			const string __id = "getAt.(J)Lcom/evviria/sdk/pdf/annots/Note;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef hands the returned local reference to the resulting wrapper, and a
			// zero handle from Java becomes null. p0 goes to Java without a managed bounds check.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/NoteArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.NoteArray p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/NoteArray;)J";
				// Static call that sends a zero handle for a null array. The shown code does not
				// say what Java returns in that case.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetInsertAt_JLcom_evviria_sdk_pdf_annots_Note_Handler ()
		{
			if (cb_insertAt_JLcom_evviria_sdk_pdf_annots_Note_ == null)
				cb_insertAt_JLcom_evviria_sdk_pdf_annots_Note_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_InsertAt_JLcom_evviria_sdk_pdf_annots_Note_);
			return cb_insertAt_JLcom_evviria_sdk_pdf_annots_Note_;
		}

		static void n_InsertAt_JLcom_evviria_sdk_pdf_annots_Note_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.NoteArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.NoteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the Note needs wrapping, because the index p0 arrives as a plain long.
			global::Com.Evviria.Sdk.Pdf.Annots.Note p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Note> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}

		[global::Android.Runtime.Register ("insertAt", "(JLcom/evviria/sdk/pdf/annots/Note;)V", "GetInsertAt_JLcom_evviria_sdk_pdf_annots_Note_Handler")]
		public unsafe virtual void InsertAt (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Note p1)
		{
			const string __id = "insertAt.(JLcom/evviria/sdk/pdf/annots/Note;)V";
			try {
				// The slot order is the index first, then the Note handle, matching the
				// (JLcom/evviria/sdk/pdf/annots/Note;)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs KeepAlive, since p0 is a value with no managed object behind it.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.NoteArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.NoteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual RemoveAll, so a managed override runs even when the call
			// starts in Java.
			__this.RemoveAll ();
		}

		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public unsafe virtual void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.NoteArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.NoteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long index passes through unchanged to the possibly overridden RemoveAt.
			__this.RemoveAt (p0);
		}

		[global::Android.Runtime.Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public unsafe virtual void RemoveAt (long p0)
		{
			const string __id = "removeAt.(J)V";
			// No managed bounds check is made on p0 before the Java call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
