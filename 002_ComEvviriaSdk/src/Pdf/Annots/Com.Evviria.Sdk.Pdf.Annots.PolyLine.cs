/*
 * Wraps a Java polyline annotation class, a subclass of Markup, so that managed code can create
 * one and read or write its line start and end styles, fill color, vertices and measurement
 * settings. Each public member packs its arguments into JNI argument slots and calls the matching
 * Java method through the shared static _members table, then turns returned string or object
 * handles back into managed values. For each overridable member, a static n_ callback and a lazily
 * built delegate let Java call into a managed subclass's override. The Register attributes tie
 * each Java method name and signature to the handler getter that supplies that delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/PolyLine", DoNotGenerateAcw=true)]
	public partial class PolyLine : global::Com.Evviria.Sdk.Pdf.Annots.Markup {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the class name;
		/// "new" hides the inherited class_ref so that code in this type gets the polyline class
		/// and not the Markup class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the runtime, so instance calls made through the base
		/// class resolve against the polyline class and not against Markup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle that the runtime compares against when it decides how to dispatch a
		/// call; it is the same class handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for. When an instance's runtime type differs
		/// from this, as with a managed subclass, the runtime calls the Java method non-virtually,
		/// so a base call made from an override does not loop back into that override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class whether it takes over the given reference or only borrows it.
		/// </summary>
		protected PolyLine (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='PolyLine']/constructor[@name='PolyLine' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PolyLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for a constructor with no arguments and a void return; _members uses
			// it to find the Java constructor.
			const string __id = "()V";

			// If a handle is already attached, for example because the runtime bound this object
			// to a Java instance before the constructor body ran, return early so that no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, picking the Java class from the runtime type so that a
			// managed subclass gets its own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be attached before the Java constructor runs, so that any callback
			// from that constructor into an override can find this managed object;
			// TransferLocalRef lets the runtime take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that now belongs to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='PolyLine']/constructor[@name='PolyLine' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe PolyLine (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One object argument and a void return; the argument must be a Java Annot.
			const string __id = "(Lcom/evviria/sdk/pdf/annots/Annot;)V";

			// Same early return as the constructor with no arguments, for an object whose handle
			// is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally ends in GC.KeepAlive so that p0 stays reachable, and its Java peer
			// alive, until the Java constructor has used its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='PolyLine']/constructor[@name='PolyLine' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe PolyLine (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// J stands for long and Z for boolean, so new PolyLine(h, true) puts the long h in
			// slot 0 and true in slot 1.
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Both values are primitives, so no reference has to be released and no object has to
			// be kept alive afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getLineEndStyle callback. It stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getLineEndStyle;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in the getter's Register attribute when
		/// it registers the native methods of a managed subclass. It builds the wrapper delegate
		/// once and reuses it after that.
		/// </summary>
		static Delegate GetGetLineEndStyleHandler ()
		{
			if (cb_getLineEndStyle == null)
				cb_getLineEndStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineEndStyle);
			return cb_getLineEndStyle;
		}

		/// <summary>
		/// Java calls this when a managed subclass's Java counterpart runs getLineEndStyle. It
		/// reads the virtual property, so a subclass override supplies the value.
		/// </summary>
		static int n_GetLineEndStyle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the caller's reference to look up the managed object, and the
			// JNI reference stays with Java.
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineEndStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLineEndStyle callback from Java, built the first time the
		/// runtime needs it.
		/// </summary>
		static Delegate? cb_setLineEndStyle_I;
#pragma warning disable 0169
		static Delegate GetSetLineEndStyle_IHandler ()
		{
			if (cb_setLineEndStyle_I == null)
				cb_setLineEndStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLineEndStyle_I);
			return cb_setLineEndStyle_I;
		}

		/// <summary>
		/// Forwards a style value set from Java into the virtual setter, so an override sees it.
		/// </summary>
		static void n_SetLineEndStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LineEndStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The line-end style, as the int that the Java getter and setter use. The value is passed
		/// through unchanged in both directions.
		/// </summary>
		public virtual unsafe int LineEndStyle {
			[global::Android.Runtime.Register ("getLineEndStyle", "()I", "GetGetLineEndStyleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLineEndStyle.()I", this, null);
			}
			[global::Android.Runtime.Register ("setLineEndStyle", "(I)V", "GetSetLineEndStyle_IHandler")]
			set {
				// One stack slot holds the int argument. For example, setting the property to 3
				// sends 3 as the only argument to setLineEndStyle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineEndStyle.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getLineStartStyle callback; it follows the same lazy pattern as
		/// the end-style handlers.
		/// </summary>
		static Delegate? cb_getLineStartStyle;
#pragma warning disable 0169
		static Delegate GetGetLineStartStyleHandler ()
		{
			if (cb_getLineStartStyle == null)
				cb_getLineStartStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineStartStyle);
			return cb_getLineStartStyle;
		}

		static int n_GetLineStartStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineStartStyle;
		}
#pragma warning restore 0169

		static Delegate? cb_setLineStartStyle_I;
#pragma warning disable 0169
		static Delegate GetSetLineStartStyle_IHandler ()
		{
			if (cb_setLineStartStyle_I == null)
				cb_setLineStartStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLineStartStyle_I);
			return cb_setLineStartStyle_I;
		}

		static void n_SetLineStartStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LineStartStyle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The line-start style, handled exactly like LineEndStyle but through the start-style Java
		/// methods.
		/// </summary>
		public virtual unsafe int LineStartStyle {
			[global::Android.Runtime.Register ("getLineStartStyle", "()I", "GetGetLineStartStyleHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLineStartStyle.()I", this, null);
			}
			[global::Android.Runtime.Register ("setLineStartStyle", "(I)V", "GetSetLineStartStyle_IHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineStartStyle.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMeasureRatio callback, which returns a Java string.
		/// </summary>
		static Delegate? cb_getMeasureRatio;
#pragma warning disable 0169
		static Delegate GetGetMeasureRatioHandler ()
		{
			if (cb_getMeasureRatio == null)
				cb_getMeasureRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureRatio);
			return cb_getMeasureRatio;
		}

		/// <summary>
		/// Returns a new Java string built from the managed property, so Java receives a reference
		/// it can use.
		/// </summary>
		static IntPtr n_GetMeasureRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MeasureRatio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMeasureRatio callback from Java.
		/// </summary>
		static Delegate? cb_setMeasureRatio_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeasureRatio_Ljava_lang_String_Handler ()
		{
			if (cb_setMeasureRatio_Ljava_lang_String_ == null)
				cb_setMeasureRatio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasureRatio_Ljava_lang_String_);
			return cb_setMeasureRatio_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string before calling the virtual setter.
		/// </summary>
		static void n_SetMeasureRatio_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer means the string reference stays owned by the Java caller and is not
			// released here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MeasureRatio = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Measurement ratio text, moved as a Java string in both directions.
		/// </summary>
		public virtual unsafe string? MeasureRatio {
			[global::Android.Runtime.Register ("getMeasureRatio", "()Ljava/lang/String;", "GetGetMeasureRatioHandler")]
			get {
				// TransferLocalRef converts the returned Java string and hands the local reference
				// to the runtime to release, so nothing is left behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasureRatio.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMeasureRatio", "(Ljava/lang/String;)V", "GetSetMeasureRatio_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string reference for the argument; the finally block
				// deletes it even if the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMeasureRatio.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local reference right away, because local references stay valid
					// only until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMeasureRatioW callback. This member has a getter and no
		/// setter.
		/// </summary>
		static Delegate? cb_getMeasureRatioW;
#pragma warning disable 0169
		static Delegate GetGetMeasureRatioWHandler ()
		{
			if (cb_getMeasureRatioW == null)
				cb_getMeasureRatioW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureRatioW);
			return cb_getMeasureRatioW;
		}

		static IntPtr n_GetMeasureRatioW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MeasureRatioW);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: no setter or set handler is registered, so the value can only be read from
		/// Java.
		/// </summary>
		public virtual unsafe string? MeasureRatioW {
			[global::Android.Runtime.Register ("getMeasureRatioW", "()Ljava/lang/String;", "GetGetMeasureRatioWHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasureRatioW.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getStyleFillColor callback.
		/// </summary>
		static Delegate? cb_getStyleFillColor;
#pragma warning disable 0169
		static Delegate GetGetStyleFillColorHandler ()
		{
			if (cb_getStyleFillColor == null)
				cb_getStyleFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStyleFillColor);
			return cb_getStyleFillColor;
		}

		static int n_GetStyleFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StyleFillColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setStyleFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetStyleFillColor_IHandler ()
		{
			if (cb_setStyleFillColor_I == null)
				cb_setStyleFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStyleFillColor_I);
			return cb_setStyleFillColor_I;
		}

		static void n_SetStyleFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StyleFillColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fill color as an int, passed to and from Java unchanged. Its encoding is set by the Java
		/// class.
		/// </summary>
		public virtual unsafe int StyleFillColor {
			[global::Android.Runtime.Register ("getStyleFillColor", "()I", "GetGetStyleFillColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStyleFillColor.()I", this, null);
			}
			[global::Android.Runtime.Register ("setStyleFillColor", "(I)V", "GetSetStyleFillColor_IHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyleFillColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getVertexes callback, which returns an object handle.
		/// </summary>
		static Delegate? cb_getVertexes;
#pragma warning disable 0169
		static Delegate GetGetVertexesHandler ()
		{
			if (cb_getVertexes == null)
				cb_getVertexes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVertexes);
			return cb_getVertexes;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a reference.
		/// </summary>
		static IntPtr n_GetVertexes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives the Java caller a fresh local reference to the array's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.Vertexes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setVertexes callback, which takes a PointFArray.
		/// </summary>
		static Delegate? cb_setVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_;
#pragma warning disable 0169
		static Delegate GetSetVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_Handler ()
		{
			if (cb_setVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_ == null)
				cb_setVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_);
			return cb_setVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_;
		}

		/// <summary>
		/// Wraps the incoming Java array in its managed peer before calling the virtual setter.
		/// </summary>
		static void n_SetVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The lookup borrows the caller's reference with DoNotTransfer, so the Java caller
			// keeps ownership of it.
			global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray? p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Vertexes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertex list of the polyline, as a PointFArray peer. The getter returns the peer that the
		/// runtime binds to the Java result.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray? Vertexes {
			[global::Android.Runtime.Register ("getVertexes", "()Lcom/evviria/sdk/common/fxcrt/PointFArray;", "GetGetVertexesHandler")]
			get {
				// TransferLocalRef lets the runtime take over the returned local reference while
				// it finds or creates the managed PointFArray peer.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointFArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVertexes.()Lcom/evviria/sdk/common/fxcrt/PointFArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVertexes", "(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", "GetSetVertexes_Lcom_evviria_sdk_common_fxcrt_PointFArray_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVertexes.(Lcom/evviria/sdk/common/fxcrt/PointFArray;)V", this, __args);
				} finally {
					// Keeps the managed array, and so its Java peer, alive until the Java setter
					// has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='PolyLine']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.PolyLine']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/PolyLine;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.PolyLine? p0)
		{
			// Static call: one PolyLine argument and a long (J) result.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/PolyLine;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, and the Java method decides what to
				// return for it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the static Java method on this class and returns its long result
				// unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getMeasureConversionFactor callback, which takes an int and
		/// returns a float.
		/// </summary>
		static Delegate? cb_getMeasureConversionFactor_I;
#pragma warning disable 0169
		static Delegate GetGetMeasureConversionFactor_IHandler ()
		{
			if (cb_getMeasureConversionFactor_I == null)
				cb_getMeasureConversionFactor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetMeasureConversionFactor_I);
			return cb_getMeasureConversionFactor_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the virtual method, so a subclass override computes
		/// the factor.
		/// </summary>
		static float n_GetMeasureConversionFactor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetMeasureConversionFactor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='PolyLine']/method[@name='getMeasureConversionFactor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMeasureConversionFactor", "(I)F", "GetGetMeasureConversionFactor_IHandler")]
		public virtual unsafe float GetMeasureConversionFactor (int p0)
		{
			// Signature (I)F: one int argument and a float result.
			const string __id = "getMeasureConversionFactor.(I)F";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int index goes to Java unchanged and the Java float comes back as a C# float;
			// the valid range of the index is decided by Java.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the getMeasureUnit callback, which takes an int and returns a
		/// string.
		/// </summary>
		static Delegate? cb_getMeasureUnit_I;
#pragma warning disable 0169
		static Delegate GetGetMeasureUnit_IHandler ()
		{
			if (cb_getMeasureUnit_I == null)
				cb_getMeasureUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMeasureUnit_I);
			return cb_getMeasureUnit_I;
		}

		/// <summary>
		/// Builds a new Java string from the override's result for the Java caller.
		/// </summary>
		static IntPtr n_GetMeasureUnit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMeasureUnit (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='PolyLine']/method[@name='getMeasureUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMeasureUnit", "(I)Ljava/lang/String;", "GetGetMeasureUnit_IHandler")]
		public virtual unsafe string? GetMeasureUnit (int p0)
		{
			// Signature: one int argument and a Java string result.
			const string __id = "getMeasureUnit.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the Java string and releases its local reference in a single step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getMeasureUnitW callback; it has the same shape as
		/// getMeasureUnit.
		/// </summary>
		static Delegate? cb_getMeasureUnitW_I;
#pragma warning disable 0169
		static Delegate GetGetMeasureUnitW_IHandler ()
		{
			if (cb_getMeasureUnitW_I == null)
				cb_getMeasureUnitW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMeasureUnitW_I);
			return cb_getMeasureUnitW_I;
		}

		static IntPtr n_GetMeasureUnitW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetMeasureUnitW (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='PolyLine']/method[@name='getMeasureUnitW' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMeasureUnitW", "(I)Ljava/lang/String;", "GetGetMeasureUnitW_IHandler")]
		public virtual unsafe string? GetMeasureUnitW (int p0)
		{
			// Same call pattern as GetMeasureUnit, through the getMeasureUnitW Java method.
			const string __id = "getMeasureUnitW.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setMeasureConversionFactor callback, which takes an int and a
		/// float.
		/// </summary>
		static Delegate? cb_setMeasureConversionFactor_IF;
#pragma warning disable 0169
		static Delegate GetSetMeasureConversionFactor_IFHandler ()
		{
			if (cb_setMeasureConversionFactor_IF == null)
				cb_setMeasureConversionFactor_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_V) n_SetMeasureConversionFactor_IF);
			return cb_setMeasureConversionFactor_IF;
		}

		/// <summary>
		/// Forwards both values from Java into the virtual method, so an override receives them.
		/// </summary>
		static void n_SetMeasureConversionFactor_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeasureConversionFactor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='PolyLine']/method[@name='setMeasureConversionFactor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setMeasureConversionFactor", "(IF)V", "GetSetMeasureConversionFactor_IFHandler")]
		public virtual unsafe void SetMeasureConversionFactor (int p0, float p1)
		{
			const string __id = "setMeasureConversionFactor.(IF)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the setMeasureUnit callback, which takes an int and a string.
		/// </summary>
		static Delegate? cb_setMeasureUnit_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeasureUnit_ILjava_lang_String_Handler ()
		{
			if (cb_setMeasureUnit_ILjava_lang_String_ == null)
				cb_setMeasureUnit_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetMeasureUnit_ILjava_lang_String_);
			return cb_setMeasureUnit_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument before calling the virtual method, and leaves
		/// ownership of the string reference with Java.
		/// </summary>
		static void n_SetMeasureUnit_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Annots.PolyLine __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.PolyLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMeasureUnit (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='PolyLine']/method[@name='setMeasureUnit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMeasureUnit", "(ILjava/lang/String;)V", "GetSetMeasureUnit_ILjava_lang_String_Handler")]
		public virtual unsafe void SetMeasureUnit (int p0, string? p1)
		{
			// Signature: an int and a Java string as arguments, with a void return.
			const string __id = "setMeasureUnit.(ILjava/lang/String;)V";
			// The local string reference is created before the try block, so the finally block can
			// always release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The single member table for this class. It binds the Java class name to PolyLine, and
		/// every constructor, property and method above uses it to find Java members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/PolyLine", typeof (PolyLine));
	}
}
