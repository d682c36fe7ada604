/*
 * Exposes a Java array class that holds Markup objects to .NET through JNI. The .NET object keeps
 * only a handle, and the Java object holds all elements and state. Each public member packs its
 * arguments into a stack JniArgumentValue buffer and calls the Java method with the same name
 * through the shared _members table, which is keyed by "name.signature" strings. The static n_*
 * callbacks run the other way. The delegate cache named in each Register attribute lets Java calls
 * on a .NET subclass reach the overriding virtual member. Each constructor creates the Java
 * object, binds its handle, then runs the Java constructor, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/MarkupArray", DoNotGenerateAcw=true)]
	public class MarkupArray : global::Java.Lang.Object {
		/// <summary>
		/// Looks up the Java class for this binding, caches its method and field IDs, and serves
		/// every call and field access in this class; MarkupArray is the managed type it maps to.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/annots/MarkupArray", typeof (MarkupArray));

		/// <summary>
		/// The new modifier hides the inherited member of the same name, so code that names
		/// MarkupArray.class_ref gets this Java class handle and not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base class helpers resolve members against the
		/// Java MarkupArray class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle for this binding; the next property gives the
		/// matching .NET type.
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
		/// Used when an existing Java object is wrapped: transfer says whether this wrapper takes
		/// over the JNI reference, and no new Java object is created here.
		/// </summary>
		protected MarkupArray (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts as null and is filled once by the handler below, so later requests reuse the same
		/// delegate.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in the Register attribute on Size; PP_J
		/// means the callback takes the JNI environment and the object and returns a Java long.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java calls this when getSize reaches a .NET subclass; DoNotTransfer finds the managed
		/// peer without taking over the reference, which Java still owns for the call.
		/// </summary>
		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate cb_add_Lcom_evviria_sdk_pdf_annots_Markup_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern; PPL_V marks one object argument and a void result.
		/// </summary>
		static Delegate GetAdd_Lcom_evviria_sdk_pdf_annots_Markup_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_pdf_annots_Markup_ == null)
				cb_add_Lcom_evviria_sdk_pdf_annots_Markup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_evviria_sdk_pdf_annots_Markup_);
			return cb_add_Lcom_evviria_sdk_pdf_annots_Markup_;
		}

		/// <summary>
		/// A zero native_p0 handle comes through as a null Markup, which is then passed to the
		/// virtual Add.
		/// </summary>
		static void n_Add_Lcom_evviria_sdk_pdf_annots_Markup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Markup p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		static Delegate cb_delete;
#pragma warning disable 0169
		/// <summary>
		/// PP_V: no arguments beyond the environment and object, void result.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets a .NET override of Delete run when Java calls delete on this object.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		static Delegate cb_getAt_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_L: takes a Java long index and returns an object reference.
		/// </summary>
		static Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null)
				cb_getAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetAt_J);
			return cb_getAt_J;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local reference that Java can
		/// receive; a null Markup becomes a zero handle.
		/// </summary>
		static IntPtr n_GetAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		static Delegate cb_insertAt_JLcom_evviria_sdk_pdf_annots_Markup_;
#pragma warning disable 0169
		/// <summary>
		/// PPJL_V: a long followed by an object argument, void result.
		/// </summary>
		static Delegate GetInsertAt_JLcom_evviria_sdk_pdf_annots_Markup_Handler ()
		{
			if (cb_insertAt_JLcom_evviria_sdk_pdf_annots_Markup_ == null)
				cb_insertAt_JLcom_evviria_sdk_pdf_annots_Markup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_InsertAt_JLcom_evviria_sdk_pdf_annots_Markup_);
			return cb_insertAt_JLcom_evviria_sdk_pdf_annots_Markup_;
		}

		/// <summary>
		/// The index arrives as a raw long, and only the Markup argument needs a lookup of its
		/// managed peer.
		/// </summary>
		static void n_InsertAt_JLcom_evviria_sdk_pdf_annots_Markup_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Markup p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_removeAll;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for removeAll.
		/// </summary>
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Lets a .NET override of RemoveAll run when Java calls removeAll.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		static Delegate cb_removeAt_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_V: one long argument, void result.
		/// </summary>
		static Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		/// <summary>
		/// The index is passed on unchanged; range checks, if any, happen in the override.
		/// </summary>
		static void n_RemoveAt_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn; the ".Z" suffix is its JNI type,
		/// boolean. Being protected, it is reachable only from subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		protected bool SwigCMemOwn
		{
			get {
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/constructor[@name='MarkupArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MarkupArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a derived constructor or the runtime has already bound a Java
			// object, so creating a second one here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
			
				// The object is created first and the handle bound before FinishCreateInstance
				// runs the Java constructor, so any callback the Java constructor makes into .NET
				// finds this peer. TransferLocalRef hands the local reference to the wrapper.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/constructor[@name='MarkupArray' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.MarkupArray']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/MarkupArray;)V", "")]
		public unsafe MarkupArray (global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buffer holds only the raw handle, and a null p0 is sent to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o;
			
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/MarkupArray;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/MarkupArray;)V", this, __args);
			} finally {
				// Keeps p0, and so its handle, reachable until the Java constructor has returned,
				// even if it throws.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/constructor[@name='MarkupArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe MarkupArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Both arguments are primitives, so no try/finally or KeepAlive is needed here.
			if (Handle != IntPtr.Zero)
				return;

			// In the JNI signature "(JZ)V", J is a long, Z a boolean and V the void result; the
			// buffer order must match that signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);

			JniObjectReference o;
			
			o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// The value comes from the Java getSize method; it is not cached, so each read crosses
		/// JNI.
		/// </summary>
		public virtual unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				// InvokeVirtualInt64Method dispatches virtually on the Java side, so a Java
				// subclass override of getSize also runs.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Markup']]"
		[Register ("add", "(Lcom/evviria/sdk/pdf/annots/Markup;)V", "GetAdd_Lcom_evviria_sdk_pdf_annots_Markup_Handler")]
		public virtual unsafe void Add (global::Com.Evviria.Sdk.Pdf.Annots.Markup p0)
		{
			// The identifier joins the Java method name and its signature with a dot; a wrong
			// signature would fail the method lookup at run time.
			const string __id = "add.(Lcom/evviria/sdk/pdf/annots/Markup;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Markup is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, because only its raw handle is held in
				// the buffer.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Only the Java delete method runs; this wrapper's Handle is left as it was.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getAt", "(J)Lcom/evviria/sdk/pdf/annots/Markup;", "GetGetAt_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.Markup GetAt (long p0)
		{
			// The index is passed as a Java long, with no range check on the .NET side.
			const string __id = "getAt.(J)Lcom/evviria/sdk/pdf/annots/Markup;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// TransferLocalRef gives the returned local reference to GetObject, which reuses a
			// known peer or creates a Markup wrapper; a null result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Markup> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.MarkupArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/MarkupArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.MarkupArray p0)
		{
			// A static call, so no instance is needed; a null argument is passed to Java as a null
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static identifiers use the same "name.signature" form as instance ones.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/MarkupArray;)J", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Markup']]"
		[Register ("insertAt", "(JLcom/evviria/sdk/pdf/annots/Markup;)V", "GetInsertAt_JLcom_evviria_sdk_pdf_annots_Markup_Handler")]
		public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Markup p1)
		{
			// Arguments go in signature order: the long index first, then the Markup.
			const string __id = "insertAt.(JLcom/evviria/sdk/pdf/annots/Markup;)V";
			try {
				// Only p1 needs GC.KeepAlive below, since p0 is a value copied into the buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// Forwards with no arguments.
			const string __id = "removeAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='MarkupArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			// The index is copied as a Java long; what an out-of-range value does is left to the
			// Java method.
			const string __id = "removeAt.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
