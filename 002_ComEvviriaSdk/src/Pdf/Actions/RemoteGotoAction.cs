/*
 * Exposes a Java class to managed code as a .NET type, so instances can be created, read and
 * changed from C# while the state lives in the Java object. Every constructor, property accessor
 * and static call packs its arguments into JNI argument values and invokes a Java member by its
 * signature string through the shared _members table. For each property, the static n_ methods go
 * the other way: when Java calls the getter or setter on an instance, they find the managed
 * wrapper and run its property. Each Get…Handler method builds the delegate for one of those n_
 * methods on its first request and caches it in a static field, and the Register attribute on each
 * accessor names that handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of creating a new
	/// Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/actions/RemoteGotoAction", DoNotGenerateAcw=true)]
	public class RemoteGotoAction : global::Com.Evviria.Sdk.Pdf.Actions.Action {
		/// <summary>
		/// Lookup table for the Java class; every member access below finds its method through this
		/// table by its JNI name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/RemoteGotoAction", typeof (RemoteGotoAction));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table the members use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes base-class calls that go through JniPeerMembers
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares these threshold values with the instance's actual type when
			// choosing how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected RemoteGotoAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RemoteGotoAction']/constructor[@name='RemoteGotoAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe RemoteGotoAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being wrapped rather than created, so
			// making a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {
				// A null p0 is passed to Java as a null reference, not as an error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java type.
				// SetHandle must come between the start and finish steps so this wrapper owns the
				// new local reference before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java has finished with its handle, so a collection
				// during the call cannot release the object behind it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RemoteGotoAction']/constructor[@name='RemoteGotoAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe RemoteGotoAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other public constructor: skip creation when a handle already
			// exists.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Both arguments are primitives copied by value, so no KeepAlive is needed afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Holds the delegate for n_GetDestination once it has been built, so later requests reuse
		/// it.
		/// </summary>
		static Delegate cb_getDestination;
#pragma warning disable 0169
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Runs when Java calls getDestination on an instance. It finds the managed wrapper without
		/// taking over the reference and returns the property value as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Destination);
		}
#pragma warning restore 0169

		static Delegate cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;
#pragma warning disable 0169
		static Delegate GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler ()
		{
			if (cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ == null)
				cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_);
			return cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;
		}

		/// <summary>
		/// Neither the instance nor the argument reference is taken over; both stay owned by the
		/// Java caller.
		/// </summary>
		static void n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Destination = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RemoteGotoAction']/method[@name='getDestination' and count(parameter)=0]"
		[Register ("getDestination", "()Lcom/evviria/sdk/pdf/actions/Destination;", "GetGetDestinationHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination Destination {
			get {
				const string __id = "getDestination.()Lcom/evviria/sdk/pdf/actions/Destination;";
				try {
					// A null argument array means the Java getter takes no parameters. The
					// returned local reference is handed to the wrapper (TransferLocalRef), so it
					// is not deleted here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// A null value is sent to Java as a null reference.
			[Register ("setDestination", "(Lcom/evviria/sdk/pdf/actions/Destination;)V", "GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler")]
			set {
				const string __id = "setDestination.(Lcom/evviria/sdk/pdf/actions/Destination;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java setter returns, because only its raw handle
					// was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDestinationName.
		/// </summary>
		static Delegate cb_getDestinationName;
#pragma warning disable 0169
		static Delegate GetGetDestinationNameHandler ()
		{
			if (cb_getDestinationName == null)
				cb_getDestinationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationName);
			return cb_getDestinationName;
		}

		static IntPtr n_GetDestinationName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string whose reference is returned to the
			// caller.
			return JNIEnv.NewString (__this.DestinationName);
		}
#pragma warning restore 0169

		static Delegate cb_setDestinationName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDestinationName_Ljava_lang_String_Handler ()
		{
			if (cb_setDestinationName_Ljava_lang_String_ == null)
				cb_setDestinationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestinationName_Ljava_lang_String_);
			return cb_setDestinationName_Ljava_lang_String_;
		}

		static void n_SetDestinationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string and leaves the argument reference with
			// Java.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DestinationName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RemoteGotoAction']/method[@name='getDestinationName' and count(parameter)=0]"
		[Register ("getDestinationName", "()Ljava/lang/String;", "GetGetDestinationNameHandler")]
		public virtual unsafe string DestinationName {
			get {
				const string __id = "getDestinationName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string and releases its local reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDestinationName", "(Ljava/lang/String;)V", "GetSetDestinationName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDestinationName.(Ljava/lang/String;)V";
				// The Java string is made before the try block, so the finally block only deletes
				// a reference that exists. Deleting it stops local references from piling up
				// across repeated sets.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetFileSpec.
		/// </summary>
		static Delegate cb_getFileSpec;
#pragma warning disable 0169
		static Delegate GetGetFileSpecHandler ()
		{
			if (cb_getFileSpec == null)
				cb_getFileSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileSpec);
			return cb_getFileSpec;
		}

		static IntPtr n_GetFileSpec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetDestination, but for the FileSpec property.
			return JNIEnv.ToLocalJniHandle (__this.FileSpec);
		}
#pragma warning restore 0169

		static Delegate cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;
#pragma warning disable 0169
		static Delegate GetSetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler ()
		{
			if (cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ == null)
				cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_);
			return cb_setFileSpec_Lcom_evviria_sdk_pdf_FileSpec_;
		}

		static void n_SetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The FileSpec argument is wrapped without taking ownership of its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FileSpec = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RemoteGotoAction']/method[@name='getFileSpec' and count(parameter)=0]"
		[Register ("getFileSpec", "()Lcom/evviria/sdk/pdf/FileSpec;", "GetGetFileSpecHandler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.FileSpec FileSpec {
			get {
				const string __id = "getFileSpec.()Lcom/evviria/sdk/pdf/FileSpec;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference returned by getFileSpec.
					return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.FileSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Mirrors the Destination setter: null becomes a null reference, and value is kept
			// alive for the duration of the call.
			[Register ("setFileSpec", "(Lcom/evviria/sdk/pdf/FileSpec;)V", "GetSetFileSpec_Lcom_evviria_sdk_pdf_FileSpec_Handler")]
			set {
				const string __id = "setFileSpec.(Lcom/evviria/sdk/pdf/FileSpec;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetNewWindowFlag.
		/// </summary>
		static Delegate cb_getNewWindowFlag;
#pragma warning disable 0169
		static Delegate GetGetNewWindowFlagHandler ()
		{
			if (cb_getNewWindowFlag == null)
				cb_getNewWindowFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewWindowFlag);
			return cb_getNewWindowFlag;
		}

		/// <summary>
		/// An int crosses JNI by value, so the result needs no reference handling.
		/// </summary>
		static int n_GetNewWindowFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NewWindowFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setNewWindowFlag_I;
#pragma warning disable 0169
		static Delegate GetSetNewWindowFlag_IHandler ()
		{
			if (cb_setNewWindowFlag_I == null)
				cb_setNewWindowFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNewWindowFlag_I);
			return cb_setNewWindowFlag_I;
		}

		/// <summary>
		/// Writes the int from Java straight into the managed property, which in turn calls the
		/// Java setter.
		/// </summary>
		static void n_SetNewWindowFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewWindowFlag = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RemoteGotoAction']/method[@name='getNewWindowFlag' and count(parameter)=0]"
		[Register ("getNewWindowFlag", "()I", "GetGetNewWindowFlagHandler")]
		public virtual unsafe int NewWindowFlag {
			get {
				const string __id = "getNewWindowFlag.()I";
				try {
					// Returns the Java int as is; no conversion or ownership step is needed.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setNewWindowFlag", "(I)V", "GetSetNewWindowFlag_IHandler")]
			set {
				const string __id = "setNewWindowFlag.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Empty finally blocks here and in the getters follow the shape of the other
					// accessors and hold nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='RemoteGotoAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.RemoteGotoAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/RemoteGotoAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.RemoteGotoAction p0)
		{
			// Calls a static Java method on the class, so no instance is involved; a null p0 is
			// passed on as a null reference.
			const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/RemoteGotoAction;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The 64-bit Java long is returned to the caller unchanged.
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				// Keeps p0 alive until the static call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
