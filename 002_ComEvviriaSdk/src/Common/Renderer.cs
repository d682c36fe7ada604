/*
 * Exposes a Java rendering class to managed code. Each public member packs its arguments into a
 * JNI argument block and calls the Java method of the same name through the shared _members table,
 * keyed by a name-plus-descriptor string. Calls also run the other way. When a managed subclass
 * overrides a virtual member, the runtime registers the delegate returned by the matching
 * Get…Handler method. Java calls to that method then enter the n_ method, which wraps the raw
 * handles and calls the managed override. An instance must be bound to a Java peer before any
 * instance member is used; the public constructors create one, and the protected constructor wraps
 * an existing handle. The setters, clip calls, draw calls and start-render calls all act on that
 * one peer, and the start-render calls return Progressive wrappers built from the Java result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']"
	[global::Android.Runtime.Register ("com/evviria/sdk/common/Renderer", DoNotGenerateAcw=true)]
	public class Renderer : global::Com.Evviria.Sdk.Common.Base {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/field[@name='e_ColorModeMapping']"
		[Register ("e_ColorModeMapping")]
		public const int EColorModeMapping = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/field[@name='e_ColorModeMappingGray']"
		[Register ("e_ColorModeMappingGray")]
		public const int EColorModeMappingGray = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/field[@name='e_ColorModeNormal']"
		[Register ("e_ColorModeNormal")]
		public const int EColorModeNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/field[@name='e_RenderAnnot']"
		[Register ("e_RenderAnnot")]
		public const int ERenderAnnot = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/field[@name='e_RenderPage']"
		[Register ("e_RenderPage")]
		public const int ERenderPage = (int) 1;

		/// <summary>
		/// _members binds this type to the Java class "com/evviria/sdk/common/Renderer". It looks
		/// up and caches method and constructor IDs by their __id strings, so each signature is
		/// resolved once. Every __id below must match the Java declaration exactly, or the lookup
		/// fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/common/Renderer", typeof (Renderer));

		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from the same _members cache that
		/// every call here uses. It is static and shared by all instances. The new modifier hides
		/// the base class's class_ref, so code in this type gets this class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the cached type object held by _members, so callers read
				// it without releasing it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor because only the interop layer reads it. The runtime
		/// asks an instance for its member table through this property, for example to pick the
		/// class for non-virtual dispatch. It must therefore return this type's _members and not
		/// the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// class binds. An instance whose runtime type differs is a managed subclass. Calls on such
		/// an instance are made non-virtually against this Java class, so a subclass override that
		/// calls base reaches the Java code instead of re-entering the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. The managed type recorded in _members, here Renderer itself,
		/// is compared with the instance's runtime type to choose between virtual and non-virtual
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from a Java call. The
		/// transfer value says whether this wrapper takes over the given reference or leaves it
		/// with the caller. No Java constructor runs on this path.
		/// </summary>
		protected Renderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;Z)V", "")]
		public unsafe Renderer (global::Android.Graphics.Bitmap p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The descriptor reads as one android.graphics.Bitmap reference (L…;), then Z for
			// boolean, with V for the void result that every Java constructor descriptor ends
			// with.
			const string __id = "(Landroid/graphics/Bitmap;Z)V";

			// The base call passed IntPtr.Zero, so a non-zero Handle here means the runtime bound
			// a Java object before this body ran, as happens when Java itself constructs a managed
			// subclass. Creating a second Java object would replace that binding, so the body
			// returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try exists only so that the finally can keep p0 alive. An exception from any JNI
			// step still propagates after the finally runs.
			try {
				// stackalloc places the argument block on this frame, so it needs no freeing and
				// vanishes when the constructor returns. Its length, 2, must equal the parameter
				// count in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Bitmap becomes a zero handle, which Java receives as null. Otherwise the
				// wrapper's current handle is passed, and no new reference is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Stored as a JNI boolean, matching the Z in the descriptor.
				__args [1] = new JniArgumentValue (p1);
				// GetType() rather than typeof(Renderer) is what lets a managed subclass be built.
				// For a plain Renderer the Java object is fully constructed here. For a subclass,
				// an object of the subclass's Java class is only allocated, and
				// FinishCreateInstance runs its constructor later.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which keeps a
				// longer-lived reference of its own. This must come before FinishCreateInstance,
				// because that step invokes the Java constructor on this peer's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// For a plain Renderer this does nothing further. For a subclass it runs the Java
				// constructor named by __id on the allocated object, using the same argument
				// block, so p0 and p1 must still be valid at this point.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until the JNI calls finish. Only its raw
				// handle is in the argument block, and a collection could otherwise finalize the
				// wrapper and release that handle mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Renderer']]"
		[Register (".ctor", "(Lcom/evviria/sdk/common/Renderer;)V", "")]
		public unsafe Renderer (global::Com.Evviria.Sdk.Common.Renderer p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One reference of this same Renderer class in, void out: the Java constructor builds
			// an instance from another instance.
			const string __id = "(Lcom/evviria/sdk/common/Renderer;)V";

			// Same guard as the Bitmap constructor: a handle already set by Java-side construction
			// is kept, and no second object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single slot, for the one reference parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source sends a zero handle; how a null source is handled is decided on
				// the Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same two-step creation as the Bitmap constructor: create or allocate, bind with
				// SetHandle, then let FinishCreateInstance run the Java constructor when the
				// instance is a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// p0 is another managed peer. Keeping it alive stops its handle from being
				// released while Java reads it during construction.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Renderer (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// J is a Java long and Z a boolean, so this constructor takes (long, bool) and returns
			// void.
			const string __id = "(JZ)V";

			// Same early return when a Java object is already bound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No try/finally here because both arguments are copied by value into the block. There
			// is no managed wrapper whose lifetime has to be stretched past the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// All 64 bits of p0 are copied unchanged; this constructor does not check or interpret
			// the value.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Same create, bind, finish sequence as the other constructors, with primitive
			// arguments only.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of isEmpty. It stays null until the
		/// runtime first asks for the handler, and after that holds one delegate for the life of
		/// the process.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on IsEmpty. The runtime calls it by that
		/// name when it registers native methods for a managed subclass that overrides IsEmpty, so
		/// renaming it without updating the attribute breaks that registration.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			// Creates the delegate on first use only; later calls reuse it. CreateDelegate wraps
			// n_IsEmpty so that managed exceptions are caught at the JNI boundary rather than
			// unwinding through Java frames. The cast must fit n_IsEmpty exactly: two IntPtr
			// parameters and a bool result.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on an object whose managed peer overrides IsEmpty.
		/// jnienv and native__this arrive as raw JNI values owned by the calling Java frame.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a local reference belonging to the Java
			// caller. The lookup finds the existing managed peer for it rather than taking the
			// reference over.
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override runs. If that override calls
			// base.IsEmpty, the getter calls Java non-virtually and does not loop back into this
			// method.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that subclasses can override it. The Register attribute on the getter ties it
		/// to Java's isEmpty for outbound calls and to GetIsEmptyHandler for inbound ones.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The member name, a dot, then the descriptor: an empty parameter list and Z, a
				// boolean result.
				const string __id = "isEmpty.()Z";
				// null stands for the empty argument list, matching the zero parameters in the
				// descriptor. The call chooses virtual or non-virtual dispatch from this
				// instance's runtime type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for drawPath. The field name spells out the Java parameter list, so each
		/// Java overload of a name would get its own field.
		/// </summary>
		static Delegate cb_drawPath_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_GraphState_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by DrawPath's Register attribute. It follows the same create-once pattern
		/// as every other handler here.
		/// </summary>
		static Delegate GetDrawPath_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_GraphState_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IIIIHandler ()
		{
			// The cast must line up with n_DrawPath: two IntPtr values for JNIEnv and this, three
			// IntPtr object references, four ints, and no result, for nine parameters in all.
			if (cb_drawPath_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_GraphState_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IIII == null)
				cb_drawPath_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_GraphState_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIII_V) n_DrawPath_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_GraphState_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IIII);
			return cb_drawPath_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_GraphState_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IIII;
		}

		/// <summary>
		/// Called from Java with the Path, GraphState and Matrix2D as raw references and four ints
		/// by value. It rebuilds managed wrappers and forwards to the virtual DrawPath.
		/// </summary>
		static void n_DrawPath_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_GraphState_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, int p6)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is looked up with DoNotTransfer, because the calling Java frame
			// still owns those local references.
			global::Com.Evviria.Sdk.Common.Path p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.GraphState p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept exactly, and the ints p3 to p6 pass through with no
			// conversion.
			__this.DrawPath (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='drawPath' and count(parameter)=7 and parameter[1][@type='com.evviria.sdk.common.Path'] and parameter[2][@type='com.evviria.sdk.common.GraphState'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("drawPath", "(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/GraphState;Lcom/evviria/sdk/common/fxcrt/Matrix2D;IIII)V", "GetDrawPath_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_GraphState_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IIIIHandler")]
		public virtual unsafe void DrawPath (global::Com.Evviria.Sdk.Common.Path p0, global::Com.Evviria.Sdk.Common.GraphState p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2, int p3, int p4, int p5, int p6)
		{
			// The descriptor decodes to Path, GraphState and Matrix2D, then IIII for four ints,
			// and returns V. The C# parameters p0 to p6 follow that order.
			const string __id = "drawPath.(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/GraphState;Lcom/evviria/sdk/common/fxcrt/Matrix2D;IIII)V";
			try {
				// Seven slots: three references followed by four ints, in descriptor order. A slot
				// out of order would give Java a value of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Each reference goes in as the wrapper's current handle, or as zero for null,
				// which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The ints are copied by value into the block, so they need no KeepAlive in the
				// finally.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Dispatches virtually unless this instance is a managed subclass, in which case
				// Java's own drawPath is called non-virtually. Nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the three reference arguments are kept alive; the ints already live in the
				// argument block.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for drawStrokeRect, filled on the first request for its handler.
		/// </summary>
		static Delegate cb_drawStrokeRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectF_JF;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a subclass that overrides DrawStrokeRect is registered.
		/// </summary>
		static Delegate GetDrawStrokeRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectF_JFHandler ()
		{
			// The cast matches n_DrawStrokeRect: JNIEnv and this, two references, then a long and
			// a float, with no result.
			if (cb_drawStrokeRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectF_JF == null)
				cb_drawStrokeRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectF_JF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJF_V) n_DrawStrokeRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectF_JF);
			return cb_drawStrokeRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectF_JF;
		}

		/// <summary>
		/// p2 arrives as a 64-bit long and p3 as a float, both by value; only the matrix and
		/// rectangle need wrapping.
		/// </summary>
		static void n_DrawStrokeRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectF_JF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, float p3)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so an override receives the Java call.
			__this.DrawStrokeRect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='drawStrokeRect' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.RectF'] and parameter[3][@type='long'] and parameter[4][@type='float']]"
		[Register ("drawStrokeRect", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/RectF;JF)V", "GetDrawStrokeRect_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectF_JFHandler")]
		public virtual unsafe void DrawStrokeRect (global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p0, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p1, long p2, float p3)
		{
			// Matrix2D and RectF references, then J for long and F for float, with a void result.
			const string __id = "drawStrokeRect.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/RectF;JF)V";
			try {
				// Four slots in descriptor order: reference, reference, long, float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The long keeps its full 64 bits; this binding passes it through without
				// interpreting it.
				__args [2] = new JniArgumentValue (p2);
				// Stored as a JNI float, matching F.
				__args [3] = new JniArgumentValue (p3);
				// No result comes back. A Java exception thrown by the call surfaces here as a
				// managed exception, after which the finally still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The matrix and rectangle wrappers are kept alive through the call; the long and
				// float need nothing.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for drawTextString, the ten-parameter text call.
		/// </summary>
		static Delegate cb_drawTextString_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Lcom_evviria_sdk_common_GraphState_FFLcom_evviria_sdk_common_Font_FLcom_evviria_sdk_common_fxcrt_Matrix2D_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in DrawTextString's Register attribute; it is created once and reused.
		/// </summary>
		static Delegate GetDrawTextString_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Lcom_evviria_sdk_common_GraphState_FFLcom_evviria_sdk_common_Font_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IIHandler ()
		{
			// The cast spells out the n_ parameter list: JNIEnv, this, PDFDoc, String, GraphState,
			// two floats, Font, float, Matrix2D, two ints, and no result.
			if (cb_drawTextString_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Lcom_evviria_sdk_common_GraphState_FFLcom_evviria_sdk_common_Font_FLcom_evviria_sdk_common_fxcrt_Matrix2D_II == null)
				cb_drawTextString_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Lcom_evviria_sdk_common_GraphState_FFLcom_evviria_sdk_common_Font_FLcom_evviria_sdk_common_fxcrt_Matrix2D_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFFLFLII_V) n_DrawTextString_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Lcom_evviria_sdk_common_GraphState_FFLcom_evviria_sdk_common_Font_FLcom_evviria_sdk_common_fxcrt_Matrix2D_II);
			return cb_drawTextString_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Lcom_evviria_sdk_common_GraphState_FFLcom_evviria_sdk_common_Font_FLcom_evviria_sdk_common_fxcrt_Matrix2D_II;
		}

		/// <summary>
		/// Java passes the string as an object reference like the others; it is converted to a
		/// managed string below. The floats and ints come by value.
		/// </summary>
		static void n_DrawTextString_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Lcom_evviria_sdk_common_GraphState_FFLcom_evviria_sdk_common_Font_FLcom_evviria_sdk_common_fxcrt_Matrix2D_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, float p3, float p4, IntPtr native_p5, float p6, IntPtr native_p7, int p8, int p9)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFDoc p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a new managed string.
			// DoNotTransfer leaves the caller's reference untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.GraphState p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p3, p4 and p6 are floats that need no conversion, so after the string and GraphState
			// only p5 and p7 are wrapped.
			global::Com.Evviria.Sdk.Common.Font p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Font> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p7 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p7, JniHandleOwnership.DoNotTransfer);
			// All ten arguments reach the override in their original positions.
			__this.DrawTextString (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='drawTextString' and count(parameter)=10 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evviria.sdk.common.GraphState'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='com.evviria.sdk.common.Font'] and parameter[7][@type='float'] and parameter[8][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("drawTextString", "(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Lcom/evviria/sdk/common/GraphState;FFLcom/evviria/sdk/common/Font;FLcom/evviria/sdk/common/fxcrt/Matrix2D;II)V", "GetDrawTextString_Lcom_evviria_sdk_pdf_PDFDoc_Ljava_lang_String_Lcom_evviria_sdk_common_GraphState_FFLcom_evviria_sdk_common_Font_FLcom_evviria_sdk_common_fxcrt_Matrix2D_IIHandler")]
		public virtual unsafe void DrawTextString (global::Com.Evviria.Sdk.Pdf.PDFDoc p0, string p1, global::Com.Evviria.Sdk.Common.GraphState p2, float p3, float p4, global::Com.Evviria.Sdk.Common.Font p5, float p6, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p7, int p8, int p9)
		{
			// Decodes as PDFDoc, String, GraphState, F, F, Font, F, Matrix2D, I, I, returning V.
			// Counting from 1, the floats sit at positions 4, 5 and 7 and the ints at 9 and 10.
			const string __id = "drawTextString.(Lcom/evviria/sdk/pdf/PDFDoc;Ljava/lang/String;Lcom/evviria/sdk/common/GraphState;FFLcom/evviria/sdk/common/Font;FLcom/evviria/sdk/common/fxcrt/Matrix2D;II)V";
			// Created before the try so that the finally always has a value to delete. Unlike the
			// other arguments' handles, this is a fresh local reference owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Ten slots, one for each descriptor entry, in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string goes in as the local reference just created, not as a managed
				// wrapper's handle.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9);
				// The call does not return until Java does, so the string reference stays valid
				// throughout it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference frees its slot in the JNI local reference table.
				// Without this, repeated calls within one JNI frame would keep adding entries.
				// Java can still reach the string if it stored the string itself.
				JNIEnv.DeleteLocalRef (native_p1);
				// Only the object wrappers need keeping alive. p1 is a managed string whose Java
				// copy was made above, and the floats and ints were copied by value.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p5);
				GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Delegate cache for enableForPrint(boolean).
		/// </summary>
		static Delegate cb_enableForPrint_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-boolean callback; the same shape recurs for each boolean setter
		/// that follows.
		/// </summary>
		static Delegate GetEnableForPrint_ZHandler ()
		{
			// The cast matches n_EnableForPrint_Z: JNIEnv, this, one boolean, and no result.
			if (cb_enableForPrint_Z == null)
				cb_enableForPrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableForPrint_Z);
			return cb_enableForPrint_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so only the receiver needs a managed wrapper.
		/// </summary>
		static void n_EnableForPrint_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableForPrint (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='enableForPrint' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableForPrint", "(Z)V", "GetEnableForPrint_ZHandler")]
		public virtual unsafe void EnableForPrint (bool p0)
		{
			// One Z parameter and a V result.
			const string __id = "enableForPrint.(Z)V";
			// No try/finally because the only argument is a value type; there is nothing to keep
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A void call: the setter returns nothing, so callers cannot learn from it whether
			// Java accepted the value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.Renderer']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/common/Renderer;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Common.Renderer p0)
		{
			// A static Java method that takes a Renderer and returns J, a 64-bit long.
			const string __id = "getCPtr.(Lcom/evviria/sdk/common/Renderer;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null sends a zero handle; the Java method decides what that yields.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods calls through the class, not an instance, so there is no virtual
				// step and no handler. GetCPtr cannot be overridden from managed code, which is
				// why its Register attribute names no connector.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// p0 is kept alive until Java has read its handle and returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for renderAnnot, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_renderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		/// <summary>
		/// Handler supplied when a subclass overrides RenderAnnot.
		/// </summary>
		static Delegate GetRenderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			// The cast fits n_RenderAnnot: JNIEnv, this, two references, and a boolean result.
			// RenderFormControls uses the same delegate type.
			if (cb_renderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_renderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RenderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_renderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// The boolean returned by the managed override goes straight back to the Java caller.
		/// </summary>
		static bool n_RenderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Annots.Annot p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.Annot> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RenderAnnot (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='renderAnnot' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("renderAnnot", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "GetRenderAnnot_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe bool RenderAnnot (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			// Annot and Matrix2D in, Z, a boolean, out.
			const string __id = "renderAnnot.(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z";
			try {
				// Two slots, both references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The boolean comes back from Java and is returned without further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay alive until the result is back.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for renderFormControls.
		/// </summary>
		static Delegate cb_renderFormControls_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override RenderFormControls.
		/// </summary>
		static Delegate GetRenderFormControls_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			// Reuses the two-references-to-boolean delegate type, since this method has the same
			// shape as renderAnnot.
			if (cb_renderFormControls_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_renderFormControls_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RenderFormControls_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_renderFormControls_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// Bridges a Java call into an overridden RenderFormControls, wrapping the page and the
		/// matrix first.
		/// </summary>
		static bool n_RenderFormControls_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.RenderFormControls (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='renderFormControls' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("renderFormControls", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "GetRenderFormControls_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe bool RenderFormControls (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1)
		{
			// PDFPage and Matrix2D in, boolean result.
			const string __id = "renderFormControls.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the page and matrix wrappers alive until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for renderGraphicsObject.
		/// </summary>
		static Delegate cb_renderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override RenderGraphicsObject.
		/// </summary>
		static Delegate GetRenderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler ()
		{
			// The cast matches n_RenderGraphicsObject: JNIEnv, this, three references, and a
			// boolean result.
			if (cb_renderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
				cb_renderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_RenderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
			return cb_renderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		}

		/// <summary>
		/// Receives the graphics object, its page and the matrix as three raw references from Java.
		/// </summary>
		static bool n_RenderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards in the same order: object, page, matrix.
			return __this.RenderGraphicsObject (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='renderGraphicsObject' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject'] and parameter[2][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.Matrix2D']]"
		[Register ("renderGraphicsObject", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z", "GetRenderGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
		public virtual unsafe bool RenderGraphicsObject (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject p0, global::Com.Evviria.Sdk.Pdf.PDFPage p1, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p2)
		{
			// GraphicsObject, PDFPage and Matrix2D, with a boolean result.
			const string __id = "renderGraphicsObject.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;)Z";
			try {
				// Three slots, all references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The boolean from Java is handed back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three arguments are references, so all three are kept alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for setClipPathFill.
		/// </summary>
		static Delegate cb_setClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetClipPathFill.
		/// </summary>
		static Delegate GetSetClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler ()
		{
			// The cast fits n_SetClipPathFill: JNIEnv, this, two references, an int, and no
			// result.
			if (cb_setClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I == null)
				cb_setClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SetClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I);
			return cb_setClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I;
		}

		/// <summary>
		/// The int p2 arrives by value; only the Path and Matrix2D are wrapped.
		/// </summary>
		static void n_SetClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Path p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetClipPathFill (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setClipPathFill' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.Path'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='int']]"
		[Register ("setClipPathFill", "(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/fxcrt/Matrix2D;I)V", "GetSetClipPathFill_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_IHandler")]
		public virtual unsafe void SetClipPathFill (global::Com.Evviria.Sdk.Common.Path p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, int p2)
		{
			const string __id = "setClipPathFill.(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/fxcrt/Matrix2D;I)V";
			try {
				// Three slots: two references and the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes to Java unchanged; no range check is made here.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The int needs no KeepAlive, so only p0 and p1 appear.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setClipPathStroke.
		/// </summary>
		static Delegate cb_setClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetClipPathStroke.
		/// </summary>
		static Delegate GetSetClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_Handler ()
		{
			// The cast fits n_SetClipPathStroke: JNIEnv, this, three references, and no result.
			if (cb_setClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_ == null)
				cb_setClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_);
			return cb_setClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_;
		}

		/// <summary>
		/// Wraps the path, matrix and GraphState before forwarding them in the same order.
		/// </summary>
		static void n_SetClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Path p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.GraphState p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.GraphState> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetClipPathStroke (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setClipPathStroke' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.common.Path'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.GraphState']]"
		[Register ("setClipPathStroke", "(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/GraphState;)V", "GetSetClipPathStroke_Lcom_evviria_sdk_common_Path_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_GraphState_Handler")]
		public virtual unsafe void SetClipPathStroke (global::Com.Evviria.Sdk.Common.Path p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.GraphState p2)
		{
			// Path, Matrix2D and GraphState, void. The first two parameters match SetClipPathFill,
			// with a GraphState in place of the int.
			const string __id = "setClipPathStroke.(Lcom/evviria/sdk/common/Path;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/GraphState;)V";
			try {
				// Three reference slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for setClipRect.
		/// </summary>
		static Delegate cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetClipRect.
		/// </summary>
		static Delegate GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_Handler ()
		{
			// The cast fits n_SetClipRect: JNIEnv, this, one reference, and no result.
			// SetLayerContext uses the same delegate type.
			if (cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_ == null)
				cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_);
			return cb_setClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_;
		}

		/// <summary>
		/// Wraps the single RectI and forwards it.
		/// </summary>
		static void n_SetClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setClipRect' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.fxcrt.RectI']]"
		[Register ("setClipRect", "(Lcom/evviria/sdk/common/fxcrt/RectI;)V", "GetSetClipRect_Lcom_evviria_sdk_common_fxcrt_RectI_Handler")]
		public virtual unsafe void SetClipRect (global::Com.Evviria.Sdk.Common.Fxcrt.RectI p0)
		{
			// One RectI reference, void. This clip setter takes a rectangle type, where the two
			// path clips take a Path and a matrix.
			const string __id = "setClipRect.(Lcom/evviria/sdk/common/fxcrt/RectI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null sends a zero handle to Java.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the rectangle wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setColorMode.
		/// </summary>
		static Delegate cb_setColorMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetColorMode.
		/// </summary>
		static Delegate GetSetColorMode_IHandler ()
		{
			// The cast fits n_SetColorMode_I: JNIEnv, this, one int, and no result.
			// SetRenderAnnotAppearanceType and SetRenderContentFlags use the same delegate type.
			if (cb_setColorMode_I == null)
				cb_setColorMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColorMode_I);
			return cb_setColorMode_I;
		}

		/// <summary>
		/// The int from Java goes straight to the virtual SetColorMode.
		/// </summary>
		static void n_SetColorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColorMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setColorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColorMode", "(I)V", "GetSetColorMode_IHandler")]
		public virtual unsafe void SetColorMode (int p0)
		{
			const string __id = "setColorMode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed as given. EColorModeNormal (0), EColorModeMappingGray (1) and
			// EColorModeMapping (2) have matching names, but nothing here restricts p0 to them; a
			// value such as 5 would reach Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			// A void call, dispatched by the same virtual or non-virtual rule as the other
			// instance calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setForceHalftone.
		/// </summary>
		static Delegate cb_setForceHalftone_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetForceHalftone.
		/// </summary>
		static Delegate GetSetForceHalftone_ZHandler ()
		{
			// Same one-boolean, no-result shape as EnableForPrint.
			if (cb_setForceHalftone_Z == null)
				cb_setForceHalftone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceHalftone_Z);
			return cb_setForceHalftone_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual setter.
		/// </summary>
		static void n_SetForceHalftone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForceHalftone (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setForceHalftone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceHalftone", "(Z)V", "GetSetForceHalftone_ZHandler")]
		public virtual unsafe void SetForceHalftone (bool p0)
		{
			// Z in, V out.
			const string __id = "setForceHalftone.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The only argument is a value type, so there is no try/finally.
			__args [0] = new JniArgumentValue (p0);
			// Void call; the setting is applied, if at all, on the Java peer this wrapper is bound
			// to.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setJPEGDownSample.
		/// </summary>
		static Delegate cb_setJPEGDownSample_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetJPEGDownSample.
		/// </summary>
		static Delegate GetSetJPEGDownSample_ZHandler ()
		{
			// Same one-boolean delegate shape as the other boolean setters.
			if (cb_setJPEGDownSample_Z == null)
				cb_setJPEGDownSample_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJPEGDownSample_Z);
			return cb_setJPEGDownSample_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetJPEGDownSample_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJPEGDownSample (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setJPEGDownSample' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setJPEGDownSample", "(Z)V", "GetSetJPEGDownSample_ZHandler")]
		public virtual unsafe void SetJPEGDownSample (bool p0)
		{
			// Z in, V out.
			const string __id = "setJPEGDownSample.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value into a one-slot block.
			__args [0] = new JniArgumentValue (p0);
			// This calls only Java's setJPEGDownSample; nothing is passed for the separate JPX
			// setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setJPXDownSample.
		/// </summary>
		static Delegate cb_setJPXDownSample_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetJPXDownSample.
		/// </summary>
		static Delegate GetSetJPXDownSample_ZHandler ()
		{
			// Same one-boolean delegate shape.
			if (cb_setJPXDownSample_Z == null)
				cb_setJPXDownSample_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJPXDownSample_Z);
			return cb_setJPXDownSample_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetJPXDownSample_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJPXDownSample (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setJPXDownSample' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setJPXDownSample", "(Z)V", "GetSetJPXDownSample_ZHandler")]
		public virtual unsafe void SetJPXDownSample (bool p0)
		{
			// Z in, V out; this is a Java method separate from setJPEGDownSample, with its own
			// descriptor.
			const string __id = "setJPXDownSample.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value; no wrapper lifetime is involved.
			__args [0] = new JniArgumentValue (p0);
			// Void call on this instance's Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setLayerContext.
		/// </summary>
		static Delegate cb_setLayerContext_Lcom_evviria_sdk_pdf_LayerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetLayerContext.
		/// </summary>
		static Delegate GetSetLayerContext_Lcom_evviria_sdk_pdf_LayerContext_Handler ()
		{
			// Uses the one-reference, no-result delegate type that SetClipRect also uses.
			if (cb_setLayerContext_Lcom_evviria_sdk_pdf_LayerContext_ == null)
				cb_setLayerContext_Lcom_evviria_sdk_pdf_LayerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayerContext_Lcom_evviria_sdk_pdf_LayerContext_);
			return cb_setLayerContext_Lcom_evviria_sdk_pdf_LayerContext_;
		}

		/// <summary>
		/// Wraps the LayerContext reference before forwarding it.
		/// </summary>
		static void n_SetLayerContext_Lcom_evviria_sdk_pdf_LayerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.LayerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.LayerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayerContext (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setLayerContext' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.LayerContext']]"
		[Register ("setLayerContext", "(Lcom/evviria/sdk/pdf/LayerContext;)V", "GetSetLayerContext_Lcom_evviria_sdk_pdf_LayerContext_Handler")]
		public virtual unsafe void SetLayerContext (global::Com.Evviria.Sdk.Pdf.LayerContext p0)
		{
			// One LayerContext reference, void.
			const string __id = "setLayerContext.(Lcom/evviria/sdk/pdf/LayerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null sends a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the LayerContext wrapper alive until Java has read its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setMappingModeColors.
		/// </summary>
		static Delegate cb_setMappingModeColors_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetMappingModeColors.
		/// </summary>
		static Delegate GetSetMappingModeColors_IIHandler ()
		{
			// The cast fits n_SetMappingModeColors_II: JNIEnv, this, two ints, and no result.
			if (cb_setMappingModeColors_II == null)
				cb_setMappingModeColors_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMappingModeColors_II);
			return cb_setMappingModeColors_II;
		}

		/// <summary>
		/// Both ints arrive by value and pass through unchanged, in order.
		/// </summary>
		static void n_SetMappingModeColors_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMappingModeColors (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setMappingModeColors' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMappingModeColors", "(II)V", "GetSetMappingModeColors_IIHandler")]
		public virtual unsafe void SetMappingModeColors (int p0, int p1)
		{
			// (II)V: two ints, void.
			const string __id = "setMappingModeColors.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 goes first and p1 second. Both have the same type, so swapping them compiles but
			// changes which value Java receives in each position.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void call; no try/finally because there are no references to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderAnnotAppearanceType.
		/// </summary>
		static Delegate cb_setRenderAnnotAppearanceType_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderAnnotAppearanceType.
		/// </summary>
		static Delegate GetSetRenderAnnotAppearanceType_IHandler ()
		{
			// Same one-int delegate type as SetColorMode.
			if (cb_setRenderAnnotAppearanceType_I == null)
				cb_setRenderAnnotAppearanceType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRenderAnnotAppearanceType_I);
			return cb_setRenderAnnotAppearanceType_I;
		}

		/// <summary>
		/// Forwards the int to the virtual setter.
		/// </summary>
		static void n_SetRenderAnnotAppearanceType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderAnnotAppearanceType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderAnnotAppearanceType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderAnnotAppearanceType", "(I)V", "GetSetRenderAnnotAppearanceType_IHandler")]
		public virtual unsafe void SetRenderAnnotAppearanceType (int p0)
		{
			const string __id = "setRenderAnnotAppearanceType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed as given; this method does not check it against any range.
			__args [0] = new JniArgumentValue (p0);
			// Void call on this instance's Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderAnnotsForThumbnail.
		/// </summary>
		static Delegate cb_setRenderAnnotsForThumbnail_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderAnnotsForThumbnail.
		/// </summary>
		static Delegate GetSetRenderAnnotsForThumbnail_ZHandler ()
		{
			// Same one-boolean delegate shape.
			if (cb_setRenderAnnotsForThumbnail_Z == null)
				cb_setRenderAnnotsForThumbnail_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderAnnotsForThumbnail_Z);
			return cb_setRenderAnnotsForThumbnail_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetRenderAnnotsForThumbnail_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderAnnotsForThumbnail (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderAnnotsForThumbnail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderAnnotsForThumbnail", "(Z)V", "GetSetRenderAnnotsForThumbnail_ZHandler")]
		public virtual unsafe void SetRenderAnnotsForThumbnail (bool p0)
		{
			// Z in, V out.
			const string __id = "setRenderAnnotsForThumbnail.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value.
			__args [0] = new JniArgumentValue (p0);
			// Void call; nothing comes back to confirm the setting.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderContentFlags.
		/// </summary>
		static Delegate cb_setRenderContentFlags_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderContentFlags.
		/// </summary>
		static Delegate GetSetRenderContentFlags_IHandler ()
		{
			// Same one-int delegate type as SetColorMode.
			if (cb_setRenderContentFlags_I == null)
				cb_setRenderContentFlags_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRenderContentFlags_I);
			return cb_setRenderContentFlags_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual setter.
		/// </summary>
		static void n_SetRenderContentFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderContentFlags (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderContentFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRenderContentFlags", "(I)V", "GetSetRenderContentFlags_IHandler")]
		public virtual unsafe void SetRenderContentFlags (int p0)
		{
			const string __id = "setRenderContentFlags.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// ERenderPage (1) and ERenderAnnot (2) occupy separate bits, so ERenderPage |
			// ERenderAnnot gives 3. The int reaches Java unchanged, and nothing here checks which
			// bits are set.
			__args [0] = new JniArgumentValue (p0);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderEnhanceThinLines.
		/// </summary>
		static Delegate cb_setRenderEnhanceThinLines_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderEnhanceThinLines.
		/// </summary>
		static Delegate GetSetRenderEnhanceThinLines_ZHandler ()
		{
			// Same one-boolean delegate shape.
			if (cb_setRenderEnhanceThinLines_Z == null)
				cb_setRenderEnhanceThinLines_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderEnhanceThinLines_Z);
			return cb_setRenderEnhanceThinLines_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetRenderEnhanceThinLines_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderEnhanceThinLines (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderEnhanceThinLines' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderEnhanceThinLines", "(Z)V", "GetSetRenderEnhanceThinLines_ZHandler")]
		public virtual unsafe void SetRenderEnhanceThinLines (bool p0)
		{
			// Z in, V out. This is a Java method separate from setRenderPathThinLine.
			const string __id = "setRenderEnhanceThinLines.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value.
			__args [0] = new JniArgumentValue (p0);
			// Void call on this instance's Java peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderFormField.
		/// </summary>
		static Delegate cb_setRenderFormField_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderFormField.
		/// </summary>
		static Delegate GetSetRenderFormField_ZHandler ()
		{
			// Same one-boolean delegate shape.
			if (cb_setRenderFormField_Z == null)
				cb_setRenderFormField_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderFormField_Z);
			return cb_setRenderFormField_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetRenderFormField_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderFormField (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderFormField' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderFormField", "(Z)V", "GetSetRenderFormField_ZHandler")]
		public virtual unsafe void SetRenderFormField (bool p0)
		{
			// Z in, V out.
			const string __id = "setRenderFormField.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value.
			__args [0] = new JniArgumentValue (p0);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderImageAntiAliasing.
		/// </summary>
		static Delegate cb_setRenderImageAntiAliasing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderImageAntiAliasing.
		/// </summary>
		static Delegate GetSetRenderImageAntiAliasing_ZHandler ()
		{
			// Same one-boolean delegate shape.
			if (cb_setRenderImageAntiAliasing_Z == null)
				cb_setRenderImageAntiAliasing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderImageAntiAliasing_Z);
			return cb_setRenderImageAntiAliasing_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetRenderImageAntiAliasing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderImageAntiAliasing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderImageAntiAliasing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderImageAntiAliasing", "(Z)V", "GetSetRenderImageAntiAliasing_ZHandler")]
		public virtual unsafe void SetRenderImageAntiAliasing (bool p0)
		{
			// Z in, V out. The image, path and text anti-aliasing switches are three separate Java
			// methods.
			const string __id = "setRenderImageAntiAliasing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value.
			__args [0] = new JniArgumentValue (p0);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderPathAntiAliasing.
		/// </summary>
		static Delegate cb_setRenderPathAntiAliasing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderPathAntiAliasing.
		/// </summary>
		static Delegate GetSetRenderPathAntiAliasing_ZHandler ()
		{
			// Same one-boolean delegate shape.
			if (cb_setRenderPathAntiAliasing_Z == null)
				cb_setRenderPathAntiAliasing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderPathAntiAliasing_Z);
			return cb_setRenderPathAntiAliasing_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetRenderPathAntiAliasing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderPathAntiAliasing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderPathAntiAliasing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderPathAntiAliasing", "(Z)V", "GetSetRenderPathAntiAliasing_ZHandler")]
		public virtual unsafe void SetRenderPathAntiAliasing (bool p0)
		{
			// Z in, V out.
			const string __id = "setRenderPathAntiAliasing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value.
			__args [0] = new JniArgumentValue (p0);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderPathThinLine.
		/// </summary>
		static Delegate cb_setRenderPathThinLine_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderPathThinLine.
		/// </summary>
		static Delegate GetSetRenderPathThinLine_ZHandler ()
		{
			// Same one-boolean delegate shape.
			if (cb_setRenderPathThinLine_Z == null)
				cb_setRenderPathThinLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderPathThinLine_Z);
			return cb_setRenderPathThinLine_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetRenderPathThinLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderPathThinLine (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderPathThinLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderPathThinLine", "(Z)V", "GetSetRenderPathThinLine_ZHandler")]
		public virtual unsafe void SetRenderPathThinLine (bool p0)
		{
			// Z in, V out.
			const string __id = "setRenderPathThinLine.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value.
			__args [0] = new JniArgumentValue (p0);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderSignature.
		/// </summary>
		static Delegate cb_setRenderSignature_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderSignature.
		/// </summary>
		static Delegate GetSetRenderSignature_ZHandler ()
		{
			// Same one-boolean delegate shape.
			if (cb_setRenderSignature_Z == null)
				cb_setRenderSignature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderSignature_Z);
			return cb_setRenderSignature_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetRenderSignature_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderSignature (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderSignature' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderSignature", "(Z)V", "GetSetRenderSignature_ZHandler")]
		public virtual unsafe void SetRenderSignature (bool p0)
		{
			// Z in, V out.
			const string __id = "setRenderSignature.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value.
			__args [0] = new JniArgumentValue (p0);
			// Void call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderTextAntiAliasing.
		/// </summary>
		static Delegate cb_setRenderTextAntiAliasing_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override SetRenderTextAntiAliasing.
		/// </summary>
		static Delegate GetSetRenderTextAntiAliasing_ZHandler ()
		{
			// Same one-boolean delegate shape.
			if (cb_setRenderTextAntiAliasing_Z == null)
				cb_setRenderTextAntiAliasing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRenderTextAntiAliasing_Z);
			return cb_setRenderTextAntiAliasing_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetRenderTextAntiAliasing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderTextAntiAliasing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='setRenderTextAntiAliasing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRenderTextAntiAliasing", "(Z)V", "GetSetRenderTextAntiAliasing_ZHandler")]
		public virtual unsafe void SetRenderTextAntiAliasing (bool p0)
		{
			// Z in, V out.
			const string __id = "setRenderTextAntiAliasing.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Copied by value.
			__args [0] = new JniArgumentValue (p0);
			// Void call; this is the last of the boolean setters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for startQuickRender, the first of the calls that return a Progressive
		/// object.
		/// </summary>
		static Delegate cb_startQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override StartQuickRender.
		/// </summary>
		static Delegate GetStartQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			// The cast fits n_StartQuickRender: JNIEnv, this, three references in, and one
			// reference out.
			if (cb_startQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Returns IntPtr because Java expects an object reference back rather than a managed
		/// object.
		/// </summary>
		static IntPtr n_StartQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// All four object arguments, the receiver included, are looked up with DoNotTransfer,
			// since the Java caller owns them.
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Progressive the override
			// returned, and that reference becomes the Java caller's result.
			return JNIEnv.ToLocalJniHandle (__this.StartQuickRender (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startQuickRender' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startQuickRender", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartQuickRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartQuickRender (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			// PDFPage, Matrix2D and PauseCallback in; a Progressive object out.
			const string __id = "startQuickRender.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				// Three reference slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The call returns a JniObjectReference that holds a local reference to the Java
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the wrapper take over that local reference, so it is not
				// left behind in the frame. A zero handle here means Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive extends reachability only to this point. How long Java keeps the
				// callback after returning is not governed by it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for startRender.
		/// </summary>
		static Delegate cb_startRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override StartRender.
		/// </summary>
		static Delegate GetStartRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			// Same three-references-to-reference delegate type as StartQuickRender.
			if (cb_startRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Wraps page, matrix and callback and returns the override's Progressive to Java.
		/// </summary>
		static IntPtr n_StartRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.PDFPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the returned object.
			return JNIEnv.ToLocalJniHandle (__this.StartRender (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startRender' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startRender", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartRender_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartRender (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			// The same parameter and return types as startQuickRender, so only the method name
			// tells the two lookups apart.
			const string __id = "startRender.(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				// Three reference slots in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Returns a local reference to the Java Progressive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes that local reference over through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Page, matrix and callback wrappers stay alive until Java returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for startRenderBitmap.
		/// </summary>
		static Delegate cb_startRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override StartRenderBitmap.
		/// </summary>
		static Delegate GetStartRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			// The cast fits n_StartRenderBitmap: JNIEnv, this, three references, an int, one more
			// reference, and a reference result.
			if (cb_startRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_L) n_StartRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// The int p3 sits between the RectI and the PauseCallback and is passed by value; the four
		/// objects are wrapped.
		/// </summary>
		static IntPtr n_StartRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.RectI p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectI> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p4 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Forwards all five arguments in order and returns a new local reference to the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.StartRenderBitmap (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startRenderBitmap' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.RectI'] and parameter[4][@type='int'] and parameter[5][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startRenderBitmap", "(Landroid/graphics/Bitmap;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/RectI;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartRenderBitmap_Landroid_graphics_Bitmap_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_RectI_ILcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartRenderBitmap (global::Android.Graphics.Bitmap p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Fxcrt.RectI p2, int p3, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p4)
		{
			const string __id = "startRenderBitmap.(Landroid/graphics/Bitmap;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/RectI;ILcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				// Five slots; index 3 holds the only value type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The int is copied unchanged, with no range check here.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Returns a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned wrapper takes over that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p3 is left out of the finally because it was copied into the block; the four
				// object wrappers are kept alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Delegate cache for startRenderReflowPage.
		/// </summary>
		static Delegate cb_startRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override StartRenderReflowPage.
		/// </summary>
		static Delegate GetStartRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			// Same three-references-to-reference delegate type as StartRender.
			if (cb_startRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Wraps the ReflowPage, matrix and callback, then returns the override's result to Java.
		/// </summary>
		static IntPtr n_StartRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Pdf.ReflowPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.ReflowPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.StartRenderReflowPage (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startRenderReflowPage' and count(parameter)=3 and parameter[1][@type='com.evviria.sdk.pdf.ReflowPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startRenderReflowPage", "(Lcom/evviria/sdk/pdf/ReflowPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartRenderReflowPage_Lcom_evviria_sdk_pdf_ReflowPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartRenderReflowPage (global::Com.Evviria.Sdk.Pdf.ReflowPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p2)
		{
			// ReflowPage, Matrix2D and PauseCallback in, Progressive out. It has the same shape as
			// startRender but takes a ReflowPage in place of a PDFPage.
			const string __id = "startRenderReflowPage.(Lcom/evviria/sdk/pdf/ReflowPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				// Three reference slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Returns a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for startRenderXFAPage.
		/// </summary>
		static Delegate cb_startRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override StartRenderXFAPage.
		/// </summary>
		static Delegate GetStartRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			// The cast fits n_StartRenderXFAPage: JNIEnv, this, two references, a boolean, a
			// reference, and a reference result.
			if (cb_startRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_L) n_StartRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// The bool p2 arrives by value between the matrix and the callback.
		/// </summary>
		static IntPtr n_StartRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Evviria.Sdk.Common.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Addon.Xfa.XFAPage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards the four arguments in order and returns a local reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.StartRenderXFAPage (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.common']/class[@name='Renderer']/method[@name='startRenderXFAPage' and count(parameter)=4 and parameter[1][@type='com.evviria.sdk.addon.xfa.XFAPage'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.Matrix2D'] and parameter[3][@type='boolean'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startRenderXFAPage", "(Lcom/evviria/sdk/addon/xfa/XFAPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;ZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartRenderXFAPage_Lcom_evviria_sdk_addon_xfa_XFAPage_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ZLcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive StartRenderXFAPage (global::Com.Evviria.Sdk.Addon.Xfa.XFAPage p0, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p1, bool p2, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p3)
		{
			// Decodes as XFAPage, Matrix2D, Z for boolean, then PauseCallback, returning
			// Progressive.
			const string __id = "startRenderXFAPage.(Lcom/evviria/sdk/addon/xfa/XFAPage;Lcom/evviria/sdk/common/fxcrt/Matrix2D;ZLcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				// Four slots; index 2 holds the bool.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Stored as a JNI boolean in the third position, matching the Z in the descriptor.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Returns a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes that local reference over.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p2 is a bool copied into the block, so the finally keeps only p0, p1 and p3
				// alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}
	}
}
