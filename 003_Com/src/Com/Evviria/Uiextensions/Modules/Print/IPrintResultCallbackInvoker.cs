/*
 * Lets managed code hold and call a Java object that implements the print result callback
 * interface, and lets Java call back into a managed implementation of that same interface. The
 * constructor checks the incoming handle against the interface, then keeps a global reference to
 * the object's runtime class. Each outgoing call looks up its method ID on that class once, then
 * calls it through JNI. The static n_ methods take the reverse path: they resolve the Java "this"
 * to its managed peer and call the matching interface method on it. Dispose releases the class
 * reference before the base object is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Modules.Print {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.modules.print']/interface[@name='PrintModule.PrintResultCallback']"
	[Register ("com/evviria/uiextensions/modules/print/IPrintResultCallback", DoNotGenerateAcw=true)]
	internal class IPrintResultCallbackInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose; all three method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's Java class, used only by Validate to check that an incoming
		/// object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the object's runtime class rather than the interface class, so the threshold
			// matches the class the method IDs come from.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle, reusing an existing one or building a new
			// one, with the given ownership transfer.
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the base takes ownership, so a wrong
			// handle fails at once with InvalidCastException naming the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.modules.print.IPrintResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPrintResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_printCancelled;
#pragma warning disable 0169
		static Delegate GetPrintCancelledHandler ()
		{
			if (cb_printCancelled == null)
				cb_printCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintCancelled);
			return cb_printCancelled;
		}

		static void n_PrintCancelled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call that invoked this
			// method; the managed peer must not free it.
			global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintCancelled ();
		}
#pragma warning restore 0169

		IntPtr id_printCancelled;
		public void PrintCancelled ()
		{
			// The method ID is looked up on the first call and kept in this instance's field;
			// later calls go straight to CallVoidMethod.
			if (id_printCancelled == IntPtr.Zero)
				id_printCancelled = JNIEnv.GetMethodID (class_ref, "printCancelled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_printCancelled);
		}
		static Delegate cb_printFailed;
#pragma warning disable 0169
		static Delegate GetPrintFailedHandler ()
		{
			if (cb_printFailed == null)
				cb_printFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintFailed);
			return cb_printFailed;
		}

		static void n_PrintFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintFailed ();
		}
#pragma warning restore 0169

		IntPtr id_printFailed;
		public void PrintFailed ()
		{
			// Same lazy lookup as PrintCancelled, for the no-argument void method printFailed.
			if (id_printFailed == IntPtr.Zero)
				id_printFailed = JNIEnv.GetMethodID (class_ref, "printFailed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_printFailed);
		}
		static Delegate cb_printFinished;
#pragma warning disable 0169
		static Delegate GetPrintFinishedHandler ()
		{
			if (cb_printFinished == null)
				cb_printFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintFinished);
			return cb_printFinished;
		}

		static void n_PrintFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Modules.Print.IPrintResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintFinished ();
		}
#pragma warning restore 0169

		IntPtr id_printFinished;
		public void PrintFinished ()
		{
			// Same lazy lookup again, for printFinished.
			if (id_printFinished == IntPtr.Zero)
				id_printFinished = JNIEnv.GetMethodID (class_ref, "printFinished", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_printFinished);
		}
		/// <summary>
		/// Keyed by the interface's JNI name and this invoker type; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/modules/print/IPrintResultCallback", typeof (IPrintResultCallbackInvoker));
	}

}
