/*
 * Wraps a Java FileAttachment class so managed code can create one, read and set its file spec and
 * icon name, and call its static getCPtr. Managed calls go through the shared _members table,
 * which finds each Java method by a name-and-signature id and invokes it on the Java object held
 * in Handle. The static n_ callbacks run the other way: when Java calls a registered method, it
 * reaches the managed member through a delegate that a matching Get...Handler method creates once
 * and caches in a static field. Object arguments are passed as raw handles, with null sent as
 * IntPtr.Zero, and their wrappers are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='FileAttachment']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/FileAttachment", DoNotGenerateAcw=true)]
	public class FileAttachment : global::Com.Evviria.Sdk.Pdf.Annots.Markup {

		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the inherited
		/// class_ref, so code in this type resolves FileAttachment's own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code this type's member table, so its lookups use FileAttachment's Java
		/// methods; the attributes hide it from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies this type's Java class handle, and below its managed type, to the base class,
		/// both taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer tells the
		/// base whether this wrapper takes ownership of that reference.
		/// </summary>
		protected FileAttachment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='FileAttachment']/constructor[@name='FileAttachment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileAttachment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a Java object in Handle, this wrapper is bound
			// and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass be created
			// through this constructor; the new handle is adopted as a local reference before
			// Finish completes construction with the same signature and arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='FileAttachment']/constructor[@name='FileAttachment' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe FileAttachment (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Annot becomes IntPtr.Zero, so Java receives null rather than the call
				// failing on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor returns, so its wrapper cannot be
				// collected and its handle released while Java still uses the raw value copied
				// into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='FileAttachment']/constructor[@name='FileAttachment' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe FileAttachment (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are primitives, long as J and bool as Z, so unlike the Annot overload
			// nothing needs to be kept alive or released.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate cb_getFileSpec;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first use the delegate that Java's getFileSpec is bound to; later calls return
		/// the instance cached in cb_getFileSpec.
		/// </summary>
		static Delegate GetGetFileSpecHandler ()
		{
			if (cb_getFileSpec == null)
				cb_getFileSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileSpec);
			return cb_getFileSpec;
		}

		static IntPtr n_GetFileSpec (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the calling Java object without taking ownership of
			// native__this, reads its FileSpec (which an override may supply), and returns a new
			// local reference for Java to use.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FileAttachment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).FileSpec);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec FileSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='FileAttachment']/method[@name='getFileSpec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileSpec", "()Lcom/evviria/sdk/pdf/FileSpec;", "GetGetFileSpecHandler")]
			get {
				// The id joins the method name and its JNI signature; _members uses it to find and
				// cache the Java method.
				const string __id = "getFileSpec.()Lcom/evviria/sdk/pdf/FileSpec;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper responsible for releasing the local
				// reference that the Java call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIconName;
#pragma warning disable 0169
		static Delegate GetGetIconNameHandler ()
		{
			if (cb_getIconName == null)
				cb_getIconName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconName);
			return cb_getIconName;
		}

		static IntPtr n_GetIconName (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed IconName into a new Java string that is returned to the Java
			// caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FileAttachment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IconName);
		}
#pragma warning restore 0169

		static Delegate cb_setIconName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIconName_Ljava_lang_String_Handler ()
		{
			if (cb_setIconName_Ljava_lang_String_ == null)
				cb_setIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconName_Ljava_lang_String_);
			return cb_setIconName_Ljava_lang_String_;
		}

		static void n_SetIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FileAttachment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to the Java caller, so it is read without taking
			// ownership of its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IconName = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string IconName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='FileAttachment']/method[@name='getIconName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIconName", "()Ljava/lang/String;", "GetGetIconNameHandler")]
			get {
				const string __id = "getIconName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference it
				// came in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIconName", "(Ljava/lang/String;)V", "GetSetIconName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIconName.(Ljava/lang/String;)V";
				// Creates a Java string for the value; the finally block deletes that local
				// reference even if the Java call throws, so repeated sets do not build up
				// references.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='FileAttachment']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.FileAttachment']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/FileAttachment;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.FileAttachment p0)
		{
			// Invokes the static Java getCPtr with p0's handle, or IntPtr.Zero when p0 is null,
			// and returns its long result unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/annots/FileAttachment;)J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until the static call has returned, for the same reason as in the
				// constructors.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetSetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			// Builds on first use the delegate that Java's setFileSpec is bound to, returning a
			// bool as the Java signature requires.
			if (cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static bool n_SetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Annots.FileAttachment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to SetFileSpec, which may be overridden in managed code, and hands its
			// bool result back to Java.
			bool __ret = __this.SetFileSpec (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='FileAttachment']/method[@name='setFileSpec' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.FileSpec']]"
		[global::Android.Runtime.Register ("setFileSpec", "(Lcom/evviria/sdk/pdf/FileSpec;)Z", "GetSetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
		public virtual unsafe bool SetFileSpec (global::Com.Evviria.Sdk.Pdf.FileSpec p0)
		{
			const string __id = "setFileSpec.(Lcom/evviria/sdk/pdf/FileSpec;)Z";
			try {
				JniArgumentValue* __args1 = stackalloc JniArgumentValue [1];
				__args1 [0] = new JniArgumentValue (((object) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the bool that the Java setFileSpec reports; this wrapper adds no checks
				// of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args1);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per type, shared by every member above, that binds the Java class name to
		/// FileAttachment so each method id resolves against that class; as a static readonly field
		/// it is built once, before the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/FileAttachment", typeof (FileAttachment));
	}
}
