/*
 * Wraps a Java tool-handler object so that C# code can drive it and Java can call back into
 * managed overrides. Calls from C# go through the shared _members table. That table looks up the
 * named Java method by its signature string and invokes it on this object's JNI handle. Calls from
 * Java arrive at the static n_ methods, which find the managed wrapper for the handle and call the
 * matching virtual member. The Get...Handler methods named in each Register attribute build and
 * cache those callback delegates. The public constructor creates the Java object first, so the
 * handle exists before any forwarding member runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Polyline {
	/// <summary>
	/// Binds this class to an existing Java class with the path given here. DoNotGenerateAcw tells
	/// the Android build not to emit its own Java wrapper. The tool-handler and draw-listener
	/// interface members are served by forwarding to the Java object rather than by managed logic.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evviria/uiextensions/annots/polyline/PolyLineToolHandler", DoNotGenerateAcw=true)]
	public class PolyLineToolHandler : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IToolHandler, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener {
		/// <summary>
		/// Lookup table for this Java class's constructors and methods, keyed by the signature
		/// strings used below. The constructor and every forwarding member in this class share this
		/// single static instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/polyline/PolyLineToolHandler", typeof (PolyLineToolHandler));

		/// <summary>
		/// Raw JNI handle of the Java class. The 'new' modifier hides the base class's class_ref,
		/// so code in this namespace gets this handler's class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the same lookup table to the Java.Interop base-class machinery, so base members
		/// resolve methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable  (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell whether an object is exactly
		/// this type or a managed subclass. For a subclass, the forwarding calls go non-virtually
		/// to this Java class's implementation. That way a managed override that calls base does
		/// not bounce back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable  (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that runtime type checks are compared against. Here it is
		/// PolyLineToolHandler itself, taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable  (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 1591
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no new Java instance is
		/// created. The transfer value says whether this wrapper takes over javaReference or leaves
		/// it with its owner.
		/// </summary>
		protected PolyLineToolHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		#pragma warning restore 1591

		/// <summary>
		/// Creates a new Java handler for the given context and PDFViewCtrl. Either argument may be
		/// null, in which case a Java null is passed to the Java constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", "")]
		public unsafe PolyLineToolHandler (global::Android.Content.Context? p0, global::Com.Evviria.Sdk.PDFViewCtrl? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper. Returning
			// here keeps a second Java object from being created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per constructor parameter. Their order must match the
				// signature string: context first, then the view control.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Construction is split into two steps. This start step obtains the Java object,
				// passing GetType() so a managed subclass is built for its own Java type, and
				// returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", GetType (), __args);
				// The handle is attached before the finish step so that Java code running during
				// construction can already map callbacks to this managed object. TransferLocalRef
				// makes the wrapper take ownership of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as the start step.
				// The two steps must stay paired and use identical signature strings.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evviria/sdk/PDFViewCtrl;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls have returned, so
				// their handles are not released by a collection while Java still reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for isContinueAddAnnot, created once and then held in this static
		/// field. Holding it keeps the delegate alive for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_isContinueAddAnnot;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the ContinueAddAnnot getter. The
		/// runtime finds it by that name, and nothing in C# calls it directly.
		/// </summary>
		static Delegate GetIsContinueAddAnnotHandler ()
		{
			if (cb_isContinueAddAnnot == null)
				cb_isContinueAddAnnot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinueAddAnnot);
			return cb_isContinueAddAnnot;
		}

		/// <summary>
		/// Entry point when Java calls isContinueAddAnnot. It looks up the managed wrapper for
		/// native__this and returns its ContinueAddAnnot, so a managed override of the property
		/// answers Java.
		/// </summary>
		static bool n_IsContinueAddAnnot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, and the
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContinueAddAnnot;
		}
#pragma warning restore 0169

		static Delegate? cb_setContinueAddAnnot_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused afterwards, like the getter's delegate above.
		/// </summary>
		static Delegate GetSetContinueAddAnnot_ZHandler ()
		{
			if (cb_setContinueAddAnnot_Z == null)
				cb_setContinueAddAnnot_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContinueAddAnnot_Z);
			return cb_setContinueAddAnnot_Z;
		}

		/// <summary>
		/// Java-side entry for setContinueAddAnnot. It assigns the flag through the managed
		/// property, so a subclass override of the setter sees the new value.
		/// </summary>
		static void n_SetContinueAddAnnot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueAddAnnot = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's flag through isContinueAddAnnot and
		/// setContinueAddAnnot. The Register attribute on each accessor ties it to its Java method
		/// and its callback connector.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		public virtual unsafe bool ContinueAddAnnot {
			[global::Android.Runtime.Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler")]
			get {
				// The id combines the Java method name with its JNI signature. It is the key
				// _members uses to find and cache the method, so it must match the Java
				// declaration exactly.
				const string __id = "isContinueAddAnnot.()Z";
				try {
					// Null is passed for the arguments because the getter takes none. The JNI
					// boolean comes back as a C# bool with no further conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler")]
			set {
				const string __id = "setContinueAddAnnot.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# bool is placed in the single argument slot that the (Z)V signature
					// declares.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getType, created on first request by the method below.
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
		/// Java-side entry for getType. The managed Type value is turned into a new Java string,
		/// and its reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler name read from the Java getType method. It is read-only, with no setter on
		/// either side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		public virtual unsafe string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					// Returns an object reference, unlike the boolean and void calls elsewhere, so
					// it has to be converted before it can be returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string. TransferLocalRef frees the
					// local reference afterwards, so repeated reads do not accumulate local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for changeCurrentColor, built once by the handler method below.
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
		/// Java-side entry for changeCurrentColor. The int is passed straight to the managed method
		/// so that a subclass override receives it.
		/// </summary>
		static void n_ChangeCurrentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeCurrentColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this class and its subclasses can call it. The int goes to the Java
		/// changeCurrentColor method unchanged; this wrapper does no range check.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("changeCurrentColor", "(I)V", "GetChangeCurrentColor_IHandler")]
		protected virtual unsafe void ChangeCurrentColor (int p0)
		{
			const string __id = "changeCurrentColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for changeCurrentOpacity, created on first request.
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
		/// Same pattern as the colour entry: the Java int is handed to the managed method as is.
		/// </summary>
		static void n_ChangeCurrentOpacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeCurrentOpacity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the opacity value to changeCurrentOpacity as a Java int. No check or scaling
		/// happens here, so the caller's number reaches Java exactly as given.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("changeCurrentOpacity", "(I)V", "GetChangeCurrentOpacity_IHandler")]
		protected virtual unsafe void ChangeCurrentOpacity (int p0)
		{
			const string __id = "changeCurrentOpacity.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for changeCurrentThickness.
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
		/// The Java float arrives as a C# float and is passed on unchanged.
		/// </summary>
		static void n_ChangeCurrentThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeCurrentThickness (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a float thickness to changeCurrentThickness. The (F)V signature takes a float,
		/// so a caller holding a double must narrow it first.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("changeCurrentThickness", "(F)V", "GetChangeCurrentThickness_FHandler")]
		protected virtual unsafe void ChangeCurrentThickness (float p0)
		{
			const string __id = "changeCurrentThickness.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for onActivate.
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
		/// Java-side entry for onActivate, dispatched to the managed OnActivate so that a subclass
		/// override runs.
		/// </summary>
		static void n_OnActivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onActivate with no arguments. This wrapper keeps no state of its own
		/// between OnActivate and OnDeactivate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("onActivate", "()V", "GetOnActivateHandler")]
		public virtual unsafe void OnActivate ()
		{
			const string __id = "onActivate.()V";
			try {
				// This call goes through the threshold check described at ThresholdClass. From a
				// managed subclass, it reaches this Java class's onActivate instead of re-entering
				// the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for onDeactivate.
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
		/// Java-side entry for onDeactivate, forwarded to the managed method so that an override
		/// runs.
		/// </summary>
		static void n_OnDeactivate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeactivate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onDeactivate. Since this wrapper holds no state, any cleanup happens in
		/// the Java object or in a managed override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("onDeactivate", "()V", "GetOnDeactivateHandler")]
		public virtual unsafe void OnDeactivate ()
		{
			const string __id = "onDeactivate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for onDraw, which takes an int and a Canvas.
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
		/// Java-side entry for onDraw. The canvas reference is wrapped as a managed Canvas before
		/// the managed OnDraw is called.
		/// </summary>
		static void n_OnDraw_ILandroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reuses an existing managed Canvas for this handle if there is one, or otherwise
			// makes a wrapper. DoNotTransfer leaves the local reference with the JNI caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDraw (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int and the canvas to the Java onDraw. A null canvas is sent as a Java null
		/// instead of raising an error here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("onDraw", "(ILandroid/graphics/Canvas;)V", "GetOnDraw_ILandroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (int p0, global::Android.Graphics.Canvas? p1)
		{
			const string __id = "onDraw.(ILandroid/graphics/Canvas;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Canvas wrapper alive until the Java call returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for onLongPress.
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
		/// Java-side entry for onLongPress. It wraps the MotionEvent, calls the managed method, and
		/// returns that method's bool to Java unchanged.
		/// </summary>
		static bool n_OnLongPress_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnLongPress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a long-press event with its int to Java and returns Java's boolean answer. A
		/// null event is passed as a Java null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1)
		{
			const string __id = "onLongPress.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean from Java is returned as is; this wrapper does not interpret true or
				// false.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for onSingleTapConfirmed.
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
		/// Same pattern as the long-press entry, but for a confirmed single tap.
		/// </summary>
		static bool n_OnSingleTapConfirmed_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a confirmed single tap with its int and MotionEvent, and returns the boolean
		/// that the Java method gives.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1)
		{
			const string __id = "onSingleTapConfirmed.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for onTouchEvent.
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
		/// Java-side entry for onTouchEvent. The managed override's return value goes back to Java
		/// as the result of the call.
		/// </summary>
		static bool n_OnTouchEvent_ILandroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a touch event with its int to the Java onTouchEvent and returns Java's boolean
		/// result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (int p0, global::Android.Views.MotionEvent? p1)
		{
			const string __id = "onTouchEvent.(ILandroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback delegate for removePropertyListener.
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
		/// Java-side entry that calls the managed RemovePropertyListener, so a subclass override
		/// runs when Java invokes it.
		/// </summary>
		static void n_RemovePropertyListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Polyline.PolyLineToolHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePropertyListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected call to the Java removePropertyListener, with no arguments and no result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::Android.Runtime.Register ("removePropertyListener", "()V", "GetRemovePropertyListenerHandler")]
		protected virtual unsafe void RemovePropertyListener ()
		{
			const string __id = "removePropertyListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// String constants mirrored from Java fields; each Register attribute names the Java field
		/// that a value belongs to. Because they are C# const values, they are copied into any
		/// assembly that uses them at that assembly's compile time. A changed value therefore needs
		/// those callers rebuilt.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code. Performing full recursive traversal converting between managed and native types requires instantiating and using managed type's constructor dynamically.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3051:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "We're recursively processing the managed type, and recursion will end at object, which will preserve it.")]
		public static class InterfaceConsts {

			/// <summary>
			/// Values are plain strings, so they can be compared directly with what the Type
			/// property returns.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPE_ARROW")]
			public const string ThTypeArrow = (string) "Arrow Tool";

			[global::Android.Runtime.Register ("TH_TYPE_BLANKSELECT")]
			public const string ThTypeBlankselect = (string) "BlankSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CALLOUT")]
			public const string ThTypeCallout = (string) "Callout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_CIRCLE")]
			public const string ThTypeCircle = (string) "Circle Tool";

			[global::Android.Runtime.Register ("TH_TYPE_DISTANCE")]
			public const string ThTypeDistance = (string) "Distance Tool";

			[global::Android.Runtime.Register ("TH_TYPE_ERASER")]
			public const string ThTypeEraser = (string) "Eraser Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FILEATTACHMENT")]
			public const string ThTypeFileattachment = (string) "FileAttachment Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FILLSIGN")]
			public const string ThTypeFillsign = (string) "FillSign Tool";

			[global::Android.Runtime.Register ("TH_TYPE_FORMFILLER")]
			public const string ThTypeFormfiller = (string) "FormFiller Tool";

			[global::Android.Runtime.Register ("TH_TYPE_HIGHLIGHT")]
			public const string ThTypeHighlight = (string) "Highlight Tool";

			[global::Android.Runtime.Register ("TH_TYPE_INK")]
			public const string ThTypeInk = (string) "Ink Tool";

			[global::Android.Runtime.Register ("TH_TYPE_LINE")]
			public const string ThTypeLine = (string) "Line Tool";

			[global::Android.Runtime.Register ("TH_TYPE_LINK")]
			public const string ThTypeLink = (string) "Link Tool";

			[global::Android.Runtime.Register ("TH_TYPE_NOTE")]
			public const string ThTypeNote = (string) "Note Tool";

			[global::Android.Runtime.Register ("TH_TYPE_PDFIMAGE")]
			public const string ThTypePdfimage = (string) "PDFImage Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYGON")]
			public const string ThTypePolygon = (string) "polygon Tool";

			[global::Android.Runtime.Register ("TH_TYPE_POLYGONCLOUD")]
			public const string ThTypePolygoncloud = (string) "polygon cloud Tool";

			/// <summary>
			/// Unlike most entries, this value is lower case, as are the two polygon entries above.
			/// C# string equality is case-sensitive, so a comparison must match the case exactly.
			/// </summary>
			[global::Android.Runtime.Register ("TH_TYPE_POLYLINE")]
			public const string ThTypePolyline = (string) "polyline Tool";

			[global::Android.Runtime.Register ("TH_TYPE_REDACT")]
			public const string ThTypeRedact = (string) "Redact Tool";

			[global::Android.Runtime.Register ("TH_TYPE_REPLACE")]
			public const string ThTypeReplace = (string) "Replace Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_AUDIO")]
			public const string ThTypeScreenAudio = (string) "Audio Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SCREEN_VIDEO")]
			public const string ThTypeScreenVideo = (string) "Video Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SELECT_ANNOTATIONS")]
			public const string ThTypeSelectAnnotations = (string) "Select Annotations Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SIGNATURE")]
			public const string ThTypeSignature = (string) "Signature Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SQUARE")]
			public const string ThTypeSquare = (string) "Square Tool";

			[global::Android.Runtime.Register ("TH_TYPE_SQUIGGLY")]
			public const string ThTypeSquiggly = (string) "Squiggly Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STAMP")]
			public const string ThTypeStamp = (string) "Stamp Tool";

			[global::Android.Runtime.Register ("TH_TYPE_STRIKEOUT")]
			public const string ThTypeStrikeout = (string) "Strikeout Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTBOX")]
			public const string ThTypeTextbox = (string) "Textbox Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TEXTSELECT")]
			public const string ThTypeTextselect = (string) "TextSelect Tool";

			[global::Android.Runtime.Register ("TH_TYPE_TYPEWRITER")]
			public const string ThTypeTypewriter = (string) "Typewriter Tool";

			[global::Android.Runtime.Register ("TH_TYPE_UNDERLINE")]
			public const string ThTypeUnderline = (string) "Underline Tool";

			[global::Android.Runtime.Register ("TH_TYPR_INSERTTEXT")]
			public const string ThTyprInserttext = (string) "InsetText Tool";

		}
	}
}
