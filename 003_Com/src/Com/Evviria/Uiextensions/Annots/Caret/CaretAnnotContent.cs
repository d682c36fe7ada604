/*
 * Exposes a Java annotation-content class to .NET as the abstract CaretAnnotContent, which
 * implements IAnnotContent and lets calls cross the JNI boundary both ways. Managed getters call
 * the Java methods through the shared `_members` table, which holds this class's JNI type and
 * method lookups. For Java-to-managed calls, each getter has a static n_ callback that Java can
 * invoke, and a GetXHandler method that builds that callback's delegate once and caches it in a
 * static cb_ field. CaretAnnotContentInvoker is the concrete wrapper for Java objects that have no
 * managed subclass, and it fills in the abstract getters by calling the matching Java methods.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Evviria.Uiextensions.Annots.Caret
{
	[global::Android.Runtime.Register("com/evviria/uiextensions/annots/caret/CaretAnnotContent", DoNotGenerateAcw=true)]
	public abstract class CaretAnnotContent : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Annots.IAnnotContent {
		/// <summary>
		/// Returns the JNI class handle held by `_members`, and hides the base class's member of
		/// the same name so lookups use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no new Java object. `transfer` tells
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected CaretAnnotContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/evviria/sdk/PDFViewCtrl;Z)V", "")]
		public unsafe CaretAnnotContent (global::Com.Evviria.Sdk.PDFViewCtrl p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: takes a PDFViewCtrl and a boolean and returns void.
			const string __id = "(Lcom/evviria/sdk/PDFViewCtrl;Z)V";

			// A nonzero handle means a Java peer is already attached to this instance, so creating
			// another Java object here would leave two peers for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack storage for the two JNI arguments. It is valid only while this constructor
				// runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null p0 is passed to Java as a null reference instead of being dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Creates the Java object in two steps and attaches its handle between them.
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class and not just as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the new local reference, so the wrapper manages it from here
				// on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls have finished with its raw handle, even
				// if an exception is thrown.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Per-class table of JNI members keyed by the Java class name. Every `__id` string in this
		/// class is resolved and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/caret/CaretAnnotContent", typeof (CaretAnnotContent));

		static Delegate cb_getAuthor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Author. It builds the Java-to-managed delegate on the
		/// first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetAuthorHandler ()
		{
			if (cb_getAuthor == null)
				cb_getAuthor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthor);
			return cb_getAuthor;
		}

		/// <summary>
		/// Runs when Java calls getAuthor on an object backed by managed code. It looks up the
		/// managed wrapper without taking over the reference, reads Author (including any
		/// override), and returns the value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAuthor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Author);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAuthor with virtual dispatch. The returned local reference is released
		/// once it has been turned into a managed string.
		/// </summary>
		public virtual unsafe string Author {
			[Register ("getAuthor", "()Ljava/lang/String;", "GetGetAuthorHandler")]
			get {
				const string __id = "getAuthor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Has no body here. A managed subclass must provide it, and the invoker forwards it to
		/// Java.
		/// </summary>
		public abstract global::Com.Evviria.Sdk.Common.DateTime CreatedDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretAnnotContent']/method[@name='getCreatedDate' and count(parameter)=0]"
			[Register ("getCreatedDate", "()Lcom/evviria/sdk/common/DateTime;", "GetGetCreatedDateHandler")]
			get;
		}

		static Delegate cb_getCreatedDate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as the Author handler, for getCreatedDate.
		/// </summary>
		static Delegate GetGetCreatedDateHandler ()
		{
			if (cb_getCreatedDate == null)
				cb_getCreatedDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreatedDate);
			return cb_getCreatedDate;
		}

		static IntPtr n_GetCreatedDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed DateTime peer into a fresh local reference that Java can hold.
			return JNIEnv.ToLocalJniHandle (__this.CreatedDate);
		}
#pragma warning restore 0169

		static Delegate cb_getIntent;
#pragma warning disable 0169
		static Delegate GetGetIntentHandler ()
		{
			if (cb_getIntent == null)
				cb_getIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntent);
			return cb_getIntent;
		}

		static IntPtr n_GetIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Intent string into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round trip as Author, for getIntent.
		/// </summary>
		public virtual unsafe string Intent {
			[Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")]
			get {
				const string __id = "getIntent.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLineWidth;
#pragma warning disable 0169
		static Delegate GetGetLineWidthHandler ()
		{
			if (cb_getLineWidth == null)
				cb_getLineWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLineWidth);
			return cb_getLineWidth;
		}

		/// <summary>
		/// A float crosses JNI as a primitive, so the value is returned directly with no reference
		/// handling.
		/// </summary>
		static float n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineWidth;
		}
#pragma warning restore 0169

		public virtual unsafe float LineWidth {
			[Register ("getLineWidth", "()F", "GetGetLineWidthHandler")]
			get {
				const string __id = "getLineWidth.()F";
				// JNI float maps to a C# float, so no conversion is needed.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate cb_getNM;
#pragma warning disable 0169
		static Delegate GetGetNMHandler ()
		{
			if (cb_getNM == null)
				cb_getNM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNM);
			return cb_getNM;
		}

		static IntPtr n_GetNM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Bridges NM in the same way as the other string getters.
			return JNIEnv.NewString (__this.NM);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getNM from Java and converts the returned reference to a managed string.
		/// </summary>
		public virtual unsafe string NM {
			[Register ("getNM", "()Ljava/lang/String;", "GetGetNMHandler")]
			get {
				const string __id = "getNM.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int is returned as is, which differs from the string and object getters that need
			// reference conversion.
			return __this.PageIndex;
		}
#pragma warning restore 0169

		public virtual unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				// Virtual dispatch into Java getPageIndex, with the JNI int returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getRotate;
#pragma warning disable 0169
		static Delegate GetGetRotateHandler ()
		{
			if (cb_getRotate == null)
				cb_getRotate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotate);
			return cb_getRotate;
		}

		static int n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Rotate from the managed object. The invoker supplies the value when the object
			// comes only from Java.
			return __this.Rotate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract in managed code. CaretAnnotContentInvoker implements it for objects created in
		/// Java.
		/// </summary>
		public abstract int Rotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretAnnotContent']/method[@name='getRotate' and count(parameter)=0]"
			[Register ("getRotate", "()I", "GetGetRotateHandler")]
			get;
		}

		static Delegate cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts Subject to a new Java string reference for the Java caller.
			return JNIEnv.NewString (__this.Subject);
		}
#pragma warning restore 0169

		public virtual unsafe string Subject {
			[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Ljava/lang/String;";
				// The result is converted with TransferLocalRef, so the local reference is freed
				// after the copy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the managed Type value to Java as a JNI int.
			return __this.Type;
		}
#pragma warning restore 0169

		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				// Calls Java getType and returns its int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getBBox;
#pragma warning disable 0169
		static Delegate GetGetBBoxHandler ()
		{
			if (cb_getBBox == null)
				cb_getBBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBBox);
			return cb_getBBox;
		}

		static IntPtr n_GetBBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the RectF peer returned by the managed BBox.
			return JNIEnv.ToLocalJniHandle (__this.BBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bounding rectangle as an Android RectF. A subclass or the invoker supplies it.
		/// </summary>
		public abstract global::Android.Graphics.RectF BBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretAnnotContent']/method[@name='getBBox' and count(parameter)=0]"
			[Register ("getBBox", "()Landroid/graphics/RectF;", "GetGetBBoxHandler")]
			get;
		}

		static Delegate cb_getColor;
#pragma warning disable 0169
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for getColor, returning the int directly.
			return __this.Color;
		}
#pragma warning restore 0169

		public abstract int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretAnnotContent']/method[@name='getColor' and count(parameter)=0]"
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get;
		}

		static Delegate cb_getContents;
#pragma warning disable 0169
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
			return cb_getContents;
		}

		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Contents string into a Java string for the caller.
			return JNIEnv.NewString (__this.Contents);
		}
#pragma warning restore 0169

		public abstract string Contents {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretAnnotContent']/method[@name='getContents' and count(parameter)=0]"
			[Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler")]
			get;
		}

		static Delegate cb_getModifiedDate;
#pragma warning disable 0169
		static Delegate GetGetModifiedDateHandler ()
		{
			if (cb_getModifiedDate == null)
				cb_getModifiedDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifiedDate);
			return cb_getModifiedDate;
		}

		static IntPtr n_GetModifiedDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same object-to-reference conversion as CreatedDate, for getModifiedDate.
			return JNIEnv.ToLocalJniHandle (__this.ModifiedDate);
		}
#pragma warning restore 0169

		public abstract global::Com.Evviria.Sdk.Common.DateTime ModifiedDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretAnnotContent']/method[@name='getModifiedDate' and count(parameter)=0]"
			[Register ("getModifiedDate", "()Lcom/evviria/sdk/common/DateTime;", "GetGetModifiedDateHandler")]
			get;
		}

		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpacity);
			return cb_getOpacity;
		}

		static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Annots.Caret.CaretAnnotContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed path for getOpacity. The int is passed back unchanged.
			return __this.Opacity;
		}
#pragma warning restore 0169

		public abstract int Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots.caret']/class[@name='CaretAnnotContent']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get;
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type. DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, because it only wraps instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/caret/CaretAnnotContent", DoNotGenerateAcw=true)]
	internal class CaretAnnotContentInvoker : CaretAnnotContent {

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate member table tied to the invoker type, used for all of its abstract-method
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/caret/CaretAnnotContent", typeof (CaretAnnotContentInvoker));

		/// <summary>
		/// The only constructor, so an invoker can only wrap an existing Java reference and never
		/// creates one.
		/// </summary>
		public CaretAnnotContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe global::Com.Evviria.Sdk.Common.DateTime CreatedDate {
			[Register ("getCreatedDate", "()Lcom/evviria/sdk/common/DateTime;", "GetGetCreatedDateHandler")]
			get {
				const string __id = "getCreatedDate.()Lcom/evviria/sdk/common/DateTime;";
				// Invokes the Java method through the object's own class, so the Java
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned reference in a DateTime peer and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Rotate {
			[Register ("getRotate", "()I", "GetGetRotateHandler")]
			get {
				const string __id = "getRotate.()I";
				// Forwards Rotate to Java, and the int comes back unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe global::Android.Graphics.RectF BBox {
			[Register ("getBBox", "()Landroid/graphics/RectF;", "GetGetBBoxHandler")]
			get {
				const string __id = "getBBox.()Landroid/graphics/RectF;";
				// The returned reference becomes a managed RectF peer that owns the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()I";
				// Returns Java's getColor int as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		public override unsafe string Contents {
			[Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler")]
			get {
				const string __id = "getContents.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The string reference is copied to a managed string and then released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Evviria.Sdk.Common.DateTime ModifiedDate {
			[Register ("getModifiedDate", "()Lcom/evviria/sdk/common/DateTime;", "GetGetModifiedDateHandler")]
			get {
				const string __id = "getModifiedDate.()Lcom/evviria/sdk/common/DateTime;";
				// Same conversion as CreatedDate, applied to getModifiedDate's result.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler")]
			get {
				const string __id = "getOpacity.()I";
				// Forwards Opacity to Java, and the int result needs no conversion.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
