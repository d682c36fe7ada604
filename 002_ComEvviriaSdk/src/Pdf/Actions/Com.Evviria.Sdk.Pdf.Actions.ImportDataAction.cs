/*
 * Binds the Java class for a PDF import-data action, so a C# ImportDataAction forwards each call
 * through JNI to the Java object it wraps. Constructors create the Java object and adopt its
 * handle. The FDFFileSpec property calls getFDFFileSpec and setFDFFileSpec by signature through
 * _members, and GetCPtr calls the static Java method. The handler methods give the runtime cached
 * delegates for the n_ callbacks, which let Java reach a managed override of FDFFileSpec.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	/// <summary>
	/// <para><c> com.evviria.sdk.pdf.actions.ImportDataAction </c></para>
	/// </summary>
	/// <java-name>
	/// com/evviria/sdk/pdf/actions/ImportDataAction
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/ImportDataAction", DoNotGenerateAcw=true)]
	public partial class ImportDataAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {
		/// <summary>
		/// JNI lookup table for this class. Every member call below resolves against the Java class
		/// name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/actions/ImportDataAction", typeof (ImportDataAction));

		/// <summary>
		/// Hides the base class_ref, so this type's own Java class handle is returned here.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Get peer type</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returned so the runtime resolves members against ImportDataAction rather than the
			// base Action.
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the invoke helpers call Java non-virtually when
		/// the instance is a managed subclass, so a base call made from an override does not
		/// recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object with the given ownership rule; no Java constructor is
		/// called.
		/// </summary>
		protected ImportDataAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ImportDataAction']/constructor[@name='ImportDataAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe ImportDataAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the handle is already set, as it is when this peer was
			// bound to a Java object before the body ran.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 crosses JNI as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocation, handle adoption and the Java constructor call happen as three steps
				// in this order. this.GetType() makes a managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			} finally {
				// Keeps p0 reachable while Java holds only its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ImportDataAction']/constructor[@name='ImportDataAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe ImportDataAction (long p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are primitives, so nothing needs keeping alive and no finally block is
			// used.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Callback delegates, built on first request by the handler methods and reused after that.
		/// </summary>
		static Delegate cb_getFDFFileSpec;
		static Delegate cb_setFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;
		public unsafe virtual global::Com.Evviria.Sdk.Pdf.FileSpec FDFFileSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ImportDataAction']/method[@name='getFDFFileSpec' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFDFFileSpec", "()Lcom/evviria/sdk/pdf/FileSpec;", "GetGetFDFFileSpecHandler")]
			get {
				// Takes ownership of the returned local reference; a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFDFFileSpec.()Lcom/evviria/sdk/pdf/FileSpec;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFDFFileSpec", "(Lcom/evviria/sdk/pdf/FileSpec;)V", "GetSetFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFDFFileSpec.(Lcom/evviria/sdk/pdf/FileSpec;)V", this, __args);
				} finally {
					// Keeps value's wrapper alive until setFDFFileSpec returns or throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='ImportDataAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.ImportDataAction']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/ImportDataAction;)J", "")]
		public unsafe static long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction p0)
		{
			// Static Java call with no instance dispatch. A null p0 is passed as a null reference,
			// and the long is returned as Java gave it.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/actions/ImportDataAction;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Referenced by name from the Register attribute on the FDFFileSpec getter. It builds the
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetFDFFileSpecHandler ()
		{
			if (cb_getFDFFileSpec == null)
				cb_getFDFFileSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFDFFileSpec);
			return cb_getFDFFileSpec;
		}

		static IntPtr n_GetFDFFileSpec (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking Java's reference to it.
			global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to Java; a null property value becomes a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.FDFFileSpec);
		}

		static Delegate GetSetFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_setFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_setFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_setFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_SetFDFFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.ImportDataAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a managed override handles Java's setFDFFileSpec
			// call.
			__this.FDFFileSpec = p0;
		}

	}
}
