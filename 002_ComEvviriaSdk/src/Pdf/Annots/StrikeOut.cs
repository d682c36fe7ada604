/*
 * Wraps a Java StrikeOut class, a subclass of TextMarkup, adding only constructors and a static
 * GetCPtr call to what TextMarkup already provides. Each public constructor returns early when a
 * Java object is already attached. Otherwise it allocates one through the shared _members cache,
 * gives the local reference to the peer, and then runs the matching Java constructor. Reference
 * arguments are kept alive with GC.KeepAlive until the Java call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='StrikeOut']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/StrikeOut", DoNotGenerateAcw=true)]
	public class StrikeOut : global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup {
		/// <summary>
		/// Lookup cache bound to the Java StrikeOut class; constructors and GetCPtr resolve their
		/// signatures through it, while inherited members use their own classes' caches.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/annots/StrikeOut", typeof (StrikeOut));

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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9A", Justification = "Suppressing this lint warning is safe: the base type is using this same pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Lets the runtime see when an instance is a managed subclass of StrikeOut, so
			// inherited virtual calls can target StrikeOut's Java implementation non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9A", Justification = "Suppressing this lint warning is safe: the base type is using this same pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses this when a StrikeOut reference comes
		/// back from Java.
		/// </summary>
		protected StrikeOut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='StrikeOut']/constructor[@name='StrikeOut' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StrikeOut ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java side created this object first, so no second Java
			// object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference must be attached before FinishCreateInstance runs the Java
			// constructor on this object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='StrikeOut']/constructor[@name='StrikeOut' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe StrikeOut (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Annot is sent as a null reference; otherwise its handle is passed to the
				// Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evviria/sdk/pdf/annots/Annot;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the constructor returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='StrikeOut']/constructor[@name='StrikeOut' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe StrikeOut (long p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The long and the boolean are passed to the Java (JZ) constructor in order, without
			// checks here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf.annots']/class[@name='StrikeOut']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.annots.StrikeOut']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/StrikeOut;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.StrikeOut p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static Java call that returns a long for the given StrikeOut; a null argument is
				// sent as a null reference.
				return _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/StrikeOut;)J", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
