/*
 * Exposes a Java envelope array class to .NET through JNI, so managed code can build one, read its
 * size and bounds, and add, find, insert, replace, remove and resize entries. Every instance
 * member calls the Java method by name and signature through the shared _members table, packing
 * any arguments into a stack buffer. Every virtual member also has a static handler getter, a
 * cached delegate and an n_ method, which let Java calls reach a managed override. Constructors
 * create the Java object only when no handle is bound yet, and object arguments are held alive
 * until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/EnvelopeArray", DoNotGenerateAcw=true)]
	public class EnvelopeArray : global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray {
		/// <summary>
		/// Hides the base class's class_ref with new, so code in this class that asks for its JNI
		/// class gets the EnvelopeArray class from _members rather than the BasicArray one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base-class plumbing that works through JniPeerMembers use this
		/// class's member table, so method lookups resolve against EnvelopeArray's JNI name and
		/// signatures.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the runtime; it comes from _members, so it
		/// always agrees with the class name given there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same table, so the two always
		/// describe the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over javaReference or leaves it with the caller. No Java constructor runs
		/// on this path.
		/// </summary>
		protected EnvelopeArray (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for the class, keyed by its JNI class name; each __id string below is
		/// resolved against it as method name plus signature, and resolved ids are cached for later
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/EnvelopeArray", typeof (EnvelopeArray));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/constructor[@name='EnvelopeArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnvelopeArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here; a nonzero
			// handle means this object is already bound to a Java instance, and going on would
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two. Start makes the Java instance for GetType(), so a managed
			// subclass gets its own Java type. The handle is bound before Finish runs the Java
			// constructor, so callbacks made during that constructor can find this managed object.
			// TransferLocalRef hands the local reference to this wrapper.
			global::Java.Interop.JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/constructor[@name='EnvelopeArray' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.EnvelopeArray']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/EnvelopeArray;)V", "")]
		public unsafe EnvelopeArray (global::Com.Evviria.Sdk.Pdf.EnvelopeArray p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: creation is skipped when a handle is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null JNI reference; what the Java constructor does with
				// it is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/EnvelopeArray;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/EnvelopeArray;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call is done, so its wrapper cannot be
				// finalized and its handle released while the raw handle sits in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/constructor[@name='EnvelopeArray' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe EnvelopeArray (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long and bool fill the J and Z slots of the signature in that order; Start and
			// Finish get the same signature and buffer, so both steps refer to the same Java
			// constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// The delegate is cached in a static, so each handler is built once and stays referenced
		/// for as long as native code may call it.
		/// </summary>
		static Delegate cb_getSize;
		/// <summary>
		/// Named in the Register attribute on Size's getter; the runtime calls it when registering
		/// native methods for a managed subclass, and JNINativeWrapper wraps n_GetSize so managed
		/// exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Entry point for Java calls to getSize on a managed subclass: GetObject finds the managed
		/// peer for native__this without taking over the reference, then the virtual Size runs, so
		/// an override answers Java.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe int Size {
			// Register sits on the getter because the Java method is getSize; the property is only
			// the managed form of that call.
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				// There are no arguments, so null is passed instead of a buffer; the int comes
				// straight back from the Java method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getSize, here for getUpperBound.
		/// </summary>
		static Delegate cb_getUpperBound;
		static Delegate GetGetUpperBoundHandler ()
		{
			if (cb_getUpperBound == null)
				cb_getUpperBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUpperBound);
			return cb_getUpperBound;
		}

		static int n_GetUpperBound (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed UpperBound gives, so a subclass override is what Java
			// sees.
			return __this.UpperBound;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='getUpperBound' and count(parameter)=0]"
		public virtual unsafe int UpperBound {
			[Register ("getUpperBound", "()I", "GetGetUpperBoundHandler")]
			get {
				const string __id = "getUpperBound.()I";
				// getUpperBound is called on each read and nothing is cached, so the value follows
				// changes made through Add, RemoveAt or SetSize.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_add_Lcom_evviria_sdk_pdf_Envelope_;
		static Delegate GetAdd_Lcom_evviria_sdk_pdf_Envelope_Handler ()
		{
			if (cb_add_Lcom_evviria_sdk_pdf_Envelope_ == null)
				cb_add_Lcom_evviria_sdk_pdf_Envelope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Lcom_evviria_sdk_pdf_Envelope_);
			return cb_add_Lcom_evviria_sdk_pdf_Envelope_;
		}

		/// <summary>
		/// Java hands the envelope over as a raw reference; it is wrapped without ownership because
		/// the reference stays Java's for the length of the call.
		/// </summary>
		static bool n_Add_Lcom_evviria_sdk_pdf_Envelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Add (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Envelope']]"
		[Register ("add", "(Lcom/evviria/sdk/pdf/Envelope;)Z", "GetAdd_Lcom_evviria_sdk_pdf_Envelope_Handler")]
		public virtual unsafe bool Add (global::Com.Evviria.Sdk.Pdf.Envelope p0)
		{
			const string __id = "add.(Lcom/evviria/sdk/pdf/Envelope;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The envelope is cast to Java.Lang.Object only to reach its Handle; a null p0
				// goes across as a null reference and the Java method decides the result.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_find_Lcom_evviria_sdk_pdf_Envelope_I;
		static Delegate GetFind_Lcom_evviria_sdk_pdf_Envelope_IHandler ()
		{
			if (cb_find_Lcom_evviria_sdk_pdf_Envelope_I == null)
				cb_find_Lcom_evviria_sdk_pdf_Envelope_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Find_Lcom_evviria_sdk_pdf_Envelope_I);
			return cb_find_Lcom_evviria_sdk_pdf_Envelope_I;
		}

		/// <summary>
		/// The int p1 passes through unchanged as the second argument of the managed Find.
		/// </summary>
		static int n_Find_Lcom_evviria_sdk_pdf_Envelope_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Find (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='find' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.Envelope'] and parameter[2][@type='int']]"
		[Register ("find", "(Lcom/evviria/sdk/pdf/Envelope;I)I", "GetFind_Lcom_evviria_sdk_pdf_Envelope_IHandler")]
		public virtual unsafe int Find (global::Com.Evviria.Sdk.Pdf.Envelope p0, int p1)
		{
			const string __id = "find.(Lcom/evviria/sdk/pdf/Envelope;I)I";
			try {
				// Two slots in signature order: the envelope reference first, then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getAt_I;
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_I == null)
				cb_getAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAt_I);
			return cb_getAt_I;
		}

		/// <summary>
		/// Serves Java's getAt on a managed subclass; ToLocalJniHandle turns the returned Envelope
		/// into a new local reference for Java, or a null reference when GetAt returns null.
		/// </summary>
		static IntPtr n_GetAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAt (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='getAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAt", "(I)Lcom/evviria/sdk/pdf/Envelope;", "GetGetAt_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Envelope GetAt (int p0)
		{
			const string __id = "getAt.(I)Lcom/evviria/sdk/pdf/Envelope;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java call returns a local reference, and TransferLocalRef lets GetObject take it
			// over, so the caller never frees it; a null Java result gives a null Envelope.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.EnvelopeArray']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/EnvelopeArray;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.EnvelopeArray p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/EnvelopeArray;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the BasicArray overload of insertAt; it differs from the three-argument
		/// overload only in JNI signature, so each overload has its own cache field, handler and
		/// __id.
		/// </summary>
		static Delegate cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		static Delegate GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ == null)
				cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_);
			return cb_insertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_;
		}

		static bool n_InsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is wrapped as the base type BasicArray, so any array wrapper Java passes is
			// accepted here.
			global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InsertAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='insertAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.BasicArray']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z", "GetInsertAt_ILcom_evviria_sdk_common_fxcrt_BasicArray_Handler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Common.Fxcrt.BasicArray p1)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/common/fxcrt/BasicArray;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// p1 is sent as a BasicArray reference, so any BasicArray subtype, including
				// another EnvelopeArray, fits the Java parameter type.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_insertAt_ILcom_evviria_sdk_pdf_Envelope_I;
		static Delegate GetInsertAt_ILcom_evviria_sdk_pdf_Envelope_IHandler ()
		{
			if (cb_insertAt_ILcom_evviria_sdk_pdf_Envelope_I == null)
				cb_insertAt_ILcom_evviria_sdk_pdf_Envelope_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_Z) n_InsertAt_ILcom_evviria_sdk_pdf_Envelope_I);
			return cb_insertAt_ILcom_evviria_sdk_pdf_Envelope_I;
		}

		/// <summary>
		/// The int, then the envelope, then the int follow the signature
		/// "(ILcom/evviria/sdk/pdf/Envelope;I)Z".
		/// </summary>
		static bool n_InsertAt_ILcom_evviria_sdk_pdf_Envelope_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InsertAt (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='insertAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.Envelope'] and parameter[3][@type='int']]"
		[Register ("insertAt", "(ILcom/evviria/sdk/pdf/Envelope;I)Z", "GetInsertAt_ILcom_evviria_sdk_pdf_Envelope_IHandler")]
		public virtual unsafe bool InsertAt (int p0, global::Com.Evviria.Sdk.Pdf.Envelope p1, int p2)
		{
			const string __id = "insertAt.(ILcom/evviria/sdk/pdf/Envelope;I)Z";
			try {
				// Three slots in signature order: p0, the envelope reference, then p2; the order
				// must match the signature, since JNI maps arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Only p1 is an object, so only it needs holding alive; the ints are copied into
				// the buffer.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_removeAll;
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Void callback: the managed RemoveAll runs and nothing is sent back to Java.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			// No arguments and no result; the call only changes the Java-side array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeAt_II;
		static Delegate GetRemoveAt_IIHandler ()
		{
			if (cb_removeAt_II == null)
				cb_removeAt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_RemoveAt_II);
			return cb_removeAt_II;
		}

		/// <summary>
		/// Both ints are handed straight to the managed RemoveAt; no checks are made on this side.
		/// </summary>
		static bool n_RemoveAt_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='removeAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeAt", "(II)Z", "GetRemoveAt_IIHandler")]
		public virtual unsafe bool RemoveAt (int p0, int p1)
		{
			const string __id = "removeAt.(II)Z";
			// p0 and p1 go to Java unchecked; any range checks and the boolean result belong to
			// the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_setAt_ILcom_evviria_sdk_pdf_Envelope_;
		static Delegate GetSetAt_ILcom_evviria_sdk_pdf_Envelope_Handler ()
		{
			if (cb_setAt_ILcom_evviria_sdk_pdf_Envelope_ == null)
				cb_setAt_ILcom_evviria_sdk_pdf_Envelope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetAt_ILcom_evviria_sdk_pdf_Envelope_);
			return cb_setAt_ILcom_evviria_sdk_pdf_Envelope_;
		}

		/// <summary>
		/// Same shape as the add callback, with the index first and the envelope second.
		/// </summary>
		static bool n_SetAt_ILcom_evviria_sdk_pdf_Envelope_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetAt (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='setAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.Envelope']]"
		[Register ("setAt", "(ILcom/evviria/sdk/pdf/Envelope;)Z", "GetSetAt_ILcom_evviria_sdk_pdf_Envelope_Handler")]
		public virtual unsafe bool SetAt (int p0, global::Com.Evviria.Sdk.Pdf.Envelope p1)
		{
			const string __id = "setAt.(ILcom/evviria/sdk/pdf/Envelope;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setAtGrow_ILcom_evviria_sdk_pdf_Envelope_;
		static Delegate GetSetAtGrow_ILcom_evviria_sdk_pdf_Envelope_Handler ()
		{
			if (cb_setAtGrow_ILcom_evviria_sdk_pdf_Envelope_ == null)
				cb_setAtGrow_ILcom_evviria_sdk_pdf_Envelope_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetAtGrow_ILcom_evviria_sdk_pdf_Envelope_);
			return cb_setAtGrow_ILcom_evviria_sdk_pdf_Envelope_;
		}

		/// <summary>
		/// Differs from the setAt callback only in which managed method it reaches and which
		/// handler name Java looks up.
		/// </summary>
		static bool n_SetAtGrow_ILcom_evviria_sdk_pdf_Envelope_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Envelope p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Envelope> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetAtGrow (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='setAtGrow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.pdf.Envelope']]"
		[Register ("setAtGrow", "(ILcom/evviria/sdk/pdf/Envelope;)Z", "GetSetAtGrow_ILcom_evviria_sdk_pdf_Envelope_Handler")]
		public virtual unsafe bool SetAtGrow (int p0, global::Com.Evviria.Sdk.Pdf.Envelope p1)
		{
			// setAt and setAtGrow share the same argument shape, so the method name in __id is the
			// only thing that picks which Java method runs.
			const string __id = "setAtGrow.(ILcom/evviria/sdk/pdf/Envelope;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setSize_II;
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Passes both ints to the virtual SetSize and returns its result to Java.
		/// </summary>
		static bool n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.EnvelopeArray __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.EnvelopeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSize (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EnvelopeArray']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSize", "(II)Z", "GetSetSize_IIHandler")]
		public virtual unsafe bool SetSize (int p0, int p1)
		{
			const string __id = "setSize.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The result is the Java boolean; whatever SetSize does with p0 and p1 happens on the
			// Java side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

	}
}
