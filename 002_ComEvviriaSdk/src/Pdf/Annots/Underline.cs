/*
 * Binds a Java underline annotation class to .NET, so managed code can create Java instances
 * through JNI and read a long value from a static Java method. The constructors and the static
 * call both go through the shared _members table, which names the Java class by its JNI path and
 * looks up methods by name and signature. The public constructors skip Java creation when a handle
 * is already set, so an already-bound peer does not get a second Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf.Annots {
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/annots/Underline", DoNotGenerateAcw=true)]
	public class Underline : global::Com.Evviria.Sdk.Pdf.Annots.TextMarkup {

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this type gets the handle of
		/// the Java Underline class, not that of TextMarkup.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// The runtime uses this to wrap an existing Java object, and transfer tells it whether
		/// this peer takes over the JNI reference.
		/// </summary>
		protected Underline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Underline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs, and returning here keeps that
			// binding.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing GetType() lets a subclass create an instance of its own registered Java
			// class; SetHandle then takes the local reference, and FinishCreateInstance completes
			// construction.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Lcom/evviria/sdk/pdf/annots/Annot;)V", "")]
		public unsafe Underline (global::Com.Evviria.Sdk.Pdf.Annots.Annot? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/evviria/sdk/pdf/annots/Annot;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 from being collected while JNI still uses its handle.
				GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(JZ)V", "")]
		public unsafe Underline (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(JZ)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The long and bool fill the J and Z slots of the signature, in that order.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evviria/sdk/pdf/annots/Underline", typeof (Underline));

		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/annots/Underline;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Annots.Underline? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key joins the method name and its JNI signature, and the returned
				// long is passed back unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/annots/Underline;)J", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
