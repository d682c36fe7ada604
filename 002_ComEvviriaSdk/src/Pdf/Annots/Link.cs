/*
 * Exposes the Java Link annotation class to managed code as a subclass of Annot by forwarding
 * every call through JNI. Managed calls go down through the Action, HighlightingMode and
 * QuadPoints properties, RemoveAction, GetCPtr and the constructors. Each of those uses the shared
 * _members table to look up a Java method or constructor by its JNI signature and invoke it on
 * this object's handle. Calls come up from Java through the static n_* callbacks. Java finds each
 * one through the connector name in a Register attribute, and the matching Get*Handler builds its
 * delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
    /// <summary>
    /// The attribute binds this type to the Java class name. DoNotGenerateAcw=true means no
    /// Java-side wrapper class is produced for Link itself, so Java reaches managed overrides only
    /// through the registered connector methods below.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Link", DoNotGenerateAcw=true)]
    public class Link : global::Com.Evviria.Sdk.Pdf.Annots.Annot {
        /// <summary>
        /// Caches the delegate for the getAction callback; it stays null until GetGetActionHandler
        /// first runs, then is reused for the life of the process.
        /// </summary>
        static Delegate? cb_getAction;
#pragma warning restore 0169
	
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate Java calls for getAction on a managed subclass. The null check
        /// creates it on the first request only; JNINativeWrapper wraps n_GetAction so exceptions
        /// are handled at the JNI boundary.
        /// </summary>
        static Delegate GetGetActionHandler ()
        {
            if (cb_getAction == null)
                cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
            return cb_getAction;
        }
	
        /// <summary>
        /// Runs when Java calls getAction on an object backed by a managed instance, and routes the
        /// call to the possibly overridden managed Action getter.
        /// </summary>
        static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming handle owned by the JNI caller, because the
            // wrapper only borrows it for this call.
            global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java expects a local reference it may release, so the managed result is turned into
            // a fresh local handle rather than the wrapper's own reference.
            return JNIEnv.ToLocalJniHandle (__this.Action);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy delegate cache as cb_getAction, but for the setAction callback.
        /// </summary>
        static Delegate? cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;
#pragma warning restore 0169
	
#pragma warning disable 0169
        static Delegate GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler ()
        {
            if (cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ == null)
                cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_);
            return cb_setAction_Lcom_evviria_sdk_pdf_actions_Action_;
        }
	
        /// <summary>
        /// Both handles come from Java and neither is owned here. The argument is wrapped, then
        /// handed to the managed Action setter so that overrides run.
        /// </summary>
        static void n_SetAction_Lcom_evviria_sdk_pdf_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This overload takes no jnienv. It still borrows the handle with DoNotTransfer, so
            // Java keeps ownership of the passed action.
            global::Com.Evviria.Sdk.Pdf.Actions.Action p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Action = p0;
        }
#pragma warning restore 0169
	
	/// <summary>
	/// This table of peer members resolves and caches Java method and constructor IDs by signature
	/// string for this class. Every property, method and constructor below goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/Link", typeof (Link));
	
	/// <summary>
	/// The new modifier hides the base class_ref. It yields the JNI class handle of Link rather
	/// than of Annot.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	/// <summary>
	/// Hidden from debuggers and IntelliSense. The override returns this class's member table, so
	/// base-class code dispatches through Link's Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports Link's Java class as the threshold, which the runtime compares against the object's
	/// actual type when deciding how to dispatch.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed counterpart of ThresholdClass: the managed type that _members was built for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object. The transfer argument decides whether
	/// this wrapper takes over the handle or only borrows it.
	/// </summary>
	protected Link (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/constructor[@name='Link' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Link () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle may already be set if the runtime created the Java object while building a
		// managed subclass. In that case a second Java instance must not be created.
		if (Handle != IntPtr.Zero)
			return;

  		// Creation happens in two phases. StartCreateInstance allocates the Java object for the
  		// runtime type given by GetType(), which lets subclasses get their own Java peer.
  		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef makes this wrapper take over the new local reference, so it must be set
		// before FinishCreateInstance runs the Java constructor on it.
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		// This runs the Java constructor "()V" on the handle just attached.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/constructor[@name='Link' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
	public unsafe Link (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The single Annot argument is marshalled as a JNI object value on the stack. If p0 is
			// null, it is passed to Java as a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
  			var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
		} finally {
			// Keeps p0 reachable until the Java constructor returns, so its Java handle cannot be
			// released while Java is still using it, even if the call throws.
			global::System.GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/constructor[@name='Link' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
	public unsafe Link (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the other constructors: skip creation when a handle already exists.
		if (Handle != IntPtr.Zero)
			return;

		// The long and bool arguments are passed as JNI jlong and jboolean to match the "(JZ)V"
		// signature. Plain values need no KeepAlive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
  		var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
	}

	/// <summary>
	/// Lazy cache for the getHighlightingMode callback delegate.
	/// </summary>
	static Delegate? cb_getHighlightingMode;
#pragma warning restore 0169
	
#pragma warning disable 0169
	static Delegate GetGetHighlightingModeHandler ()
	{
		if (cb_getHighlightingMode == null)
			cb_getHighlightingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHighlightingMode);
		return cb_getHighlightingMode;
	}
	
	/// <summary>
	/// Returns the managed HighlightingMode value directly, because an int needs no handle
	/// conversion when it goes back to Java.
	/// </summary>
	static int n_GetHighlightingMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HighlightingMode;
	}
#pragma warning restore 0169

	static Delegate? cb_setHighlightingMode_I;
#pragma warning restore 0169
	
#pragma warning disable 0169
	static Delegate GetSetHighlightingMode_IHandler ()
	{
		if (cb_setHighlightingMode_I == null)
			cb_setHighlightingMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHighlightingMode_I);
		return cb_setHighlightingMode_I;
	}
	
	/// <summary>
	/// Forwards a Java setHighlightingMode call to the managed setter so that an override in a
	/// subclass takes effect.
	/// </summary>
	static void n_SetHighlightingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HighlightingMode = p0;
	}
#pragma warning restore 0169
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='getAction' and count(parameter)=0]"
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Action? Action {
		// The connector name ties Java's getAction to GetGetActionHandler, which is how Java finds
		// the override path through n_GetAction.
		[global::Android.Runtime.Register ("getAction", "()Lcom/evviria/sdk/pdf/actions/Action;", "GetGetActionHandler")]
		get {
			const string __id = "getAction.()Lcom/evviria/sdk/pdf/actions/Action;";
		try {
			// The call is virtual, so it reaches the most derived Java implementation of
			// getAction.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it. The result is nullable, as the declared type allows.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[global::Android.Runtime.Register ("setAction", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "GetSetAction_Lcom_evviria_sdk_pdf_actions_Action_Handler")]
		set {
			const string __id = "setAction.(Lcom/evviria/sdk/pdf/actions/Action;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference; this code does not check it
				// first.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value alive until setAction has returned in Java.
				global::System.GC.KeepAlive (value);
			}
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='getHighlightingMode' and count(parameter)=0]"
	public virtual unsafe int HighlightingMode {
		[global::Android.Runtime.Register ("getHighlightingMode", "()I", "GetGetHighlightingModeHandler")]
		get {
			const string __id = "getHighlightingMode.()I";
		
			// Reads the int straight from the JNI return with no handle ownership involved.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		[global::Android.Runtime.Register ("setHighlightingMode", "(I)V", "GetSetHighlightingMode_IHandler")]
		set {
			const string __id = "setHighlightingMode.(I)V";
		
			// The int is boxed into a JNI argument slot on the stack, with nothing to keep alive
			// afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Lazy cache for the getQuadPoints callback delegate.
	/// </summary>
	static Delegate? cb_getQuadPoints;
#pragma warning restore 0169
	
#pragma warning disable 0169
	static Delegate GetGetQuadPointsHandler ()
	{
		if (cb_getQuadPoints == null)
			cb_getQuadPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuadPoints);
		return cb_getQuadPoints;
	}
	
	/// <summary>
	/// Returns a new local handle for the managed QuadPoints value, in the same way n_GetAction
	/// does for Action.
	/// </summary>
	static IntPtr n_GetQuadPoints (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.QuadPoints);
	}
#pragma warning restore 0169

	static Delegate? cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_;
#pragma warning restore 0169
	
#pragma warning disable 0169
	static Delegate GetSetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_Handler ()
	{
		if (cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ == null)
			cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_);
		return cb_setQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_;
	}
	
	/// <summary>
	/// Wraps the borrowed QuadPointsArray handle and assigns it through the managed setter.
	/// </summary>
	static void n_SetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.QuadPoints = p0;
	}
#pragma warning restore 0169
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='getQuadPoints' and count(parameter)=0]"
	public virtual unsafe global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray? QuadPoints {
		[global::Android.Runtime.Register ("getQuadPoints", "()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;", "GetGetQuadPointsHandler")]
		get {
			const string __id = "getQuadPoints.()Lcom/evviria/sdk/pdf/annots/QuadPointsArray;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference, as in the Action
			// getter.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.QuadPointsArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}
		[global::Android.Runtime.Register ("setQuadPoints", "(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V", "GetSetQuadPoints_Lcom_evviria_sdk_pdf_annots_QuadPointsArray_Handler")]
		set {
			const string __id = "setQuadPoints.(Lcom/evviria/sdk/pdf/annots/QuadPointsArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setQuadPoints virtually with the marshalled array reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the array wrapper reachable until the Java call completes.
				global::System.GC.KeepAlive (value);
			}
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Link']]"
	[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Link;)J", "")]
	public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Link? p0)
	{
		// This is a static Java method, so it goes through StaticMethods and no instance handle is
		// passed.
		const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/Link;)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java long result unchanged as a C# long.
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			// Keeps p0 alive until the static call returns.
			global::System.GC.KeepAlive (p0);
		}
	}

		/// <summary>
		/// Lazy cache for the removeAction callback delegate.
		/// </summary>
		static Delegate? cb_removeAction;
#pragma warning restore 0169
	
#pragma warning disable 0169
		static Delegate GetRemoveActionHandler ()
		{
			if (cb_removeAction == null)
				cb_removeAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RemoveAction);
			return cb_removeAction;
		}
	
		/// <summary>
		/// Forwards a Java removeAction call to the managed RemoveAction, so an override decides
		/// the returned flag.
		/// </summary>
		static bool n_RemoveAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.Link __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveAction ();
		}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='Link']/method[@name='removeAction' and count(parameter)=0]"
	[global::Android.Runtime.Register ("removeAction", "()Z", "GetRemoveActionHandler")]
	public unsafe virtual bool RemoveAction ()
	{
		const string __id = "removeAction.()Z";
		
		// Invokes removeAction virtually and returns the jboolean converted to a C# bool.
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

}
}
