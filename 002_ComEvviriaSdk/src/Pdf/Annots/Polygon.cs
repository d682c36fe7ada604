/*
 * Wraps the Java Polygon class, which extends Markup, so managed code can read and write its fill
 * color, measure ratio, vertexes and per-index measure units and conversion factors. Each managed
 * member forwards to Java through the shared _members table, using a "name.signature" key that has
 * to match the Java method exactly. Calls from Java to overridable methods come back through the
 * static n_ callbacks. Those callbacks are wrapped in delegates on first request and cached in
 * static fields, and each is found by the handler name in its Register attribute. A Java peer must
 * exist, through a constructor or the protected wrapping constructor, before any instance member
 * is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Sdk.Pdf.Annots {
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Polygon", DoNotGenerateAcw=true)]
	public class Polygon : global::Com.Evviria.Sdk.Pdf.Annots.Markup {
		/// <summary>
		/// The one member table for this class, keyed by the Java class name and the managed type.
		/// All constructors, properties and methods below look up their Java methods through it, so
		/// it is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Polygon", typeof (global::Com.Evviria.Sdk.Pdf.Annots.Polygon));

		/// <summary>
		/// Hides the inherited class_ref so that code asking this type for its class gets the Java
		/// Polygon class handle, not the Markup one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so inherited
		/// helpers resolve methods against Polygon rather than Markup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper corresponds to. The virtual invokes use these to decide how a call on a managed
		/// subclass instance is dispatched.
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
		/// Wraps an existing Java object instead of creating one. transfer states whether this
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		protected Polygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base receives IntPtr.Zero with DoNotTransfer, so no Java object exists yet. If a
		/// handle is already set, the peer was attached elsewhere, and returning early avoids
		/// creating a second Java object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Polygon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives the runtime type so that a managed subclass gets the
			// matching Java type. SetHandle then adopts the returned local reference, and
			// FinishCreateInstance completes construction. The three steps must run in this order,
			// because Finish needs the handle set by SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Polygon (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the parameterless constructor, with one object argument
			// matching the "(Lcom/evviria/sdk/pdf/annots/Annot;)V" signature.
			const string __id = "(Lcom/evviria/sdk/pdf/annots/Annot;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 is sent as a Java null reference instead of dereferencing the wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the p0 wrapper reachable until the Java constructor has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(JZ)V", "")]
		public unsafe Polygon (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passes a long and a bool in the order given by "(JZ)V"; swapping the two arguments
			// would break the signature match.
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegates, null until the runtime first asks for them. After that, every
		/// request gets back the same delegate.
		/// </summary>
		static Delegate cb_getFillColor;
		static Delegate cb_setFillColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the FillColor getter. The runtime calls it when a
		/// managed subclass needs getFillColor routed from Java into managed code.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor;
		}

		/// <summary>
		/// Runs when Java calls getFillColor. It looks up the managed wrapper for the Java object
		/// without taking ownership of that reference, because JNI owns it. It then reads the
		/// virtual FillColor, so a subclass override provides the value.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FillColor;
		}

		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		/// <summary>
		/// Java to managed path for setFillColor. The int arrives unchanged and goes through the
		/// virtual setter.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FillColor = p0;
		}
#pragma warning restore 0169

		public virtual unsafe int FillColor {
			[Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				// The key combines the Java method name with its JNI signature; "()I" means no
				// arguments and an int result.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFillColor.()I", this, null);
			}
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFillColor.(I)V", this, __args);
			}
		}

		static Delegate cb_getMeasureRatio;
		static Delegate cb_setMeasureRatio_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMeasureRatioHandler ()
		{
			if (cb_getMeasureRatio == null)
				cb_getMeasureRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureRatio);
			return cb_getMeasureRatio;
		}

		/// <summary>
		/// Copies the managed string into a new Java string whose local reference is handed back to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetMeasureRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MeasureRatio);
		}

		static Delegate GetSetMeasureRatio_Ljava_lang_String_Handler ()
		{
			if (cb_setMeasureRatio_Ljava_lang_String_ == null)
				cb_setMeasureRatio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasureRatio_Ljava_lang_String_);
			return cb_setMeasureRatio_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string. DoNotTransfer leaves the caller's
		/// reference alone, since JNI frees it when the callback returns.
		/// </summary>
		static void n_SetMeasureRatio_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MeasureRatio = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string MeasureRatio {
			[Register ("getMeasureRatio", "()Ljava/lang/String;", "GetGetMeasureRatioHandler")]
			get {
				// TransferLocalRef lets GetString delete the returned local reference after
				// copying the text, so each read leaves no Java reference behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasureRatio.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMeasureRatio", "(Ljava/lang/String;)V", "GetSetMeasureRatio_Ljava_lang_String_Handler")]
			set {
				// Creates a temporary Java string for the argument. The finally block deletes it
				// even when the Java call throws, so repeated sets in a loop do not build up local
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasureRatio.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// MeasureRatioW is read-only, so it has a getter callback and no setter callback.
		/// </summary>
		static Delegate cb_getMeasureRatioW;
#pragma warning disable 0169
		static Delegate GetGetMeasureRatioWHandler ()
		{
			if (cb_getMeasureRatioW == null)
				cb_getMeasureRatioW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureRatioW);
			return cb_getMeasureRatioW;
		}

		static IntPtr n_GetMeasureRatioW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MeasureRatioW);
		}
#pragma warning restore 0169

		public virtual unsafe string MeasureRatioW {
			[Register ("getMeasureRatioW", "()Ljava/lang/String;", "GetGetMeasureRatioWHandler")]
			get {
				// Same read path as MeasureRatio: a Java string result is copied and its local
				// reference released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasureRatioW.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVertexes;
		static Delegate cb_setVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_;
#pragma warning disable 0169
		static Delegate GetGetVertexesHandler ()
		{
			if (cb_getVertexes == null)
				cb_getVertexes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVertexes);
			return cb_getVertexes;
		}

		/// <summary>
		/// Returns a fresh local reference to the Java object behind the managed PointFArray, which
		/// is what JNI expects as an object return value.
		/// </summary>
		static IntPtr n_GetVertexes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Vertexes);
		}

		static Delegate GetSetVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_Handler ()
		{
			if (cb_setVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_ == null)
				cb_setVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_);
			return cb_setVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_;
		}

		static void n_SetVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed PointFArray wrapper for the incoming argument without
			// taking ownership of the caller's reference.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Vertexes = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray Vertexes {
			[Register ("getVertexes", "()Lcom/evviria/sdk/common/fxcrt/PointFArray;", "GetGetVertexesHandler")]
			get {
				// Wraps the returned Java object as a PointFArray. TransferLocalRef hands the
				// local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVertexes.()Lcom/evviria/sdk/common/fxcrt/PointFArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVertexes", "(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", "GetSetVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value becomes a Java null, and KeepAlive holds the wrapper until the
					// Java setter has returned.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVertexes.(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static member: it is called through StaticMethods with no instance. Its Register entry
		/// names no handler, so a managed subclass cannot take it over from Java. It returns the
		/// long result of the Java call unchanged, and a null p0 is sent as a Java null.
		/// </summary>
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Polygon;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Polygon p0)
		{
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Polygon;)J";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getMeasureConversionFactor_I;
#pragma warning disable 0169
		static Delegate GetGetMeasureConversionFactor_IHandler ()
		{
			if (cb_getMeasureConversionFactor_I == null)
				cb_getMeasureConversionFactor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetMeasureConversionFactor_I);
			return cb_getMeasureConversionFactor_I;
		}

		static float n_GetMeasureConversionFactor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override in a managed subclass answers the Java
			// call.
			return __this.GetMeasureConversionFactor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int index straight through and reads the float result with the
		/// single-precision invoke, which matches the JNI "F" return type.
		/// </summary>
		[Register ("getMeasureConversionFactor", "(I)F", "GetGetMeasureConversionFactor_IHandler")]
		public virtual unsafe float GetMeasureConversionFactor (int p0)
		{
			const string __id = "getMeasureConversionFactor.(I)F";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_getMeasureUnit_I;
#pragma warning disable 0169
		static Delegate GetGetMeasureUnit_IHandler ()
		{
			if (cb_getMeasureUnit_I == null)
				cb_getMeasureUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMeasureUnit_I);
			return cb_getMeasureUnit_I;
		}

		static IntPtr n_GetMeasureUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string from the possibly overridden method is turned into a new Java string for
			// the caller.
			return JNIEnv.NewString (__this.GetMeasureUnit (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one int to getMeasureUnit and copies the returned Java string, releasing its local
		/// reference once the copy is made.
		/// </summary>
		[Register ("getMeasureUnit", "(I)Ljava/lang/String;", "GetGetMeasureUnit_IHandler")]
		public virtual unsafe string GetMeasureUnit (int p0)
		{
			const string __id = "getMeasureUnit.(I)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMeasureUnitW_I;
#pragma warning disable 0169
		static Delegate GetGetMeasureUnitW_IHandler ()
		{
			if (cb_getMeasureUnitW_I == null)
				cb_getMeasureUnitW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMeasureUnitW_I);
			return cb_getMeasureUnitW_I;
		}

		static IntPtr n_GetMeasureUnitW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback pattern as GetMeasureUnit, routed to GetMeasureUnitW.
			return JNIEnv.NewString (__this.GetMeasureUnitW (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call-and-copy path as GetMeasureUnit, against getMeasureUnitW.
		/// </summary>
		[Register ("getMeasureUnitW", "(I)Ljava/lang/String;", "GetGetMeasureUnitW_IHandler")]
		public virtual unsafe string GetMeasureUnitW (int p0)
		{
			const string __id = "getMeasureUnitW.(I)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setMeasureConversionFactor_IF;
#pragma warning disable 0169
		static Delegate GetSetMeasureConversionFactor_IFHandler ()
		{
			if (cb_setMeasureConversionFactor_IF == null)
				cb_setMeasureConversionFactor_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetMeasureConversionFactor_IF);
			return cb_setMeasureConversionFactor_IF;
		}

		static void n_SetMeasureConversionFactor_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both values arrive unchanged and are passed to the virtual method in their original
			// order.
			__this.SetMeasureConversionFactor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes first and the float second, matching "(IF)V". Reordering the arguments
		/// would send values to the wrong Java parameters.
		/// </summary>
		[Register ("setMeasureConversionFactor", "(IF)V", "GetSetMeasureConversionFactor_IFHandler")]
		public virtual unsafe void SetMeasureConversionFactor (int p0, float p1)
		{
			const string __id = "setMeasureConversionFactor.(IF)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMeasureUnit_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeasureUnit_ILjava_lang_String_Handler ()
		{
			if (cb_setMeasureUnit_ILjava_lang_String_ == null)
				cb_setMeasureUnit_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMeasureUnit_ILjava_lang_String_);
			return cb_setMeasureUnit_ILjava_lang_String_;
		}

		static void n_SetMeasureUnit_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string before the virtual call. The
			// caller keeps ownership of its reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMeasureUnit (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the string to a temporary Java string, sends it with the int in
		/// "(ILjava/lang/String;)V" order, and deletes that local reference in finally, whether the
		/// call succeeds or throws.
		/// </summary>
		[Register ("setMeasureUnit", "(ILjava/lang/String;)V", "GetSetMeasureUnit_ILjava_lang_String_Handler")]
		public virtual unsafe void SetMeasureUnit (int p0, string p1)
		{
			const string __id = "setMeasureUnit.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
