/*
 * Wraps the Java class com/evviria/sdk/pdf/EmbeddedFontData so managed code can read and replace
 * its two WStringArray properties, read and write its swigCMemOwn boolean field, call delete, and
 * create instances. The property getters and setters, Delete and the static GetCPtr all invoke
 * Java methods through the shared _members table by "name.signature" ID, while SwigCMemOwn reads
 * and writes the Java field directly. Each Java method also has a static n_ callback and a
 * connector that caches its delegate, so Java can call back into overrides on a managed subclass.
 * The constructors create the Java object in three steps: StartCreateInstance, SetHandle, then
 * FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EmbeddedFontData']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/EmbeddedFontData", DoNotGenerateAcw = true)]
	public partial class EmbeddedFontData : global::Java.Lang.Object {

		/// <summary>
		/// Each get calls the Java getter and wraps the returned object; each set passes the new
		/// array's handle to the Java setter.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray Nonstandard_font_name_array {
			[Register ("getNonstandard_font_name_array", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetNonstandard_font_name_arrayHandler")]
			get {
				// The ID takes no arguments and returns an object of class
				// com/evviria/sdk/common/WStringArray.
				const string __id = "getNonstandard_font_name_array.()Lcom/evviria/sdk/common/WStringArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference when it
				// finds or builds the managed WStringArray wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNonstandard_font_name_array", "(Lcom/evviria/sdk/common/WStringArray;)V", "GetSetNonstandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_Handler")]
			set {
				const string __id = "setNonstandard_font_name_array.(Lcom/evviria/sdk/common/WStringArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null reference to the setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned wrapper alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Works the same way as Nonstandard_font_name_array, but against the Java
		/// getStandard_font_name_array and setStandard_font_name_array methods.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray Standard_font_name_array {
			[Register ("getStandard_font_name_array", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetStandard_font_name_arrayHandler")]
			get {
				const string __id = "getStandard_font_name_array.()Lcom/evviria/sdk/common/WStringArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStandard_font_name_array", "(Lcom/evviria/sdk/common/WStringArray;)V", "GetSetStandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_Handler")]
			set {
				const string __id = "setStandard_font_name_array.(Lcom/evviria/sdk/common/WStringArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EmbeddedFontData']/field[@name='swigCMemOwn']"
		[Register ("swigCMemOwn")]
		protected bool SwigCMemOwn {
			// Reads the Java boolean field swigCMemOwn directly through its ID "swigCMemOwn.Z",
			// with no Java method call in between.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			// Writes the field directly; Java code that reads swigCMemOwn sees the new value at
			// once.
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Handle of the Java class com/evviria/sdk/pdf/EmbeddedFontData, resolved through
		/// _members. It hides the inherited class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns _members, so inherited helpers resolve members against EmbeddedFontData's Java
		/// class; ThresholdClass and ThresholdType below report the same class and managed type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected EmbeddedFontData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every method, field and constructor ID used in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/EmbeddedFontData", typeof (EmbeddedFontData));

		/// <summary>
		/// Cached delegate for the Java getter callback; the connector below fills it on first
		/// request.
		/// </summary>
		static Delegate cb_getNonstandard_font_name_array;
#pragma warning disable 0169
		static Delegate GetGetNonstandard_font_name_arrayHandler ()
		{
			if (cb_getNonstandard_font_name_array == null)
				cb_getNonstandard_font_name_array = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNonstandard_font_name_array);
			return cb_getNonstandard_font_name_array;
		}

		/// <summary>
		/// Runs when Java calls the getter on a managed subclass: it reads the possibly overridden
		/// property and returns its Java handle.
		/// </summary>
		static IntPtr n_GetNonstandard_font_name_array (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.EmbeddedFontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the array's Java object, as a
			// JNI return value needs.
			return JNIEnv.ToLocalJniHandle (__this.Nonstandard_font_name_array);
		}
#pragma warning restore 0169

		static Delegate cb_setNonstandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_;
#pragma warning disable 0169
		static Delegate GetSetNonstandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setNonstandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_ == null)
				cb_setNonstandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNonstandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_);
			return cb_setNonstandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_;
		}

		/// <summary>
		/// Setter callback: wraps the incoming handle without taking ownership and assigns it
		/// through the managed property, so an override runs.
		/// </summary>
		static void n_SetNonstandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.EmbeddedFontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.WStringArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Nonstandard_font_name_array = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getStandard_font_name_array;
#pragma warning disable 0169
		static Delegate GetGetStandard_font_name_arrayHandler ()
		{
			if (cb_getStandard_font_name_array == null)
				cb_getStandard_font_name_array = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStandard_font_name_array);
			return cb_getStandard_font_name_array;
		}

		/// <summary>
		/// Getter callback for Standard_font_name_array, built the same way as the non-standard
		/// one.
		/// </summary>
		static IntPtr n_GetStandard_font_name_array (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.EmbeddedFontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Standard_font_name_array);
		}
#pragma warning restore 0169

		static Delegate cb_setStandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_;
#pragma warning disable 0169
		static Delegate GetSetStandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setStandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_ == null)
				cb_setStandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_);
			return cb_setStandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_;
		}

		/// <summary>
		/// Setter callback for Standard_font_name_array; DoNotTransfer leaves the incoming
		/// reference to the JNI frame.
		/// </summary>
		static void n_SetStandard_font_name_array_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.EmbeddedFontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Common.WStringArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Standard_font_name_array = p0;
		}
#pragma warning restore 0169

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Callback for delete: finds the managed peer and runs its possibly overridden Delete.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.EmbeddedFontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EmbeddedFontData']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			// Calls the Java delete method with no arguments; this wrapper keeps its own handle
			// afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EmbeddedFontData']/constructor[@name='EmbeddedFontData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EmbeddedFontData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, the constructor stops here and creates no second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass get a Java object of its own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before FinishCreateInstance lets callbacks made during the
				// Java constructor reach this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EmbeddedFontData']/constructor[@name='EmbeddedFontData' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.EmbeddedFontData']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/EmbeddedFontData;)V", "")]
		public unsafe EmbeddedFontData (global::Com.Evviria.Sdk.Pdf.EmbeddedFontData p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Copy constructor; a null p0 reaches Java as a null reference.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/EmbeddedFontData;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/EmbeddedFontData;)V", this, __args);
			} finally {
				// Keeps p0 alive until the Java constructor has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EmbeddedFontData']/constructor[@name='EmbeddedFontData' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe EmbeddedFontData (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The (JZ)V constructor takes a long and a boolean; because both are primitives, it
			// needs no finally block.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='EmbeddedFontData']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.EmbeddedFontData']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/EmbeddedFontData;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.EmbeddedFontData p0)
		{
			// Static call taking the wrapper's handle, or null, and returning the Java long
			// result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/EmbeddedFontData;)J", __args);
			} finally {
				// Keeps p0's wrapper reachable until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
