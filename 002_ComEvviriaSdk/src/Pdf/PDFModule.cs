/*
 * Wraps the Java class com/evviria/sdk/pdf/PDFModule for C#. The public constructor creates a new
 * Java instance, the protected one attaches to an existing reference, and the overridden
 * properties expose the shared _members table to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Evviria.Sdk.Pdf
{
	/// <java-name>
	/// com/evviria/sdk/pdf/PDFModule
	/// </java-name>
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/PDFModule", DoNotGenerateAcw=true)]
	public class PDFModule : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Attaches to an existing Java object; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected PDFModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDFModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle is already set when a Java object exists for this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;
			// Runs in this order: create the Java object, hand its local reference to this
			// wrapper, then let the peer table finish construction for this instance.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/PDFModule", typeof (PDFModule));
	}
}
