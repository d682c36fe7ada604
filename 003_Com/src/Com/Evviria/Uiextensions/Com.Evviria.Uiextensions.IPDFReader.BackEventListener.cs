/*
 * Bridges the PDF reader's Java back-press listener interface and .NET in both directions. The
 * invoker wraps a Java object that already implements the interface: .NET calls to OnBack reach
 * Java through a cached method ID, and n_OnBack carries calls from Java into a managed
 * implementation. The implementor works the other way round: it is a Java-visible object whose
 * OnBack raises a .NET EventHandler with PDFReaderBackEventEventArgs and returns the Handled flag
 * to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions {
	[global::Android.Runtime.Register ("com/evviria/uiextensions/IPDFReader$BackEventListener", DoNotGenerateAcw=true)]
	internal class IPDFReaderBackEventListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is taken in the constructor,
		/// released in Dispose, and used to look up method IDs.
		/// </summary>
		IntPtr class_ref;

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// listener interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evviria.uiextensions.IPDFReader.BackEventListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from releasing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPDFReaderBackEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is valid only in the current JNI frame. It
			// is promoted to a global reference for later calls, and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/IPDFReader$BackEventListener", typeof (IPDFReaderBackEventListenerInvoker));

		static Delegate cb_onBack;
#pragma warning disable 0169
		static Delegate GetOnBackHandler ()
		{
			if (cb_onBack == null)
				cb_onBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBack);
			return cb_onBack;
		}

		/// <summary>
		/// Entry point for Java calling into a managed listener; DoNotTransfer leaves the caller's
		/// reference untouched.
		/// </summary>
		static bool n_OnBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBack ();
		}
#pragma warning restore 0169

		IntPtr id_onBack;
		public unsafe bool OnBack ()
		{
			// The method ID is resolved once per wrapper and reused on later calls.
			if (id_onBack == IntPtr.Zero)
				id_onBack = JNIEnv.GetMethodID (class_ref, "onBack", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_onBack);
		}

	}

	public class PDFReaderBackEventEventArgs : global::System.EventArgs {
		public  PDFReaderBackEventEventArgs (bool handled)
		{
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evviria/uiextensions/IPDFReader_BackEventListenerImplementor")]
	internal sealed class IPDFReaderBackEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener {
		object sender;

		public EventHandler<PDFReaderBackEventEventArgs> Handler;

		public IPDFReaderBackEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/uiextensions/IPDFReader_BackEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		#pragma warning disable 0169
		public bool OnBack () 
		{
			// Copying the field first means a handler removed between the null check and the call
			// cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null) {
				// Handled starts true, so a handler that leaves it alone reports the back press as
				// consumed. With several handlers, the last value written wins.
				var __e  = new PDFReaderBackEventEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			}

			// With no subscriber, Java is told the event was not handled.
			return false;
		}

#pragma warning restore 0169
		/// <summary>
		/// True when no handler is attached; a null argument throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IPDFReaderBackEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
