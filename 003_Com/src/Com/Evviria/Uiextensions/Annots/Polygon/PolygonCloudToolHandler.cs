/*
 * Wraps a Java polygon-cloud tool handler as a managed peer, so C# code can drive it and C#
 * subclasses can override what Java calls back into. Each wrapped method and property packs its
 * arguments into JNI values and invokes the Java method with the same name and signature through
 * the shared _members table, so the real behaviour lives on the Java side. Calls also run the
 * other way: each static n_ method is an entry point that Java reaches through a lazily cached
 * delegate, which looks up the managed instance for the Java handle and calls the matching virtual
 * member. The public constructor must first create and bind the Java object; every later property,
 * drawing, touch and tool-lifecycle call is routed through that one handle. A nested static class
 * holds string constants naming the annotation tools.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Polygon {
	/// <summary>
	/// <para>PolygonCloudToolHandler</para>
	/// </summary>
	/// <java-name>com/evviria/uiextensions/annots/polygon/PolygonCloudToolHandler</java-name>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/polygon/PolygonCloudToolHandler", DoNotGenerateAcw=true)]
	public class PolygonCloudToolHandler : global::Java.Lang.Object, IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table rather than looked up
		/// again on each access; it hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type; every method id
		/// below, such as "init.()V", is resolved and cached through it, so the Java class name
		/// here and the names in the Register attributes must match the Java side exactly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1806", Justification = "This is typed in this fashion for performance reasons.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/polygon/PolygonCloudToolHandler", typeof (PolygonCloudToolHandler));

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object routines resolve methods
		/// against this Java class instead of a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same instance as the static field, so all peers of this type share one cache of
			// method ids.
			get { return _members; }
		}

		#pragma warning disable CA1422
		/// <summary>
		/// The runtime compares an instance against this class handle to decide whether it is this
		/// exact type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read the peer type of _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		#pragma warning restore CA1422

		#pragma warning disable CA1422
		/// <summary>
		/// Managed counterpart of ThresholdClass; when GetType() differs from it, the instance is a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(PolygonCloudToolHandler) passed when _members was
			// built.
			get { return _members.ManagedPeerType; }
		}
		#pragma warning restore CA1422

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference or only borrows it.
		/// </summary>
		protected PolygonCloudToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/constructor[@name='PolygonCloudToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe PolygonCloudToolHandler (global::Android.Content.Context context, global::Com.Evviria.Sdk.PDFViewCtrl pdfViewCtrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the peer is being built around an existing Java
			// object, as during activation from Java; going on would create a second Java instance
			// and overwrite the handle.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block runs even if creating or constructing the Java object throws, so
			// the arguments stay reachable for the whole JNI sequence.
			try {
				// Two slots, one per constructor parameter, in the order of the signature string;
				// stack memory needs no freeing and only lives for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed as IntPtr.Zero, which Java sees as null; otherwise only
				// the raw handle is passed, not the managed object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same null mapping for the view control, the second parameter in the signature.
				__args [1] = new JniArgumentValue ((pdfViewCtrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfViewCtrl).Handle);
				// GetType() rather than the declared type is passed so that a managed subclass
				// gets an instance of its own Java wrapper class; the signature picks the
				// two-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this peer, which then owns it; the
				// handle must be set before the Java constructor runs so callbacks during
				// construction can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above with the same arguments,
				// completing construction.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Only raw handles went into __args, so without this the GC could collect context,
				// and release its Java reference, before the JNI calls finish.
				GC.KeepAlive (context);
				// Same reason as above for the view control.
				GC.KeepAlive (pdfViewCtrl);
			}
		}
		/// <summary>
		/// Cached delegate Java uses to call isContinueAddAnnot on a managed subclass; null until
		/// GetIsContinueAddAnnotHandler is first asked for it.
		/// </summary>
		static Delegate? cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the ContinueAddAnnot getter; the runtime calls it
		/// when binding Java native methods to a managed subclass.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			// Creates the wrapper once and reuses it; the check takes no lock, so two threads may
			// each build a delegate and one replaces the other.
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Java-to-managed entry point for isContinueAddAnnot; jnienv and native__this arrive from
		/// the JNI call.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the lookup returns
			// the existing peer for that Java object.
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs a subclass override if there is one, otherwise the
			// getter below, which calls back into Java.
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setContinueAddAnnot, built on first request like the other cb_
		/// fields.
		/// </summary>
		static Delegate? cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool by the delegate's marshalling
		/// signature.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool continueAddAnnot)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property sends the value to the override or to the Java
			// setter.
			__this.ContinueAddAnnot = continueAddAnnot;
		}
#pragma warning restore 0169

		/// <summary>
		/// Value is held only on the Java side; each read and write is a separate JNI call, nothing
		/// is cached here.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// Lookup key in the form name.signature; ()Z means no arguments and a Java boolean
				// result.
				const string __id = "isContinueAddAnnot.()Z";
				// Null arguments because the method takes none; InvokeVirtual calls non-virtually
				// on a managed subclass so that an override calling base does not loop back into
				// itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// (Z)V is one boolean argument and no result.
				const string __id = "setContinueAddAnnot.(Z)V";
				// One slot for the single boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getType, built on first request.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns a JNI handle, so the managed string has to become a Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed value for the caller to receive.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; there is no setter on either side.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// Returns a java.lang.String, which must be converted to a managed string.
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text; a Java null comes back as null despite the non-null annotation.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for changeCurrentColor, built on first request.
		/// </summary>
		static Delegate? cb_changeCurrentColor_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentColor_IHandler ()
		{
			if (cb_changeCurrentColor_I == null)
				cb_changeCurrentColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeCurrentColor_I);
			return cb_changeCurrentColor_I;
		}

		/// <summary>
		/// The int color arrives unchanged from Java; its meaning and range are up to the Java
		/// method.
		/// </summary>
		static void n_ChangeCurrentColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected virtual method so a subclass override takes effect.
			__this.ChangeCurrentColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='changeCurrentColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentColor", "(I)V", "GetChangeCurrentColor_IHandler")]
		protected virtual unsafe void ChangeCurrentColor (int color)
		{
			// (I)V is one int argument and no result.
			const string __id = "changeCurrentColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed as is, with no check or conversion here.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for changeCurrentOpacity, built on first request.
		/// </summary>
		static Delegate? cb_changeCurrentOpacity_I;
#pragma warning disable 0169
		static Delegate GetChangeCurrentOpacity_IHandler ()
		{
			if (cb_changeCurrentOpacity_I == null)
				cb_changeCurrentOpacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeCurrentOpacity_I);
			return cb_changeCurrentOpacity_I;
		}

		/// <summary>
		/// Opacity is an int on both sides; no range is enforced in this wrapper.
		/// </summary>
		static void n_ChangeCurrentOpacity_I (IntPtr jnienv, IntPtr native__this, int opacity)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the protected virtual, which subclasses may replace.
			__this.ChangeCurrentOpacity (opacity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='changeCurrentOpacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeCurrentOpacity", "(I)V", "GetChangeCurrentOpacity_IHandler")]
		protected virtual unsafe void ChangeCurrentOpacity (int opacity)
		{
			// Same shape as the color method: one int in, nothing out.
			const string __id = "changeCurrentOpacity.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (opacity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for changeCurrentThickness, built on first request.
		/// </summary>
		static Delegate? cb_changeCurrentThickness_F;
#pragma warning disable 0169
		static Delegate GetChangeCurrentThickness_FHandler ()
		{
			if (cb_changeCurrentThickness_F == null)
				cb_changeCurrentThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_ChangeCurrentThickness_F);
			return cb_changeCurrentThickness_F;
		}

		/// <summary>
		/// Thickness comes as a float, matching the F in the signature.
		/// </summary>
		static void n_ChangeCurrentThickness_F (IntPtr jnienv, IntPtr native__this, float thickness)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the protected virtual so overrides run.
			__this.ChangeCurrentThickness (thickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='changeCurrentThickness' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("changeCurrentThickness", "(F)V", "GetChangeCurrentThickness_FHandler")]
		protected virtual unsafe void ChangeCurrentThickness (float thickness)
		{
			// (F)V is one float argument and no result.
			const string __id = "changeCurrentThickness.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float is passed as is; negative or zero values are not filtered here.
			__args [0] = new JniArgumentValue (thickness);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for init, built on first request.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Entry point for the Java init method, which takes no arguments.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the override or, by default, the Java init through the method below.
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual unsafe void Init ()
		{
			// No arguments, so null is passed instead of an argument buffer.
			const string __id = "init.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onActivate, built on first request.
		/// </summary>
		static Delegate? cb_onActivate;
#pragma warning disable 0169
		static Delegate GetOnActivateHandler ()
		{
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Entry point for onActivate with no arguments besides the instance.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the public virtual OnActivate.
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// Paired with onDeactivate below; this wrapper keeps no state of its own between the
			// two.
			const string __id = "onActivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onDeactivate, built on first request.
		/// </summary>
		static Delegate? cb_onDeactivate;
#pragma warning disable 0169
		static Delegate GetOnDeactivateHandler ()
		{
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Entry point for onDeactivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the public virtual OnDeactivate.
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// No arguments; Java holds any state the tool keeps between activation and
			// deactivation.
			const string __id = "onDeactivate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onDraw, built on first request.
		/// </summary>
		static Delegate? cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Receives a page index and a raw canvas handle from Java.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_canvas)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null handle gives a null canvas, which is passed on as is; DoNotTransfer because
			// the reference stays with the caller.
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// The override or the default below receives the same page index and canvas.
			__this.OnDraw (pageIndex, canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int pageIndex, global::Android.Graphics.Canvas? canvas)
		{
			// Signature takes an int page index and a Canvas and returns nothing.
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			// The finally block keeps the canvas alive until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				// A null canvas goes to Java as null; otherwise only its handle is passed.
				__args [1] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this the canvas wrapper could be collected while Java still uses its
				// handle.
				GC.KeepAlive (canvas);
			}
		}

		/// <summary>
		/// Cached delegate for onLongPress, built on first request.
		/// </summary>
		static Delegate? cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Returns bool back to Java as the method's boolean result.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_motionEvent)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The motion event is wrapped without taking its reference; a null handle yields null.
			global::Android.Views.MotionEvent? motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_motionEvent, JniHandleOwnership.DoNotTransfer);
			// The override's or Java's result goes straight back to the Java caller.
			return __this.OnLongPress (pageIndex, motionEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int pageIndex, global::Android.Views.MotionEvent? motionEvent)
		{
			// Z at the end means a boolean result.
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				// Null events are passed to Java as null.
				__args [1] = new JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				// The boolean from Java is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper alive until the Java call returns.
				GC.KeepAlive (motionEvent);
			}
		}

		/// <summary>
		/// Cached delegate for onSingleTapConfirmed, built on first request.
		/// </summary>
		static Delegate? cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same shape as the long-press entry point: page index, event handle, bool result.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_motionEvent)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference, so DoNotTransfer; null stays null.
			global::Android.Views.MotionEvent? motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_motionEvent, JniHandleOwnership.DoNotTransfer);
			// Result of the override or of Java is handed back to the caller.
			return __this.OnSingleTapConfirmed (pageIndex, motionEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int pageIndex, global::Android.Views.MotionEvent? motionEvent)
		{
			// Same signature shape as onLongPress.
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				// Null mapping as in the other event methods.
				__args [1] = new JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				// Returns Java's boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the event until the JNI call ends.
				GC.KeepAlive (motionEvent);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchEvent, built on first request.
		/// </summary>
		static Delegate? cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point for every touch event Java sends to this handler, with the page it happened
		/// on.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_motionEvent)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed event reference; a null handle yields null.
			global::Android.Views.MotionEvent? motionEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_motionEvent, JniHandleOwnership.DoNotTransfer);
			// The bool returned goes back to Java as is.
			return __this.OnTouchEvent (pageIndex, motionEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int pageIndex, global::Android.Views.MotionEvent? motionEvent)
		{
			// Same argument and result shape as the tap and long-press methods.
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				// Null event becomes a Java null.
				__args [1] = new JniArgumentValue ((motionEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEvent).Handle);
				// Result is whatever the Java method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event alive through the call.
				GC.KeepAlive (motionEvent);
			}
		}

		/// <summary>
		/// Cached delegate for removePropertyListener, built on first request.
		/// </summary>
		static Delegate? cb_removePropertyListener;
#pragma warning disable 0169
		static Delegate GetRemovePropertyListenerHandler ()
		{
			if (cb_removePropertyListener == null)
				cb_removePropertyListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePropertyListener);
			return cb_removePropertyListener;
		}

		/// <summary>
		/// Entry point for removePropertyListener with no arguments.
		/// </summary>
		static void n_RemovePropertyListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polygon.PolygonCloudToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the protected virtual so a subclass can replace it.
			__this.RemovePropertyListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.evviria.uiextensions.annots.polygon']/class[@name='PolygonCloudToolHandler']/method[@name='removePropertyListener' and count(parameter)=0]"
		[Register ("removePropertyListener", "()V", "GetRemovePropertyListenerHandler")]
		protected virtual unsafe void RemovePropertyListener ()
		{
			// No arguments, so null is passed instead of an argument buffer.
			const string __id = "removePropertyListener.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// <para>string of annot tool name.</para>
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Each constant's Register name is the Java field it mirrors; values are compile-time
			/// strings, so callers compiled against them copy the text in.
			/// </summary>
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = "Arrow Tool";

			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = "BlankSelect Tool";

			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = "Callout Tool";

			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = "Circle Tool";

			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = "Distance Tool";

			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = "Eraser Tool";

			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = "FileAttachment Tool";

			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = "FillSign Tool";

			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = "FormFiller Tool";

			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = "Highlight Tool";

			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = "Ink Tool";

			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = "Line Tool";

			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = "Link Tool";

			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = "Note Tool";

			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = "PDFImage Tool";

			/// <summary>
			/// Case matters when these names are compared as strings: this one and the two nearby
			/// are lower case, unlike most others.
			/// </summary>
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = "polygon Tool";

			/// <summary>
			/// Name for the polygon-cloud tool; whether the Type property returns it depends on the
			/// Java side.
			/// </summary>
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = "polygon cloud Tool";

			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = "polyline Tool";

			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = "Redact Tool";

			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = "Replace Tool";

			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = "Audio Tool";

			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = "Video Tool";

			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = "Select Annotations Tool";

			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = "Signature Tool";

			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = "Square Tool";

			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = "Squiggly Tool";

			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = "Stamp Tool";

			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = "Strikeout Tool";

			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = "Textbox Tool";

			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = "TextSelect Tool";

			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = "Typewriter Tool";

			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = "Underline Tool";

			/// <summary>
			/// Register name and value are used as they stand; they must match the Java field
			/// exactly for lookups by name.
			/// </summary>
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = "InsetText Tool";
		}
	}
}
