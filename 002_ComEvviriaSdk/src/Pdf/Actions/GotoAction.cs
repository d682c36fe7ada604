/*
 * Exposes a Java go-to action class to managed code. It derives from the managed Action wrapper
 * and adds a read/write Destination property. The accessors pass object handles through JNI using
 * this class's own _members table. Constructors create the Java object either from an existing
 * Action or from a long and a bool. Static callbacks let Java reach a managed override of
 * Destination, and GetCPtr forwards to a static Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Actions
{
	[Register ("com/evviria/sdk/pdf/actions/GotoAction", DoNotGenerateAcw = true)]
	public class GotoAction : global::Com.Evviria.Sdk.Pdf.Actions.Action
	{

		/// <summary>
		/// The getter wraps the returned Java object as a Destination. The setter passes the
		/// value's handle, sending null as a null reference.
		/// </summary>
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Actions.Destination Destination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/method[@name='getDestination' and count(parameter)=0]"
			[Register ("getDestination", "()Lcom/evviria/sdk/pdf/actions/Destination;", "GetGetDestinationHandler")]
			get {
				const string __id = "getDestination.()Lcom/evviria/sdk/pdf/actions/Destination;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Actions.Destination> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/method[@name='setDestination' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Destination']]"
			[Register ("setDestination", "(Lcom/evviria/sdk/pdf/actions/Destination;)V", "GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler")]
			set {
				const string __id = "setDestination.(Lcom/evviria/sdk/pdf/actions/Destination;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Destination wrapper reachable until the Java call returns, so its
					// handle stays valid while Java reads it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/constructor[@name='GotoAction' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.Action']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/actions/Action;)V", "")]
		public unsafe GotoAction (global::Com.Evviria.Sdk.Pdf.Actions.Action p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base has already bound a handle, a Java object exists for this instance, so
			// none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Builds from an existing Action wrapper. Its handle is passed as is, and a null
				// Action becomes a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", GetType (), __args);
				// Binding the handle between the two creation steps gives the Java constructor a
				// managed peer to reach.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/actions/Action;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/constructor[@name='GotoAction' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe GotoAction (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Primitive arguments hold no references, so there is no try/finally and no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		static Delegate cb_getDestination;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and keeps it in cb_getDestination for later
		/// requests.
		/// </summary>
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Returns a new local reference to the override's Destination so Java owns what it
		/// receives.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			Com.Evviria.Sdk.Pdf.Actions.GotoAction __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.GotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Destination);
		}
#pragma warning restore 0169

		static Delegate cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;
#pragma warning disable 0169
		static Delegate GetSetDestination_Lcom_evviria_sdk_pdf_actions_Destination_Handler ()
		{
			if (cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ == null)
				cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_);
			return cb_setDestination_Lcom_evviria_sdk_pdf_actions_Destination_;
		}

		static void n_SetDestination_Lcom_evviria_sdk_pdf_actions_Destination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Evviria.Sdk.Pdf.Actions.GotoAction __this = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.GotoAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without taking ownership, then assigns it through the
			// virtual setter.
			Com.Evviria.Sdk.Pdf.Actions.Destination p0 = global::Java.Lang.Object.GetObject<Com.Evviria.Sdk.Pdf.Actions.Destination> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Destination = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.actions']/class[@name='GotoAction']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.actions.GotoAction']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/actions/GotoAction;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Actions.GotoAction p0)
		{
			// Sends the wrapper's handle, or a null reference, to the static Java getCPtr. The
			// 64-bit result is returned unchanged, and KeepAlive holds p0 until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "getCPtr.(Lcom/evviria/sdk/pdf/actions/GotoAction;)J";
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Separate from the table held by Action, so the ids here resolve against the GotoAction
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/actions/GotoAction", typeof (GotoAction));
		/// <summary>
		/// The new modifier hides the class_ref inherited from Action, so GotoAction.class_ref
		/// gives this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table so calls from this class resolve against GotoAction
			// rather than Action.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares against an instance's actual class when it chooses
			// how to dispatch a virtual call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java GotoAction, for example when GetObject converts a returned
		/// reference.
		/// </summary>
		protected GotoAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
