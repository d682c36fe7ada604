/*
 * Binds the Java class com/evviria/sdk/pdf/LTVVerifierModule as a plain Java.Lang.Object peer that
 * offers only construction: a no-argument Java constructor and the handle-wrapping one. It
 * declares no methods of its own.
 */
using System;

namespace Com.Evviria.Sdk.Pdf
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifierModule']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/LTVVerifierModule", DoNotGenerateAcw=true)]
	public partial class LTVVerifierModule : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer owns the reference.
		/// </summary>
		protected LTVVerifierModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='LTVVerifierModule']/constructor[@name='LTVVerifierModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LTVVerifierModule () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and is activating this peer, so
			// no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Null arguments match the ()V signature; the handle is set before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Per-type table that resolves and caches the JNI constructor ID.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evviria/sdk/pdf/LTVVerifierModule", typeof (global::Com.Evviria.Sdk.Pdf.LTVVerifierModule));
	}
}
