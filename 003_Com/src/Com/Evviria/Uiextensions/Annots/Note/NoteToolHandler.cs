/*
 * Binds a Java tool-handler class to C# so that .NET code can create it, call its methods and
 * override them. Each Java method has three parts here: a cached static delegate, a static
 * connector that lazily builds the delegate, and a static n_ method that Java calls through it.
 * The n_ method looks up the managed object and calls the public or protected C# member, so a C#
 * subclass override runs even when Java starts the call. Outgoing calls from C# pack their
 * arguments into a stack-allocated JNI array and go through the shared _members table. That table
 * is keyed by the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Note {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, because the
	/// Java class named in the first argument already exists. Only managed subclasses get their own
	/// wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/note/NoteToolHandler", DoNotGenerateAcw=true)]
	public class NoteToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {

		/// <summary>
		/// Returns the JNI handle of the Java class from _members. Every method of this type is
		/// resolved against that class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this table to find JNI method and field IDs for this type. It returns
		/// the single static _members instance, so all instances share one lookup cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary of this binding. A call made on an
		/// instance of a managed subclass can be told apart from a call on this exact type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle;  }
		}

		/// <summary>
		/// This is the managed type that _members was built for, typeof(NoteToolHandler), not the
		/// runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java object. The transfer value
		/// says whether the peer takes over the incoming reference or only borrows it.
		/// </summary>
		protected NoteToolHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/constructor[@name='NoteToolHandler' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evviria.sdk.PDFViewCtrl']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe NoteToolHandler (global::Android.Content.Context p0, global::Com.Evviria.Sdk.PDFViewCtrl p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is non-zero only if the runtime
			// already attached a Java instance. That happens when Java created the object and the
			// runtime is building its managed peer. Creating a second Java object in that case
			// would leave the peer pointing at the wrong one, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc puts the two JNI arguments on the stack, so no heap array is created
				// and none needs to be freed. The pointer is only valid inside this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null C# argument becomes IntPtr.Zero, which Java receives as null. A non-null
				// argument passes its existing JNI handle, with no copy made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() rather than the fixed class lets a managed subclass allocate
				// its own Java wrapper type instead of the base Java class. The signature string
				// picks the (Context, PDFViewCtrl) constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs. Java callbacks fired
				// from inside the Java constructor would otherwise reach a peer with no handle.
				// TransferLocalRef lets the peer take the local reference and release it itself.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object allocated in the previous two
				// steps, with the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// The argument array holds raw handles only, so nothing else keeps p0 and p1
				// reachable. Without these calls the GC could collect them and release their
				// handles before the JNI call finishes.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call isContinueAddAnnot on a managed object. It starts
		/// null and is filled on first request.
		/// </summary>
		static Delegate cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this connector directly. The runtime finds it by the name given as the
		/// third argument of the getter's Register attribute, which is why warning 0169 is switched
		/// off around it.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			// Builds the delegate once and reuses it later. _JniMarshal_PP_Z describes the native
			// shape: two pointers (JNI env and this) and a boolean (Z) result.
			// JNINativeWrapper.CreateDelegate wraps it for the crossing from Java.
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Java enters C# here. native__this is the Java object, and the method turns it into its
		/// managed peer before reading the property.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller. The peer lookup must
			// not delete it, because the JNI frame frees it when the call returns.
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property means a subclass override decides the value
			// that Java sees.
			bool __ret = __this.ContinueAddAnnot;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for the setter side of the same property.
		/// </summary>
		static Delegate cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java calls this when setContinueAddAnnot is invoked on a managed object. The boolean
		/// arrives already converted from the JNI jboolean.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual setter, so an overriding setter in a subclass runs.
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps one C# property onto the Java getter/setter pair isContinueAddAnnot and
		/// setContinueAddAnnot. Each accessor carries its own Register attribute and connector.
		/// </summary>
		public virtual unsafe bool ContinueAddAnnot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='isContinueAddAnnot' and count(parameter)=0]"
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature. For an
				// instance of a managed subclass, this invoke calls the Java method non-virtually,
				// so a base call from an override does not loop back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContinueAddAnnot.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='setContinueAddAnnot' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				// One slot is enough for the boolean argument. JniArgumentValue stores it as a JNI
				// jboolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The void invoke returns nothing. Any exception thrown in Java surfaces on the C#
				// side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setContinueAddAnnot.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getType. It is created once by GetGetTypeHandler.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this connector by the name in the Register attribute on the Type
		/// getter.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// _JniMarshal_PP_L: env and this pointers in, one object reference (L) out.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed Type string to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Type;
			// NewString makes a local reference that Java takes over. A null C# string produces
			// IntPtr.Zero, which is Java null.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, so the property is read-only from C#. The value comes from the
		/// Java getType method.
		/// </summary>
		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				// The result is a raw JNI reference to a java.lang.String, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null);
				// GetString copies the Java characters into a .NET string. TransferLocalRef then
				// deletes the local reference, so nothing leaks after repeated calls.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument addAnnot. The long name lists the Java parameter
		/// types so that overloads cannot collide.
		/// </summary>
		static Delegate cb_addAnnot_ILcom_evviria_uiextensions_annots_note_NoteAnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in the Register attribute on
		/// AddAnnot.
		/// </summary>
		static Delegate GetAddAnnot_ILcom_evviria_uiextensions_annots_note_NoteAnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler ()
		{
			// _JniMarshal_PPILZL_V reads as env, this, int, object, boolean, object, void result.
			// This matches the JNI signature (I L...NoteAnnotContent; Z L...Event$Callback;)V.
			if (cb_addAnnot_ILcom_evviria_uiextensions_annots_note_NoteAnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ == null)
				cb_addAnnot_ILcom_evviria_uiextensions_annots_note_NoteAnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZL_V) n_AddAnnot_ILcom_evviria_uiextensions_annots_note_NoteAnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_);
			return cb_addAnnot_ILcom_evviria_uiextensions_annots_note_NoteAnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_;
		}

		/// <summary>
		/// Java calls this method to reach the managed AddAnnot. The int and bool arrive as values,
		/// while the two object arguments arrive as raw references.
		/// </summary>
		static void n_AddAnnot_ILcom_evviria_uiextensions_annots_note_NoteAnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The content argument is wrapped as the INoteAnnotContent interface without taking
			// the reference. A null reference gives a null C# value.
			global::Com.Evviria.Uiextensions.Annots.Note.INoteAnnotContent p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.INoteAnnotContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback comes in the same way. Event$Callback in the JNI signature is the
			// nested Java type that the C# side names IEvent.ICallback.
			global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method, so a subclass override of AddAnnot handles calls
			// that start in Java.
			__this.AddAnnot (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='addAnnot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.uiextensions.annots.note.NoteAnnotContent'] and parameter[3][@type='boolean'] and parameter[4][@type='com.evviria.uiextensions.utils.Event.Callback']]"
		[global::Android.Runtime.Register ("addAnnot", "(ILcom/evviria/uiextensions/annots/note/NoteAnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V", "GetAddAnnot_ILcom_evviria_uiextensions_annots_note_NoteAnnotContent_ZLcom_evviria_uiextensions_utils_Event_Callback_Handler")]
		protected virtual unsafe void AddAnnot (int p0, global::Com.Evviria.Uiextensions.Annots.Note.INoteAnnotContent p1, bool p2, global::Com.Evviria.Uiextensions.Utils.IEvent.ICallback p3)
		{
			// The finally block runs even if the Java call throws, so the keep-alive guarantees
			// hold on every path.
			try {
				// There are four slots, one for each Java parameter, in declaration order. The
				// value types p0 and p2 are stored directly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// Both interface arguments are cast to Java.Lang.Object to reach Handle. Each
				// non-null implementation passed in must therefore be a Java-backed object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Calls addAnnot on the Java side of this object. The key string must match the
				// Register signature exactly, or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAnnot.(ILcom/evviria/uiextensions/annots/note/NoteAnnotContent;ZLcom/evviria/uiextensions/utils/Event$Callback;)V", this, __args);
			} finally {
				// Only the two reference arguments need to stay alive. The int and bool were
				// copied into the array as values.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for initDialog(int, PointF). It is created once by the connector that
		/// follows.
		/// </summary>
		static Delegate cb_initDialog_ILandroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name in InitDialog's Register attribute.
		/// </summary>
		static Delegate GetInitDialog_ILandroid_graphics_PointF_Handler ()
		{
			// _JniMarshal_PPIL_V reads as env, this, int, object, void result. The same shape is
			// reused for OnDraw.
			if (cb_initDialog_ILandroid_graphics_PointF_ == null)
				cb_initDialog_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_InitDialog_ILandroid_graphics_PointF_);
			return cb_initDialog_ILandroid_graphics_PointF_;
		}

		/// <summary>
		/// Java calls this to reach the managed InitDialog. native_p1 is a reference to an
		/// android.graphics.PointF.
		/// </summary>
		static void n_InitDialog_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PointF reference without taking it. The C# object refers to the Java point
			// and does not copy its coordinates.
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Goes through the protected virtual method, so a subclass can replace the behaviour.
			__this.InitDialog (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='initDialog' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("initDialog", "(ILandroid/graphics/PointF;)V", "GetInitDialog_ILandroid_graphics_PointF_Handler")]
		protected virtual unsafe void InitDialog (int p0, global::Android.Graphics.PointF p1)
		{
			// The try/finally keeps p1 alive until the JNI call returns, even on an exception.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null point is sent as a Java null, and any further checking is left to the
				// Java method.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java initDialog with the int and the point handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initDialog.(ILandroid/graphics/PointF;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onActivate. It is built on first request and then reused.
		/// </summary>
		static Delegate cb_onActivate;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name in OnActivate's Register attribute.
		/// </summary>
		static Delegate GetOnActivateHandler ()
		{
			// _JniMarshal_PP_V has only env and this, with no arguments and no result.
			if (cb_onActivate == null)
				cb_onActivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivate);
			return cb_onActivate;
		}

		/// <summary>
		/// Java calls this to run the managed OnActivate on the peer of native__this.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a C# subclass receives the notification.
			__this.OnActivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			// There are no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivate.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onDeactivate, which has the same shape as onActivate.
		/// </summary>
		static Delegate cb_onDeactivate;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in OnDeactivate's Register attribute.
		/// </summary>
		static Delegate GetOnDeactivateHandler ()
		{
			// Reuses the parameterless _JniMarshal_PP_V shape.
			if (cb_onDeactivate == null)
				cb_onDeactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeactivate);
			return cb_onDeactivate;
		}

		/// <summary>
		/// Java calls this to reach the managed OnDeactivate.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that subclass overrides run.
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			// Calls the Java onDeactivate. With no arguments there is nothing to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeactivate.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onDraw(int, Canvas). OnDraw is listed with the draw-event listener
		/// interface this class implements.
		/// </summary>
		static Delegate cb_onDraw_ILandroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name in OnDraw's Register attribute.
		/// </summary>
		static Delegate GetOnDraw_ILandroid_graphics_Canvas_Handler ()
		{
			// Same (env, this, int, object) to void shape as initDialog, so the same marshal
			// delegate type fits.
			if (cb_onDraw_ILandroid_graphics_Canvas_ == null)
				cb_onDraw_ILandroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDraw_ILandroid_graphics_Canvas_);
			return cb_onDraw_ILandroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java calls this to hand the managed OnDraw a canvas to draw on.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas wrapper borrows the Java reference, which is valid only for this call.
			// Code that keeps it after returning would hold a reference Java may already have
			// released.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnDraw, so a subclass can draw its own content.
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas p1)
		{
			// The finally block keeps the canvas reachable until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null canvas is sent as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java onDraw with the int and the canvas handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(ILandroid/graphics/Canvas;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onLongPress. Like the other two touch methods, it returns a boolean
		/// to Java.
		/// </summary>
		static Delegate cb_onLongPress_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name in OnLongPress's Register attribute.
		/// </summary>
		static Delegate GetOnLongPress_ILandroid_view_MotionEvent_Handler ()
		{
			// _JniMarshal_PPIL_Z reads as env, this, int, object, boolean result. The three touch
			// handlers share this shape.
			if (cb_onLongPress_ILandroid_view_MotionEvent_ == null)
				cb_onLongPress_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnLongPress_ILandroid_view_MotionEvent_);
			return cb_onLongPress_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java calls this to reach the managed OnLongPress. The boolean result goes back to the
		/// Java caller unchanged.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the MotionEvent reference without taking it.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a subclass decides the returned value.
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent p1)
		{
			// The return sits inside try, and the finally still runs before the value reaches the
			// caller.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns whatever the Java onLongPress returns.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLongPress.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onSingleTapConfirmed. It has the same marshal shape as onLongPress.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name in OnSingleTapConfirmed's Register
		/// attribute.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler ()
		{
			// Built once. Later requests get the same delegate instance.
			if (cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java calls this to reach the managed OnSingleTapConfirmed on the peer of native__this.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent wrapper borrows the reference for the length of the call.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override decides the boolean sent back to
			// Java.
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1)
		{
			// The try/finally keeps the event argument alive through the JNI call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java onSingleTapConfirmed and passes its boolean straight back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for onTouchEvent, the third handler with the (int, MotionEvent) to
		/// boolean shape.
		/// </summary>
		static Delegate cb_onTouchEvent_ILandroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name in OnTouchEvent's Register attribute.
		/// </summary>
		static Delegate GetOnTouchEvent_ILandroid_view_MotionEvent_Handler ()
		{
			// Uses the same _JniMarshal_PPIL_Z delegate type as the long-press and single-tap
			// connectors.
			if (cb_onTouchEvent_ILandroid_view_MotionEvent_ == null)
				cb_onTouchEvent_ILandroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_OnTouchEvent_ILandroid_view_MotionEvent_);
			return cb_onTouchEvent_ILandroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java calls this for each touch event sent to a managed instance.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java MotionEvent without taking its reference.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that subclass overrides see the event.
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1)
		{
			// Keeps p1 reachable until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Java onTouchEvent and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(ILandroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for removePropertyBarListener.
		/// </summary>
		static Delegate cb_removePropertyBarListener;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name in the Register attribute.
		/// </summary>
		static Delegate GetRemovePropertyBarListenerHandler ()
		{
			// Uses the parameterless void shape.
			if (cb_removePropertyBarListener == null)
				cb_removePropertyBarListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemovePropertyBarListener);
			return cb_removePropertyBarListener;
		}

		/// <summary>
		/// Java calls this to reach the protected managed RemovePropertyBarListener.
		/// </summary>
		static void n_RemovePropertyBarListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a subclass override runs.
			__this.RemovePropertyBarListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='removePropertyBarListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removePropertyBarListener", "()V", "GetRemovePropertyBarListenerHandler")]
		protected virtual unsafe void RemovePropertyBarListener ()
		{
			// A call with no arguments, so there is no argument array and no keep-alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removePropertyBarListener.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for setColor(int).
		/// </summary>
		static Delegate cb_setColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in SetColor's Register attribute.
		/// </summary>
		static Delegate GetSetColor_IHandler ()
		{
			// _JniMarshal_PPI_V reads as env, this, int, void result. setIconType and setOpacity
			// share this shape.
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// Java calls this with the int value, which is forwarded unchanged to the managed
		/// SetColor.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a subclass can change how the value is applied.
			__this.SetColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
		protected virtual unsafe void SetColor (int p0)
		{
			// There is one slot for the int. A value argument needs no keep-alive or try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java setColor with the int exactly as given. Any range check happens on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for setIconType(int).
		/// </summary>
		static Delegate cb_setIconType_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in SetIconType's Register attribute.
		/// </summary>
		static Delegate GetSetIconType_IHandler ()
		{
			// Reuses the _JniMarshal_PPI_V shape.
			if (cb_setIconType_I == null)
				cb_setIconType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconType_I);
			return cb_setIconType_I;
		}

		/// <summary>
		/// Java calls this to reach the managed SetIconType.
		/// </summary>
		static void n_SetIconType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that subclass overrides run.
			__this.SetIconType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='setIconType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setIconType", "(I)V", "GetSetIconType_IHandler")]
		protected virtual unsafe void SetIconType (int p0)
		{
			// The int goes into a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java setIconType with the int unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIconType.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for setOpacity(int).
		/// </summary>
		static Delegate cb_setOpacity_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in SetOpacity's Register attribute.
		/// </summary>
		static Delegate GetSetOpacity_IHandler ()
		{
			// Reuses the _JniMarshal_PPI_V shape.
			if (cb_setOpacity_I == null)
				cb_setOpacity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOpacity_I);
			return cb_setOpacity_I;
		}

		/// <summary>
		/// Java calls this to reach the managed SetOpacity.
		/// </summary>
		static void n_SetOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Note.NoteToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that subclass overrides run.
			__this.SetOpacity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOpacity", "(I)V", "GetSetOpacity_IHandler")]
		protected virtual unsafe void SetOpacity (int p0)
		{
			// The int goes into a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java setOpacity with the int unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOpacity.(I)V", this, __args);
		}

		/// <summary>
		/// This is the shared lookup table for every JNI call in this type. class_ref,
		/// ThresholdClass and all the invoke calls read it. It is bound to the Java class path and
		/// to typeof(NoteToolHandler), so a subclass uses the same table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/note/NoteToolHandler", typeof (NoteToolHandler));
		/// <summary>
		/// Each constant mirrors the Java static field named in its Register attribute. C# const
		/// strings are copied into calling code when that code is compiled, so changing a value
		/// here has no effect on already-built callers until they are recompiled.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_ARROW']"
			[Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_BLANKSELECT']"
			[Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_CALLOUT']"
			[Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_CIRCLE']"
			[Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_DISTANCE']"
			[Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_ERASER']"
			[Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_FILEATTACHMENT']"
			[Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_FILLSIGN']"
			[Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_FORMFILLER']"
			[Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_HIGHLIGHT']"
			[Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_INK']"
			[Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_LINE']"
			[Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_LINK']"
			[Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_NOTE']"
			[Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_PDFIMAGE']"
			[Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_POLYGON']"
			[Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_POLYGONCLOUD']"
			[Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_POLYLINE']"
			[Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_REDACT']"
			[Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_REPLACE']"
			[Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_SCREEN_AUDIO']"
			[Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_SCREEN_VIDEO']"
			[Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_SELECT_ANNOTATIONS']"
			[Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_SIGNATURE']"
			[Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_SQUARE']"
			[Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_SQUIGGLY']"
			[Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_STAMP']"
			[Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_STRIKEOUT']"
			[Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_TEXTBOX']"
			[Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_TEXTSELECT']"
			[Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_TYPEWRITER']"
			[Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPE_UNDERLINE']"
			[Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/class[@name='NoteToolHandler']/field[@name='TH_TYPR_INSERTTEXT']"
			[Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";
		}
	}
}
