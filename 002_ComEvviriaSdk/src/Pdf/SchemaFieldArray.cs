/*
 * Wraps the Java class com/evviria/sdk/pdf/SchemaFieldArray so managed code can work with an
 * indexed list of SchemaField objects held on the Java side. Managed code can count the list, add,
 * insert, read, remove one item or all items, and call delete. Every field access, constructor and
 * method call goes through the shared static _members table, which finds Java members by name and
 * JNI signature. Each overridable member also has a cached delegate and a static n_ method.
 * Together these route Java calls back into the managed virtual member, so a managed subclass's
 * override runs when Java code calls that method.
 */
namespace Com.Evviria.Sdk.Pdf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SchemaFieldArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/SchemaFieldArray", DoNotGenerateAcw=true)]
	public class SchemaFieldArray : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn through JNI on every access, with
		/// nothing cached on the managed side. The ".Z" suffix is the JNI signature for boolean, so
		/// the name and type must match the Java field exactly or the lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// One table per class, shared by all instances, that resolves and caches the Java class,
		/// field and method IDs used below. Its class name string must match the one in the
		/// Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/SchemaFieldArray", typeof (global::Com.Evviria.Sdk.Pdf.SchemaFieldArray));

		/// <summary>
		/// Handle of the Java class object taken from _members. It hides the base member of the
		/// same name, so code asking this type gets this class.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object reach this class's member table instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/3798")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type of this binding,
		/// which the runtime compares with an instance's real type when it chooses how to dispatch
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/3798")]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/xamarin-android/issues/3798")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject meets a handle with no managed wrapper yet. The transfer value says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected SchemaFieldArray (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SchemaFieldArray ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this managed instance, so
			// creating a second one here would be wrong.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of this class so a managed subclass gets its own
				// Java peer type. StartCreateInstance yields the new object's local reference,
				// SetHandle binds it and takes it over, and FinishCreateInstance completes
				// construction. This order must hold because the finish step needs the handle
				// already in place.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/evviria/sdk/pdf/SchemaFieldArray;)V", "")]
		public unsafe SchemaFieldArray (global::Com.Evviria.Sdk.Pdf.SchemaFieldArray p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument goes to Java as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/SchemaFieldArray;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/SchemaFieldArray;)V", this, __args);
			} finally {
				// Keeps p0's wrapper, and so its handle, alive until the Java constructor has
				// returned, since only the raw handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(JZ)V", "")]
		public unsafe SchemaFieldArray (long p0, bool p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots in signature order, the long first and then the boolean, as (JZ)V
				// requires.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Filled on first use by GetGetSizeHandler and reused afterwards, so the marshaling
		/// delegate is built only once.
		/// </summary>
		static global::System.Delegate? cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Size. It is used when a managed subclass overriding
		/// Size is registered, so that Java calls to getSize land in n_GetSize.
		/// </summary>
		static global::System.Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (nint jnienv, nint native__this)
		{
			// Finds the managed wrapper for the Java object being called without taking over its
			// reference, then reads the virtual Size so a managed override answers Java.
			global::Com.Evviria.Sdk.Pdf.SchemaFieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaFieldArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		public virtual unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SchemaFieldArray']/method[@name='getSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				try {
					// Passes the Java long through unchanged, so the count is not narrowed to int.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_add_Lcom_evviria_sdk_pdf_SchemaField_;
#pragma warning disable 0169
		static global::System.Delegate GetAdd_Lcom_evviria_sdk_pdf_SchemaField_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_pdf_SchemaField_ == null)
				cb_add_Lcom_evviria_sdk_pdf_SchemaField_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_evviria_sdk_pdf_SchemaField_);
			return cb_add_Lcom_evviria_sdk_pdf_SchemaField_;
		}

		/// <summary>
		/// Java passes the field as a raw handle. It is wrapped without taking ownership, and a
		/// zero handle reaches Add as null.
		/// </summary>
		static void n_Add_Lcom_evviria_sdk_pdf_SchemaField_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.SchemaFieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaFieldArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.SchemaField? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SchemaFieldArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SchemaField']]"
		[global::Android.Runtime.Register ("add", "(Lcom/evviria/sdk/pdf/SchemaField;)V", "GetAdd_Lcom_evviria_sdk_pdf_SchemaField_Handler")]
		public virtual unsafe void Add (global::Com.Evviria.Sdk.Pdf.SchemaField? p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/pdf/SchemaField;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object is only there to reach Handle. A null field becomes
				// a zero handle, so Java's add receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 until the Java add call returns, because only its handle was handed
				// over.
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_delete;
#pragma warning disable 0169
		static global::System.Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (nint jnienv, nint native__this)
		{
			// Java calls to delete on a managed subclass arrive here and run the managed Delete
			// override.
			global::Com.Evviria.Sdk.Pdf.SchemaFieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaFieldArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SchemaFieldArray']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Only the Java method runs. This call neither disposes the managed wrapper nor
				// clears its Handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_getAt_J;
#pragma warning disable 0169
		static global::System.Delegate GetGetAt_JHandler ()
		{
			if (cb_getAt_J == null)
				cb_getAt_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetAt_J);
			return cb_getAt_J;
		}

		static nint n_GetAt_J (nint jnienv, nint native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.SchemaFieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaFieldArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local reference for Java to receive; a null
			// result gives a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SchemaFieldArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getAt", "(J)Lcom/evviria/sdk/pdf/SchemaField;", "GetGetAt_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.SchemaField? GetAt (long p0)
		{
			const string __id = "getAt.(J)Lcom/evviria/sdk/pdf/SchemaField;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The index goes out as a Java long with no bounds check here, so an out-of-range
				// index is left to the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the call's local reference. A
				// zero handle yields null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SchemaFieldArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.SchemaFieldArray']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/SchemaFieldArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.SchemaFieldArray? p0)
		{
			// A static call with no instance, so there is no virtual dispatch and no
			// Java-to-managed handler. The long from Java is returned unchanged.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 reaches Java as null, and the result for that case is decided in Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/SchemaFieldArray;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the static call returns, since only its handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		static global::System.Delegate? cb_insertAt_JLcom_evviria_sdk_pdf_SchemaField_;
#pragma warning disable 0169
		static global::System.Delegate GetInsertAt_JLcom_evviria_sdk_pdf_SchemaField_Handler ()
		{
			if (cb_insertAt_JLcom_evviria_sdk_pdf_SchemaField_ == null)
				cb_insertAt_JLcom_evviria_sdk_pdf_SchemaField_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_InsertAt_JLcom_evviria_sdk_pdf_SchemaField_);
			return cb_insertAt_JLcom_evviria_sdk_pdf_SchemaField_;
		}

		static void n_InsertAt_JLcom_evviria_sdk_pdf_SchemaField_ (nint jnienv, nint native__this, long p0, nint native_p1)
		{
			// Same routing as for add, except the index is passed through unchanged ahead of the
			// field.
			global::Com.Evviria.Sdk.Pdf.SchemaFieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaFieldArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.SchemaField? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaField> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.InsertAt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SchemaFieldArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.SchemaField']]"
		[global::Android.Runtime.Register ("insertAt", "(JLcom/evviria/sdk/pdf/SchemaField;)V", "GetInsertAt_JLcom_evviria_sdk_pdf_SchemaField_Handler")]
		public virtual unsafe void InsertAt (long p0, global::Com.Evviria.Sdk.Pdf.SchemaField? p1)
		{
			const string __id = "insertAt.(JLcom/evviria/sdk/pdf/SchemaField;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The index comes first, then the field, matching the Java signature
				// (JLcom/evviria/sdk/pdf/SchemaField;)V.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs KeepAlive, because p0 is a plain long copied into its slot.
				global::System.GC.KeepAlive (p1);
			}
		}

		static global::System.Delegate? cb_removeAll;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (nint jnienv, nint native__this)
		{
			// Java calls to removeAll on a managed subclass reach the RemoveAll override here.
			global::Com.Evviria.Sdk.Pdf.SchemaFieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaFieldArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SchemaFieldArray']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			try {
				// No arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_removeAt_J;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveAt_JHandler ()
		{
			if (cb_removeAt_J == null)
				cb_removeAt_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveAt_J);
			return cb_removeAt_J;
		}

		static void n_RemoveAt_J (nint jnienv, nint native__this, long p0)
		{
			// The long index from Java reaches the RemoveAt override unchanged.
			global::Com.Evviria.Sdk.Pdf.SchemaFieldArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.SchemaFieldArray> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAt (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='SchemaFieldArray']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("removeAt", "(J)V", "GetRemoveAt_JHandler")]
		public virtual unsafe void RemoveAt (long p0)
		{
			const string __id = "removeAt.(J)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Index passed as a Java long with no managed range check.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
