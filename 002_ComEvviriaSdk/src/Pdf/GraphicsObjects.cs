/*
 * Wraps the Java class com/evviria/sdk/pdf/GraphicsObjects so .NET code can call it over JNI. Each
 * public member packs its arguments into a stack-allocated JniArgumentValue array and invokes the
 * Java method through the shared _members table, keyed by a "name.signature" string. Each virtual
 * member also has a cb_ field, a Get...Handler method and an n_ method that carry calls the other
 * way, from Java into a managed override. Objects cross the boundary as JNI handles, with null
 * sent as IntPtr.Zero, and positions travel as long values. The class keeps no state besides its
 * Java handle and the static member table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/GraphicsObjects", DoNotGenerateAcw=true)]
	public class GraphicsObjects : global::Com.Evviria.Sdk.Common.Base {

		/// <summary>
		/// Returns the JNI class handle of the Java type held by _members, the same value
		/// ThresholdClass reports; it is static, so no instance is needed to reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the member table for this Java class, so the base's own invocation
		/// code resolves method IDs against com/evviria/sdk/pdf/GraphicsObjects and not a parent
		/// class; the attributes hide it from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object runtime compare an instance's
		/// actual type with this declared peer type, which is how it tells an exact GraphicsObjects
		/// from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(GraphicsObjects) passed when _members was built, so
			// this stays GraphicsObjects even for subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over javaReference (for example TransferLocalRef, which also releases the local
		/// reference) or leaves it with the caller (DoNotTransfer). GetObject relies on this
		/// constructor when a Java call returns a GraphicsObjects.
		/// </summary>
		protected GraphicsObjects (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and by the static GetCPtr. Built from the JNI class name and
		/// the managed type, it resolves the "name.signature" strings used below into Java method
		/// IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/GraphicsObjects", typeof (GraphicsObjects));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/constructor[@name='GraphicsObjects' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.GraphicsObjects']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", "")]
		public unsafe GraphicsObjects (global::Com.Evviria.Sdk.Pdf.GraphicsObjects p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with IntPtr.Zero, so Handle is normally still zero here. A
			// non-zero Handle means a Java instance is already attached to this object, and
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so that GC.KeepAlive(p0) runs even if the Java
			// constructor throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only p0's raw JNI handle goes to Java; a null p0 becomes IntPtr.Zero, which Java
				// sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() instead of typeof(GraphicsObjects) lets the runtime choose the
				// Java class that matches the actual managed type when a subclass is being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback made during construction can find this managed object.
				// TransferLocalRef makes this object the owner of the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument array that
				// StartCreateInstance used.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/GraphicsObjects;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls above return. Otherwise its finalizer
				// could release the Java reference that __args holds only as a raw IntPtr.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/constructor[@name='GraphicsObjects' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe GraphicsObjects (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same order of steps as the other public constructor, but both arguments are
			// primitives, so there is no object handle to convert and no GC.KeepAlive is needed.
			if (Handle != IntPtr.Zero)
				return;

			// Slot order must follow the (JZ)V signature: the long p0 first, then the bool p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for getGraphicsObjectCount. It stays null until the runtime
		/// first asks for the handler, so classes that never override the property never create it.
		/// </summary>
		static Delegate? cb_getGraphicsObjectCount;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the
		/// property getter. It builds the delegate once with JNINativeWrapper.CreateDelegate, typed
		/// as _JniMarshal_PP_I (environment and this pointers in, int out), and returns the cached
		/// copy on later calls.
		/// </summary>
		static Delegate GetGetGraphicsObjectCountHandler ()
		{
			if (cb_getGraphicsObjectCount == null)
				cb_getGraphicsObjectCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGraphicsObjectCount);
			return cb_getGraphicsObjectCount;
		}

		/// <summary>
		/// Entry point when Java calls getGraphicsObjectCount on an object whose managed type
		/// overrides GraphicsObjectCount. native__this is looked up with DoNotTransfer because the
		/// reference belongs to the JNI caller. The ! asserts the lookup succeeded. Reading the
		/// virtual property dispatches to the override.
		/// </summary>
		static int n_GetGraphicsObjectCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GraphicsObjectCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getGraphicsObjectCount' and count(parameter)=0]"
		public virtual unsafe int GraphicsObjectCount {
			// The third Register argument names the handler method, which ties Java's
			// getGraphicsObjectCount to a managed override of this getter.
			[Register ("getGraphicsObjectCount", "()I", "GetGetGraphicsObjectCountHandler")]
			get {
				const string __id = "getGraphicsObjectCount.()I";
				// The method takes no parameters, so null is passed as the argument array. The int
				// comes straight from Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazily filled delegate cache as cb_getGraphicsObjectCount, here for isEmpty, whose
		/// callback returns a JNI boolean (_JniMarshal_PP_Z).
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
		/// Java-to-managed path for isEmpty: recovers the managed wrapper for native__this without
		/// taking ownership and returns the virtual IsEmpty, so a subclass override answers the
		/// Java call.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// No arguments are passed; the Java boolean result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for generateContent. It shares the _JniMarshal_PP_Z shape with isEmpty
		/// but has its own delegate and field.
		/// </summary>
		static Delegate? cb_generateContent;
#pragma warning disable 0169
		static Delegate GetGenerateContentHandler ()
		{
			if (cb_generateContent == null)
				cb_generateContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GenerateContent);
			return cb_generateContent;
		}

		/// <summary>
		/// Lets Java reach a managed override of GenerateContent; the bool it returns goes back to
		/// the Java caller as the method's result.
		/// </summary>
		static bool n_GenerateContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GenerateContent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='generateContent' and count(parameter)=0]"
		[Register ("generateContent", "()Z", "GetGenerateContentHandler")]
		public virtual unsafe bool GenerateContent ()
		{
			const string __id = "generateContent.()Z";
			// Calls Java generateContent with no arguments and returns the boolean it reports.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.GraphicsObjects']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/GraphicsObjects;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.GraphicsObjects? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference, and whatever Java's getCPtr
				// returns for it comes back as the long.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/GraphicsObjects;)J", __args);
			} finally {
				// Keeps p0 alive until the static call returns, for the same reason as in the copy
				// constructor.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for getFirstGraphicsObjectPosition, whose native shape _JniMarshal_PPI_J
		/// takes an int after the two pointers and returns a long.
		/// </summary>
		static Delegate? cb_getFirstGraphicsObjectPosition_I;
#pragma warning disable 0169
		static Delegate GetGetFirstGraphicsObjectPosition_IHandler ()
		{
			if (cb_getFirstGraphicsObjectPosition_I == null)
				cb_getFirstGraphicsObjectPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetFirstGraphicsObjectPosition_I);
			return cb_getFirstGraphicsObjectPosition_I;
		}

		/// <summary>
		/// Forwards the int p0 from Java to the virtual GetFirstGraphicsObjectPosition so a managed
		/// override supplies the long result.
		/// </summary>
		static long n_GetFirstGraphicsObjectPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFirstGraphicsObjectPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getFirstGraphicsObjectPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFirstGraphicsObjectPosition", "(I)J", "GetGetFirstGraphicsObjectPosition_IHandler")]
		public virtual unsafe long GetFirstGraphicsObjectPosition (int p0)
		{
			const string __id = "getFirstGraphicsObjectPosition.(I)J";
			// One argument slot holds the int p0, matching the (I)J signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the int overload of getGraphicsObject. The long overload uses its own
		/// field, cb_getGraphicsObject_J, because Java tells the two apart only by signature.
		/// </summary>
		static Delegate? cb_getGraphicsObject_I;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObject_IHandler ()
		{
			if (cb_getGraphicsObject_I == null)
				cb_getGraphicsObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGraphicsObject_I);
			return cb_getGraphicsObject_I;
		}

		/// <summary>
		/// The managed result is turned into a fresh local JNI reference with
		/// JNIEnv.ToLocalJniHandle for the Java caller to own; a null result is returned to Java as
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetGraphicsObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObject (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getGraphicsObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGraphicsObject", "(I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetGetGraphicsObject_IHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? GetGraphicsObject (int p0)
		{
			// The JNI signature (I) chooses the int overload of Java getGraphicsObject; calling
			// with a long in C# selects the (J) overload below.
			const string __id = "getGraphicsObject.(I)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualObjectMethod returns a local reference. GetObject with TransferLocalRef
			// makes the resulting wrapper take it over and release the local reference, and a null
			// Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for the long overload of getGraphicsObject, with native shape
		/// _JniMarshal_PPJ_L: a long in, an object reference out.
		/// </summary>
		static Delegate? cb_getGraphicsObject_J;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObject_JHandler ()
		{
			if (cb_getGraphicsObject_J == null)
				cb_getGraphicsObject_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetGraphicsObject_J);
			return cb_getGraphicsObject_J;
		}

		/// <summary>
		/// Same steps as n_GetGraphicsObject_I, but p0 arrives as a long, so it binds to the long
		/// overload of the managed method.
		/// </summary>
		static IntPtr n_GetGraphicsObject_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetGraphicsObject (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getGraphicsObject' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getGraphicsObject", "(J)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;", "GetGetGraphicsObject_JHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? GetGraphicsObject (long p0)
		{
			const string __id = "getGraphicsObject.(J)Lcom/evviria/sdk/pdf/graphics/GraphicsObject;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Ownership of the returned local reference moves into the wrapper, as in the int
			// overload.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getGraphicsObjectIndex, whose native shape _JniMarshal_PPL_I takes an
		/// object reference and returns an int.
		/// </summary>
		static Delegate? cb_getGraphicsObjectIndex_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectIndex_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_getGraphicsObjectIndex_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_getGraphicsObjectIndex_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetGraphicsObjectIndex_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_getGraphicsObjectIndex_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Both handles come from the JNI caller and are looked up with DoNotTransfer, leaving
		/// ownership with Java. native_p0 may be a null reference, so p0 is nullable when it
		/// reaches the override.
		/// </summary>
		static int n_GetGraphicsObjectIndex_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetGraphicsObjectIndex (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getGraphicsObjectIndex' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("getGraphicsObjectIndex", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)I", "GetGetGraphicsObjectIndex_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe int GetGraphicsObjectIndex (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p0)
		{
			try {
				const string __id = "getGraphicsObjectIndex.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference; how Java answers that is left to
				// the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// p0 must stay reachable until the call returns, since __args carries only its raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for getGraphicsObjectPosition: an object reference in, a long out
		/// (_JniMarshal_PPL_J).
		/// </summary>
		static Delegate? cb_getGraphicsObjectPosition_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetGetGraphicsObjectPosition_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_getGraphicsObjectPosition_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_getGraphicsObjectPosition_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetGraphicsObjectPosition_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_getGraphicsObjectPosition_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Converts native_p0 to its managed wrapper without taking ownership, then lets the
		/// virtual GetGraphicsObjectPosition produce the long for Java.
		/// </summary>
		static long n_GetGraphicsObjectPosition_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetGraphicsObjectPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getGraphicsObjectPosition' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("getGraphicsObjectPosition", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "GetGetGraphicsObjectPosition_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe long GetGraphicsObjectPosition (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p0)
		{
			try {
				const string __id = "getGraphicsObjectPosition.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)J";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The long result is returned exactly as Java reports it.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for getLastGraphicsObjectPosition, which shares the int-in, long-out
		/// shape of getFirstGraphicsObjectPosition but has its own delegate.
		/// </summary>
		static Delegate? cb_getLastGraphicsObjectPosition_I;
#pragma warning disable 0169
		static Delegate GetGetLastGraphicsObjectPosition_IHandler ()
		{
			if (cb_getLastGraphicsObjectPosition_I == null)
				cb_getLastGraphicsObjectPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetLastGraphicsObjectPosition_I);
			return cb_getLastGraphicsObjectPosition_I;
		}

		/// <summary>
		/// Routes Java's call with the int p0 to the virtual GetLastGraphicsObjectPosition.
		/// </summary>
		static long n_GetLastGraphicsObjectPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLastGraphicsObjectPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getLastGraphicsObjectPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLastGraphicsObjectPosition", "(I)J", "GetGetLastGraphicsObjectPosition_IHandler")]
		public virtual unsafe long GetLastGraphicsObjectPosition (int p0)
		{
			const string __id = "getLastGraphicsObjectPosition.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java method's long result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for getNextGraphicsObjectPosition. Its native shape _JniMarshal_PPJI_J
		/// takes a long then an int, and getPrevGraphicsObjectPosition shares that shape.
		/// </summary>
		static Delegate? cb_getNextGraphicsObjectPosition_JI;
#pragma warning disable 0169
		static Delegate GetGetNextGraphicsObjectPosition_JIHandler ()
		{
			if (cb_getNextGraphicsObjectPosition_JI == null)
				cb_getNextGraphicsObjectPosition_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_J) n_GetNextGraphicsObjectPosition_JI);
			return cb_getNextGraphicsObjectPosition_JI;
		}

		/// <summary>
		/// Passes the long p0 and the int p1 to the virtual method in the order Java supplied them.
		/// </summary>
		static long n_GetNextGraphicsObjectPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNextGraphicsObjectPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getNextGraphicsObjectPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("getNextGraphicsObjectPosition", "(JI)J", "GetGetNextGraphicsObjectPosition_JIHandler")]
		public virtual unsafe long GetNextGraphicsObjectPosition (long p0, int p1)
		{
			const string __id = "getNextGraphicsObjectPosition.(JI)J";
			// Two slots in (JI)J order: the long p0 first, then the int p1. Swapping them would no
			// longer match the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for getPrevGraphicsObjectPosition, separate from the one for
		/// getNextGraphicsObjectPosition even though both use the same delegate type.
		/// </summary>
		static Delegate? cb_getPrevGraphicsObjectPosition_JI;
#pragma warning disable 0169
		static Delegate GetGetPrevGraphicsObjectPosition_JIHandler ()
		{
			if (cb_getPrevGraphicsObjectPosition_JI == null)
				cb_getPrevGraphicsObjectPosition_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_J) n_GetPrevGraphicsObjectPosition_JI);
			return cb_getPrevGraphicsObjectPosition_JI;
		}

		/// <summary>
		/// Routes Java's (long, int) call to the virtual GetPrevGraphicsObjectPosition.
		/// </summary>
		static long n_GetPrevGraphicsObjectPosition_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetPrevGraphicsObjectPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='getPrevGraphicsObjectPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("getPrevGraphicsObjectPosition", "(JI)J", "GetGetPrevGraphicsObjectPosition_JIHandler")]
		public virtual unsafe long GetPrevGraphicsObjectPosition (long p0, int p1)
		{
			const string __id = "getPrevGraphicsObjectPosition.(JI)J";
			// Argument order mirrors GetNextGraphicsObjectPosition: the long p0, then the int p1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for insertGraphicsObject, whose native shape _JniMarshal_PPJL_J takes a
		/// long and an object reference and returns a long.
		/// </summary>
		static Delegate? cb_insertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetInsertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_insertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_insertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_J) n_InsertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_insertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// p0 arrives as a plain long, while native_p1 is a Java reference that is mapped to a
		/// managed wrapper without taking ownership before the override runs.
		/// </summary>
		static long n_InsertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InsertGraphicsObject (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='insertGraphicsObject' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("insertGraphicsObject", "(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J", "GetInsertGraphicsObject_JLcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe long InsertGraphicsObject (long p0, global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p1)
		{
			try {
				const string __id = "insertGraphicsObject.(JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J";
				// The long p0 goes in the first slot and p1's handle in the second, matching
				// (JLcom/evviria/sdk/pdf/graphics/GraphicsObject;)J.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				// Only p1 needs KeepAlive; p0 is a value and holds no Java reference.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Callback cache for moveGraphicsObjectByPosition: two longs in, one long out
		/// (_JniMarshal_PPJJ_J).
		/// </summary>
		static Delegate? cb_moveGraphicsObjectByPosition_JJ;
#pragma warning disable 0169
		static Delegate GetMoveGraphicsObjectByPosition_JJHandler ()
		{
			if (cb_moveGraphicsObjectByPosition_JJ == null)
				cb_moveGraphicsObjectByPosition_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_MoveGraphicsObjectByPosition_JJ);
			return cb_moveGraphicsObjectByPosition_JJ;
		}

		/// <summary>
		/// Forwards both long arguments from Java, in order, to the virtual
		/// MoveGraphicsObjectByPosition.
		/// </summary>
		static long n_MoveGraphicsObjectByPosition_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MoveGraphicsObjectByPosition (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='moveGraphicsObjectByPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("moveGraphicsObjectByPosition", "(JJ)J", "GetMoveGraphicsObjectByPosition_JJHandler")]
		public virtual unsafe long MoveGraphicsObjectByPosition (long p0, long p1)
		{
			const string __id = "moveGraphicsObjectByPosition.(JJ)J";
			// Both arguments are longs, so the slot order p0 then p1 is all that keeps them
			// matched to the (JJ)J signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for removeGraphicsObject: an object reference in, a JNI boolean out
		/// (_JniMarshal_PPL_Z).
		/// </summary>
		static Delegate? cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
#pragma warning disable 0169
		static Delegate GetRemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler ()
		{
			if (cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ == null)
				cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_);
			return cb_removeGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_;
		}

		/// <summary>
		/// Maps native_p0, which may be null, to a managed wrapper without taking ownership, and
		/// returns the override's bool to Java.
		/// </summary>
		static bool n_RemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveGraphicsObject (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='removeGraphicsObject' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.graphics.GraphicsObject']]"
		[Register ("removeGraphicsObject", "(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z", "GetRemoveGraphicsObject_Lcom_evviria_sdk_pdf_graphics_GraphicsObject_Handler")]
		public virtual unsafe bool RemoveGraphicsObject (global::Com.Evviria.Sdk.Pdf.Graphics.GraphicsObject? p0)
		{
			try {
				const string __id = "removeGraphicsObject.(Lcom/evviria/sdk/pdf/graphics/GraphicsObject;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the boolean Java reports for removing p0; null is passed through as a
				// Java null reference.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for removeGraphicsObjectByPosition, with native shape _JniMarshal_PPJ_Z:
		/// a long in, a boolean out.
		/// </summary>
		static Delegate? cb_removeGraphicsObjectByPosition_J;
#pragma warning disable 0169
		static Delegate GetRemoveGraphicsObjectByPosition_JHandler ()
		{
			if (cb_removeGraphicsObjectByPosition_J == null)
				cb_removeGraphicsObjectByPosition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_RemoveGraphicsObjectByPosition_J);
			return cb_removeGraphicsObjectByPosition_J;
		}

		/// <summary>
		/// Routes Java's call with the long p0 to the virtual RemoveGraphicsObjectByPosition.
		/// </summary>
		static bool n_RemoveGraphicsObjectByPosition_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Evviria.Sdk.Pdf.GraphicsObjects __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.GraphicsObjects> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemoveGraphicsObjectByPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='GraphicsObjects']/method[@name='removeGraphicsObjectByPosition' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeGraphicsObjectByPosition", "(J)Z", "GetRemoveGraphicsObjectByPosition_JHandler")]
		public virtual unsafe bool RemoveGraphicsObjectByPosition (long p0)
		{
			const string __id = "removeGraphicsObjectByPosition.(J)Z";
			// A single long slot matches the (J)Z signature. No KeepAlive is needed because no
			// object handle is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

	}
}
