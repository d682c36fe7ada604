/*
 * Exposes the Java Redact annotation class to .NET as a Markup subclass, forwarding each property
 * and method to the Java object over JNI. Calls from managed code to Java go through _members,
 * which finds each Java method by a "name.signature" string. Calls from Java back into managed
 * code enter through the static n_ callbacks. The Get...Handler methods named in each Register
 * attribute build those callbacks' delegates on first use. The callbacks forward to the virtual
 * members, so a managed subclass's overrides run. The static cb_ fields and _members are shared by
 * every instance. Each constructor must set the handle before the Java constructor finishes.
 */
using Android.Runtime;
using Com.Evviria.Sdk.Pdf;
using Java.Interop;
using System;
namespace Com.Evviria.Sdk.Pdf.Annots
{
	/// <summary>
	/// Binds this class to the Java class com/evviria/sdk/pdf/annots/Redact. DoNotGenerateAcw
	/// means no Java callable wrapper is emitted, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/evviria/sdk/pdf/annots/Redact", DoNotGenerateAcw=true)]
	public class Redact : global::Com.Evviria.Sdk.Pdf.Annots.Markup {
		/// <summary>
		/// Cached marshaling delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler method first runs, and is then reused for every later request.
		/// </summary>
		static Delegate cb_getApplyFillColor;
		static Delegate cb_setApplyFillColor_I;
		static Delegate cb_getDefaultAppearance;
		static Delegate cb_getFillColor;
		static Delegate cb_setFillColor_I;
		static Delegate cb_getOverlayText;
		static Delegate cb_setOverlayText_Ljava_lang_String_;
		static Delegate cb_getOverlayTextAlignment;
		static Delegate cb_setOverlayTextAlignment_I;
		static Delegate cb_getQuadPoints;
		static Delegate cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_;
		static Delegate cb_apply;
		static Delegate cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;

		/// <summary>
		/// Ties the JNI class name to this managed type. It resolves the Java class and caches
		/// method IDs under the "name.signature" strings used below, so a wrong string only fails
		/// when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Redact", typeof (Redact));

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets the Java class handle of
		/// Redact rather than Markup's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType override Markup's values so they name Redact. The base
		/// compares an instance's actual type against them to tell a plain Redact from a managed
		/// subclass.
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
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// Redact reaches managed code, and transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected Redact (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/constructor[@name='Redact' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Redact () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so normally no Java object exists yet. A non-zero
			// Handle means the Java side created the object first and activated this peer, so a
			// second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object. Passing the runtime type lets a managed subclass get its
			// own Java counterpart instead of a plain Redact.
			Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so any
			// call back into managed code during construction finds this peer. TransferLocalRef
			// makes the wrapper own the local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/constructor[@name='Redact' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Redact (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so collection cannot release its
				// Java reference while only the raw handle in __args refers to it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/constructor[@name='Redact' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Redact (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives copied by value into the buffer, so no KeepAlive or
			// try/finally is needed here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}



		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime asks it for the delegate
		/// when a managed subclass overrides ApplyFillColor, so that Java calls reach
		/// n_GetApplyFillColor.
		/// </summary>
		static Delegate GetGetApplyFillColorHandler ()
		{
			if (cb_getApplyFillColor == null)
				cb_getApplyFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApplyFillColor);
			return cb_getApplyFillColor;
		}

		/// <summary>
		/// Maps the Java this-reference to its managed peer without taking ownership
		/// (DoNotTransfer). It then reads the virtual property, so a subclass override supplies the
		/// value.
		/// </summary>
		static int n_GetApplyFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApplyFillColor;
		}

		static Delegate GetSetApplyFillColor_IHandler ()
		{
			if (cb_setApplyFillColor_I == null)
				cb_setApplyFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetApplyFillColor_I);
			return cb_setApplyFillColor_I;
		}

		static void n_SetApplyFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so an override's setter receives the value Java
			// passed.
			__this.ApplyFillColor = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/method[@name='getApplyFillColor' and count(parameter)=0]"
		public virtual unsafe int ApplyFillColor {
			[Register ("getApplyFillColor", "()I", "GetGetApplyFillColorHandler")]
			get {
				const string __id = "getApplyFillColor.()I";
				// InvokeVirtualInt32Method calls virtually when this is exactly Redact and
				// non-virtually otherwise. This way an override that calls base reaches the Java
				// implementation instead of looping back through n_GetApplyFillColor.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setApplyFillColor", "(I)V", "GetSetApplyFillColor_IHandler")]
			set {
				const string __id = "setApplyFillColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buffer is stack-allocated and lives only for this call; the int is copied
				// into it unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetDefaultAppearanceHandler ()
		{
			if (cb_getDefaultAppearance == null)
				cb_getDefaultAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultAppearance);
			return cb_getDefaultAppearance;
		}

		static IntPtr n_GetDefaultAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the result's Java peer for Java to
			// own, or a zero handle for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultAppearance);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/method[@name='getDefaultAppearance' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance DefaultAppearance {
			// There is no setter here. Changing the appearance goes through SetDefaultAppearance,
			// which returns a bool that a property setter could not pass back.
			[Register ("getDefaultAppearance", "()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;", "GetGetDefaultAppearanceHandler")]
			get {
				const string __id = "getDefaultAppearance.()Lcom/evviria/sdk/pdf/annots/DefaultAppearance;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetObject take over and release the returned local
				// reference. It returns the existing wrapper for that Java object if one exists.
				// The ! only quiets nullable warnings; a null result still comes back null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor;
		}

		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FillColor;
		}

		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillColor = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/method[@name='getFillColor' and count(parameter)=0]"
		public virtual unsafe int FillColor {
			[Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				// Like ApplyFillColor, the value crosses JNI as a plain int with no conversion or
				// checking on either side.
				const string __id = "getFillColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				const string __id = "setFillColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetOverlayTextHandler ()
		{
			if (cb_getOverlayText == null)
				cb_getOverlayText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlayText);
			return cb_getOverlayText;
		}

		static IntPtr n_GetOverlayText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string and hands that local reference back
			// to Java.
			return global::Android.Runtime.JNIEnv.NewString (__this.OverlayText);
		}

		static Delegate GetSetOverlayText_Ljava_lang_String_Handler ()
		{
			if (cb_setOverlayText_Ljava_lang_String_ == null)
				cb_setOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlayText_Ljava_lang_String_);
			return cb_setOverlayText_Ljava_lang_String_;
		}

		static void n_SetOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming reference with Java, which owns the arguments of a
			// native call.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OverlayText = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/method[@name='getOverlayText' and count(parameter)=0]"
		public virtual unsafe string OverlayText {
			[Register ("getOverlayText", "()Ljava/lang/String;", "GetGetOverlayTextHandler")]
			get {
				const string __id = "getOverlayText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string; with TransferLocalRef it
				// also deletes the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOverlayText", "(Ljava/lang/String;)V", "GetSetOverlayText_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOverlayText.(Ljava/lang/String;)V";
				// NewString creates a local reference that this method owns. The finally deletes
				// it even if the Java call throws, so references do not pile up in the local
				// reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetOverlayTextAlignmentHandler ()
		{
			if (cb_getOverlayTextAlignment == null)
				cb_getOverlayTextAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOverlayTextAlignment);
			return cb_getOverlayTextAlignment;
		}

		static int n_GetOverlayTextAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OverlayTextAlignment;
		}

		static Delegate GetSetOverlayTextAlignment_IHandler ()
		{
			if (cb_setOverlayTextAlignment_I == null)
				cb_setOverlayTextAlignment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOverlayTextAlignment_I);
			return cb_setOverlayTextAlignment_I;
		}

		static void n_SetOverlayTextAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OverlayTextAlignment = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/method[@name='getOverlayTextAlignment' and count(parameter)=0]"
		public virtual unsafe int OverlayTextAlignment {
			[Register ("getOverlayTextAlignment", "()I", "GetGetOverlayTextAlignmentHandler")]
			get {
				const string __id = "getOverlayTextAlignment.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setOverlayTextAlignment", "(I)V", "GetSetOverlayTextAlignment_IHandler")]
			set {
				// Any int is forwarded unchecked; deciding which values are valid is left to the
				// Java method.
				const string __id = "setOverlayTextAlignment.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetQuadPointsHandler ()
		{
			if (cb_getQuadPoints == null)
				cb_getQuadPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuadPoints);
			return cb_getQuadPoints;
		}

		static IntPtr n_GetQuadPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the managed result's Java peer, or zero when the
			// property yields null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.QuadPoints);
		}

		static Delegate GetSetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_Handler ()
		{
			if (cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ == null)
				cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_);
			return cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_;
		}

		static void n_SetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming array reference without taking it over, so Java's own reference
			// stays valid after the callback returns.
			global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.QuadPoints = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/method[@name='getQuadPoints' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray QuadPoints {
			[Register ("getQuadPoints", "()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;", "GetGetQuadPointsHandler")]
			get {
				const string __id = "getQuadPoints.()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference, as the DefaultAppearance getter does.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setQuadPoints", "(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "GetSetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_Handler")]
			set {
				const string __id = "setQuadPoints.(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle. The finally keeps value alive until the Java
					// call has used its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetApplyHandler ()
		{
			if (cb_apply == null)
				cb_apply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Apply);
			return cb_apply;
		}

		/// <summary>
		/// Lets Java reach an overriding Apply; the managed bool is returned as a Java boolean.
		/// </summary>
		static bool n_Apply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Apply ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/method[@name='apply' and count(parameter)=0]"
		[Register ("apply", "()Z", "GetApplyHandler")]
		public virtual unsafe bool Apply ()
		{
			const string __id = "apply.()Z";
			// Returns whatever boolean the Java apply method produces, with no handling added
			// here.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Redact']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Redact;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Redact p0)
		{
			// A static call through StaticMethods, so there is no virtual dispatch. The empty
			// third Register argument means it has no connector and cannot be overridden from
			// Java. Null p0 sends a zero handle, and the long comes back unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/Redact;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Uses an object-in, bool-out marshaler, because this Java method returns a boolean rather
		/// than void.
		/// </summary>
		static Delegate GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler ()
		{
			if (cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ == null)
				cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_);
			return cb_setDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_;
		}

		static bool n_SetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Redact __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Redact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's bool to Java as the result of setDefaultAppearance.
			bool __ret = __this.SetDefaultAppearance (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Redact']/method[@name='setDefaultAppearance' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.DefaultAppearance']]"
		[Register ("setDefaultAppearance", "(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)Z", "GetSetDefaultAppearance_Lcom_evviria_sdk_pdf_annots_DefaultAppearance_Handler")]
		public virtual unsafe bool SetDefaultAppearance (global::Com.Evviria.Sdk.Pdf.Annots.DefaultAppearance p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends p0's handle, or zero for null, and returns the Java method's boolean. The
				// finally keeps p0 alive until the call completes.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDefaultAppearance.(Lcom/evviria/sdk/pdf/annots/DefaultAppearance;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
