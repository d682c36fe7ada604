/*
 * Exposes a Java page class to C# by forwarding every constructor, property and method across JNI
 * through the shared static _members table, which looks up and caches Java method IDs by their
 * signature strings. Calls from C# pack their arguments into stack-allocated JniArgumentValue
 * arrays, invoke the Java method, and wrap any returned local reference as a managed peer. Calls
 * from Java run the other way: each Register attribute names a handler getter whose cached
 * delegate wraps an n_ method, and that method finds the managed peer and calls its virtual
 * member, so a managed subclass's override runs. Parsing returns a Progressive object, and layout
 * is tuned through the float and int setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	/// <java-name>com/evviria/sdk/pdf/ReflowPage</java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/ReflowPage", DoNotGenerateAcw=true)]
	public class ReflowPage : global::Com.Evviria.Sdk.Common.Base {

		/// <java-name>e_NoTruncate</java-name>
		[global::Android.Runtime.Register ("e_NoTruncate")]
		public const int ENoTruncate = (int) 2;
		/// <java-name>e_Normal</java-name>
		[global::Android.Runtime.Register ("e_Normal")]
		public const int ENormal = (int) 0;
		/// <java-name>e_WithImage</java-name>
		[global::Android.Runtime.Register ("e_WithImage")]
		public const int EWithImage = (int) 1;

		/// <summary>
		/// Hides the base class's value with the JNI class handle of the Java class bound to this
		/// type, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's member table, so inherited code resolves
		/// method IDs against this Java class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class used as the dispatch threshold; the base compares it with the instance's
		/// runtime type to choose between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; any runtime type other than ReflowPage counts
		/// as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer value
		/// decides whether the wrapper takes ownership of the passed reference.
		/// </summary>
		protected ReflowPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; every Invoke* call below resolves its method ID through this
		/// table, keyed by the signature string passed in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/ReflowPage", typeof (ReflowPage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/constructor[@name='ReflowPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFPage;)V", "")]
		public unsafe ReflowPage (global::Com.Evviria.Sdk.Pdf.PDFPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime activates this managed object for an
			// existing Java instance; creating a second Java object then would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter; stack allocation avoids a heap array on
				// every construction.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null page becomes a zero handle, so the Java constructor receives null rather
				// than the call failing here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs, because that step
				// invokes the Java constructor on the object this wrapper now refers to.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/PDFPage;)V", this, __args);
			} finally {
				// Keeps p0's wrapper from being collected while its handle is in use by the JNI
				// call; otherwise its finalizer could release the handle mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/constructor[@name='ReflowPage' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.ReflowPage']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/ReflowPage;)V", "")]
		public unsafe ReflowPage (global::Com.Evviria.Sdk.Pdf.ReflowPage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same handle check and two-phase creation as the PDFPage constructor, but the Java
			// constructor takes another ReflowPage.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source page is passed to Java as null; a non-null one is passed by its
				// existing Java handle, which the Java side receives without any copy made here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/ReflowPage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/ReflowPage;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/constructor[@name='ReflowPage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe ReflowPage (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives passed by value as a JNI long and boolean, so there is
			// no managed object to keep alive and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate handed to the JNI registration, keeping it reachable for as long as
		/// native code may call it.
		/// </summary>
		static Delegate? cb_getContentHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ContentHeight; creates the wrapping delegate on first
		/// use and returns the cached one afterward.
		/// </summary>
		static Delegate GetGetContentHeightHandler ()
		{
			if (cb_getContentHeight == null)
				cb_getContentHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetContentHeight);
			return cb_getContentHeight;
		}

		/// <summary>
		/// Entry point when Java calls getContentHeight on an instance backed by a managed
		/// subclass; it returns the managed property value to Java.
		/// </summary>
		static float n_GetContentHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller; the
			// lookup finds the existing managed peer for that Java object.
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContentHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as above, for getContentWidth.
		/// </summary>
		static Delegate? cb_getContentWidth;
#pragma warning disable 0169
		static Delegate GetGetContentWidthHandler ()
		{
			if (cb_getContentWidth == null)
				cb_getContentWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetContentWidth);
			return cb_getContentWidth;
		}

		/// <summary>
		/// Java-to-managed bridge for getContentWidth; dispatches through the virtual ContentWidth
		/// so an override is honored.
		/// </summary>
		static float n_GetContentWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContentWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache, for isEmpty.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java-to-managed bridge for isEmpty; the C# bool is returned to Java as its boolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache, for isParsed.
		/// </summary>
		static Delegate? cb_isParsed;
#pragma warning disable 0169
		static Delegate GetIsParsedHandler ()
		{
			if (cb_isParsed == null)
				cb_isParsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsParsed);
			return cb_isParsed;
		}

		/// <summary>
		/// Java-to-managed bridge for isParsed, reading the virtual IsParsed property.
		/// </summary>
		static bool n_IsParsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsParsed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read crosses into Java, with no value cached on the managed side.
		/// </summary>
		public virtual unsafe float ContentHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getContentHeight' and count(parameter)=0]"
			[Register ("getContentHeight", "()F", "GetGetContentHeightHandler")]
			get {
				const string __id = "getContentHeight.()F";
				try {
					// When the instance's type is ReflowPage the call is dispatched virtually; for
					// a managed subclass the Java implementation is called non-virtually, so an
					// override that calls base does not loop back into itself.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only; mirrors ContentHeight but calls getContentWidth, returning the Java float
		/// unchanged.
		/// </summary>
		public virtual unsafe float ContentWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getContentWidth' and count(parameter)=0]"
			[Register ("getContentWidth", "()F", "GetGetContentWidthHandler")]
			get {
				const string __id = "getContentWidth.()F";
				try {
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only boolean read straight from Java's isEmpty on every access; no arguments are
		/// passed.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only boolean from Java's isParsed, fetched again on each read.
		/// </summary>
		public virtual unsafe bool IsParsed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='isParsed' and count(parameter)=0]"
			[Register ("isParsed", "()Z", "GetIsParsedHandler")]
			get {
				const string __id = "isParsed.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.ReflowPage']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/ReflowPage;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.ReflowPage p0)
		{
			// Static call, so it has no connector handler and cannot be overridden; it uses
			// StaticMethods and the class rather than an instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a Java null; what Java returns for it is decided on
				// the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java long as a C# long without conversion.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/ReflowPage;)J", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument getDisplayMatrix callback.
		/// </summary>
		static Delegate? cb_getDisplayMatrix_FFIII;
#pragma warning disable 0169
		static Delegate GetGetDisplayMatrix_FFIIIHandler ()
		{
			if (cb_getDisplayMatrix_FFIII == null)
				cb_getDisplayMatrix_FFIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFIII_L) n_GetDisplayMatrix_FFIII);
			return cb_getDisplayMatrix_FFIII;
		}

		/// <summary>
		/// Java-to-managed bridge: the two floats and three ints arrive in Java's order and are
		/// passed on in that order.
		/// </summary>
		static IntPtr n_GetDisplayMatrix_FFIII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3, int p4)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned Matrix2D wrapper into a local JNI reference that Java receives
			// as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayMatrix (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getDisplayMatrix' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("getDisplayMatrix", "(FFIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;", "GetGetDisplayMatrix_FFIIIHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D GetDisplayMatrix (float p0, float p1, int p2, int p3, int p4)
		{
			// The signature string selects the five-parameter overload and its Matrix2D return
			// type when looking up the method ID.
			const string __id = "getDisplayMatrix.(FFIII)Lcom/evviria/sdk/common/fxcrt/Matrix2D;";
			try {
				// Five slots filled in parameter order; the Java method reads them by position, so
				// reordering them would swap the values it sees.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a Java null comes back as a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getFocusData callback taking a matrix and a point.
		/// </summary>
		static Delegate? cb_getFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_;
#pragma warning disable 0169
		static Delegate GetGetFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_Handler ()
		{
			if (cb_getFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
				cb_getFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_);
			return cb_getFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_;
		}

		/// <summary>
		/// Java-to-managed bridge for getFocusData; both object arguments arrive as raw JNI
		/// references.
		/// </summary>
		static IntPtr n_GetFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Either argument may be a Java null and then maps to a null wrapper, hence the
			// nullable declarations.
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its local reference is what
			// Java receives.
			return JNIEnv.NewString (__this.GetFocusData (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getFocusData' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PointF']]"
		[Register ("getFocusData", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;)Ljava/lang/String;", "GetGetFocusData_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
		public virtual unsafe string GetFocusData (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF p1)
		{
			// The signature string selects the overload that takes a Matrix2D and a PointF and
			// returns a String.
			const string __id = "getFocusData.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PointF;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null matrix or point arguments are sent as Java nulls.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay alive until the call has finished with their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the getFocusPosition callback.
		/// </summary>
		static Delegate? cb_getFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_Handler ()
		{
			if (cb_getFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_ == null)
				cb_getFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_);
			return cb_getFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for getFocusPosition, the partner of getFocusData that takes a
		/// string and returns a point.
		/// </summary>
		static IntPtr n_GetFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the reference itself stays owned by
			// the JNI caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned PointF wrapper is passed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFocusPosition (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='getFocusPosition' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFocusPosition", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/String;)Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetFocusPosition_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF GetFocusPosition (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, string p1)
		{
			// The signature string selects the overload that takes a matrix and a string and
			// returns a PointF.
			const string __id = "getFocusPosition.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Ljava/lang/String;)Lcom/evviria/sdk/common/fxcrt/PointF;";
			// The managed string must become a Java string before the call; this creates a local
			// reference owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned point's local reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the string's local reference even if the call throws, so repeated calls
				// do not exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setImageScale callback.
		/// </summary>
		static Delegate? cb_setImageScale_F;
#pragma warning disable 0169
		static Delegate GetSetImageScale_FHandler ()
		{
			if (cb_setImageScale_F == null)
				cb_setImageScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetImageScale_F);
			return cb_setImageScale_F;
		}

		/// <summary>
		/// Java-to-managed bridge that forwards the float to the virtual SetImageScale.
		/// </summary>
		static void n_SetImageScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImageScale (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setImageScale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setImageScale", "(F)V", "GetSetImageScale_FHandler")]
		public virtual unsafe void SetImageScale (float p0)
		{
			// One float argument, passed by value; this method returns nothing from Java.
			const string __id = "setImageScale.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setLineSpace callback.
		/// </summary>
		static Delegate? cb_setLineSpace_F;
#pragma warning disable 0169
		static Delegate GetSetLineSpace_FHandler ()
		{
			if (cb_setLineSpace_F == null)
				cb_setLineSpace_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLineSpace_F);
			return cb_setLineSpace_F;
		}

		/// <summary>
		/// Java-to-managed bridge that forwards the float to the virtual SetLineSpace.
		/// </summary>
		static void n_SetLineSpace_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLineSpace (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setLineSpace' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setLineSpace", "(F)V", "GetSetLineSpace_FHandler")]
		public virtual unsafe void SetLineSpace (float p0)
		{
			// Passes the float unchanged to Java's setLineSpace; any range rules are enforced on
			// the Java side.
			const string __id = "setLineSpace.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setParseFlags callback.
		/// </summary>
		static Delegate? cb_setParseFlags_I;
#pragma warning disable 0169
		static Delegate GetSetParseFlags_IHandler ()
		{
			if (cb_setParseFlags_I == null)
				cb_setParseFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetParseFlags_I);
			return cb_setParseFlags_I;
		}

		/// <summary>
		/// Java-to-managed bridge that forwards the int to the virtual SetParseFlags.
		/// </summary>
		static void n_SetParseFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParseFlags (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setParseFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setParseFlags", "(I)V", "GetSetParseFlags_IHandler")]
		public virtual unsafe void SetParseFlags (int p0)
		{
			// Passes the int unchanged to Java, so combining or validating its bits is left to
			// Java.
			const string __id = "setParseFlags.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-int setScreenMargin callback.
		/// </summary>
		static Delegate? cb_setScreenMargin_IIII;
#pragma warning disable 0169
		static Delegate GetSetScreenMargin_IIIIHandler ()
		{
			if (cb_setScreenMargin_IIII == null)
				cb_setScreenMargin_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetScreenMargin_IIII);
			return cb_setScreenMargin_IIII;
		}

		/// <summary>
		/// Java-to-managed bridge; the four ints keep Java's argument order.
		/// </summary>
		static void n_SetScreenMargin_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScreenMargin (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setScreenMargin' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setScreenMargin", "(IIII)V", "GetSetScreenMargin_IIIIHandler")]
		public virtual unsafe void SetScreenMargin (int p0, int p1, int p2, int p3)
		{
			// Four ints packed in parameter order p0 to p3; the Java method reads them by
			// position.
			const string __id = "setScreenMargin.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setScreenSize callback.
		/// </summary>
		static Delegate? cb_setScreenSize_FF;
#pragma warning disable 0169
		static Delegate GetSetScreenSize_FFHandler ()
		{
			if (cb_setScreenSize_FF == null)
				cb_setScreenSize_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetScreenSize_FF);
			return cb_setScreenSize_FF;
		}

		/// <summary>
		/// Java-to-managed bridge that forwards both floats, in order, to the virtual
		/// SetScreenSize.
		/// </summary>
		static void n_SetScreenSize_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScreenSize (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setScreenSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setScreenSize", "(FF)V", "GetSetScreenSize_FFHandler")]
		public virtual unsafe void SetScreenSize (float p0, float p1)
		{
			// Two floats passed by value in parameter order.
			const string __id = "setScreenSize.(FF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setTopSpace callback.
		/// </summary>
		static Delegate? cb_setTopSpace_F;
#pragma warning disable 0169
		static Delegate GetSetTopSpace_FHandler ()
		{
			if (cb_setTopSpace_F == null)
				cb_setTopSpace_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTopSpace_F);
			return cb_setTopSpace_F;
		}

		/// <summary>
		/// Java-to-managed bridge that forwards the float to the virtual SetTopSpace.
		/// </summary>
		static void n_SetTopSpace_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTopSpace (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setTopSpace' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTopSpace", "(F)V", "GetSetTopSpace_FHandler")]
		public virtual unsafe void SetTopSpace (float p0)
		{
			// One float passed unchanged to Java's setTopSpace.
			const string __id = "setTopSpace.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setZoom callback.
		/// </summary>
		static Delegate? cb_setZoom_I;
#pragma warning disable 0169
		static Delegate GetSetZoom_IHandler ()
		{
			if (cb_setZoom_I == null)
				cb_setZoom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetZoom_I);
			return cb_setZoom_I;
		}

		/// <summary>
		/// Java-to-managed bridge that forwards the int to the virtual SetZoom.
		/// </summary>
		static void n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setZoom", "(I)V", "GetSetZoom_IHandler")]
		public virtual unsafe void SetZoom (int p0)
		{
			// One int passed unchanged; how zoom is interpreted is left to Java.
			const string __id = "setZoom.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the startParse callback.
		/// </summary>
		static Delegate? cb_startParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Java-to-managed bridge for startParse; a managed override receives the callback object
		/// as its managed wrapper.
		/// </summary>
		static IntPtr n_StartParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.ReflowPage __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null callback becomes a null wrapper here and is passed through unchanged.
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Progressive result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartParse (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='ReflowPage']/method[@name='startParse' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startParse", "(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartParse_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartParse (global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p0)
		{
			// The signature string selects the overload taking a PauseCallback and returning a
			// Progressive.
			const string __id = "startParse.(Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a Java null, leaving its meaning to the Java
				// implementation.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Progressive, taking over its local reference; a Java null
				// comes back as a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the callback's wrapper alive while Java has its handle during the call.
				GC.KeepAlive (p0);
			}
		}

	}
}
