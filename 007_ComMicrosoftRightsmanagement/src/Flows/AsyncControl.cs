/*
 * Lets .NET code cancel work through a Java AsyncControl and lets a managed subclass override that
 * cancel; the class also implements IAsyncControl. A managed call to Cancel reaches the Java
 * cancel method through a virtual JNI call. A Java call to cancel on an object backed by a managed
 * subclass arrives through n_Cancel, which GetCancelHandler supplies to the runtime, and lands on
 * the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Flows {

	// Stands for the Java class com.microsoft.rightsmanagement.flows.AsyncControl: controls (cancels) a running flow
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='AsyncControl']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/flows/AsyncControl", DoNotGenerateAcw=true)]
	public class AsyncControl : global::Java.Lang.Object, global::Com.Microsoft.Rightsmanagement.IAsyncControl {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/flows/AsyncControl", typeof (AsyncControl));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected AsyncControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for n_Cancel once it has been built, so later requests reuse it.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name given in the Register attribute on Cancel, not called directly,
		/// which is why the unused-member warning 0169 is switched off around it.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI call still owns native__this, so the peer must not release
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.Flows.AsyncControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement.flows']/class[@name='AsyncControl']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// The lookup key is the Java name, a dot, then the JNI signature; ()V means no
			// arguments and a void return.
			const string __id = "cancel.()V";
			// A virtual call, so the override in the Java object's own class runs; null because
			// cancel takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
