/*
 * Connects listener interfaces declared on PDFViewCtrl between Java and .NET in both directions.
 * The Implementor classes are Java peer objects built in two steps, StartCreateInstance and then
 * FinishCreateInstance. When Java calls one of their listener methods, it reads one public
 * delegate field and, if that field is set, raises it with the stored sender and a new EventArgs
 * object holding the callback's arguments. The Invoker classes work the other way: each wraps an
 * existing Java object after checking that it implements the interface, keeps a global reference
 * to its runtime class, looks up each method ID on first use, and calls into Java through JNIEnv.
 * Their static n_ methods are what Java calls; each finds the managed peer and forwards the call
 * through the interface. For the scale callbacks, the boolean sent back to Java is the Handled
 * flag on the event args, which starts out true.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk {
	public partial class PDFViewCtrl {
		/// <summary>
		/// Java peer that turns each page callback into a call to one delegate field. A Java caller
		/// therefore sees a single listener object, however many handlers are attached to it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evviria/sdk/PDFViewCtrl_IPageEventListenerImplementor")]
		internal sealed class IPageEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IPageEventListener {
			/// <summary>
			/// Passed as the first argument to every handler. It is set once in the constructor and
			/// passed along unchanged, even when null.
			/// </summary>
			object sender;

			/// <summary>
			/// These are plain public fields, not events, and each callback reads its own field
			/// exactly once. A field left null makes that callback return without doing anything,
			/// and combining delegates into a field adds more subscribers.
			/// </summary>
			public EventHandler<PDFViewCtrl.PageChangedEventArgs> OnPageChangedHandler;
			public EventHandler<PDFViewCtrl.PageInvisibleEventArgs> OnPageInvisibleHandler;
			public EventHandler OnPageJumpedHandler;
			public EventHandler<PDFViewCtrl.PageMovedEventArgs> OnPageMovedHandler;
			public EventHandler<PDFViewCtrl.PageVisibleEventArgs> OnPageVisibleHandler;
			public EventHandler<PDFViewCtrl.PageWillMoveEventArgs> OnPageWillMoveHandler;
			public EventHandler<PDFViewCtrl.PagesInsertedEventArgs> OnPagesInsertedHandler;
			public EventHandler<PDFViewCtrl.PagesRemovedEventArgs> OnPagesRemovedHandler;
			public EventHandler<PDFViewCtrl.PagesRotatedEventArgs> OnPagesRotatedHandler;
			public EventHandler<PDFViewCtrl.PagesWillInsertEventArgs> OnPagesWillInsertHandler;
			public EventHandler<PDFViewCtrl.PagesWillRemoveEventArgs> OnPagesWillRemoveHandler;
			public EventHandler<PDFViewCtrl.PagesWillRotateEventArgs> OnPagesWillRotateHandler;

			/// <summary>
			/// StartCreateInstance gives back a local reference to a new instance of the registered
			/// Java class, using the "()V" no-argument constructor signature. TransferLocalRef
			/// hands that reference to the base class, which then manages it.
			/// </summary>
			public IPageEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/sdk/PDFViewCtrl_IPageEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs after the base constructor has tied this managed object to its handle, so
				// the Java-side construction finishes on a handle that already has a managed peer.
				// The sender is stored only after that.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The two ints are stored in the order they arrive, so a call with (3, 5) produces P0
			/// = 3 and P1 = 5.
			/// </summary>
			public void OnPageChanged (int p0, int p1)
			{
				// Copying the field into a local first means another thread that sets it to null
				// between the check and the call cannot cause a NullReferenceException.
				var __h = OnPageChangedHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PageChangedEventArgs (p0, p1));
			}

			public void OnPageInvisible (int p0)
			{
				var __h = OnPageInvisibleHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PageInvisibleEventArgs (p0));
			}

			/// <summary>
			/// Has no arguments to carry, so it raises the handler with a new plain EventArgs each
			/// time.
			/// </summary>
			public void OnPageJumped ()
			{
				var __h = OnPageJumpedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// The bool comes first, then the two ints, matching the Java parameter order. A call
			/// of (true, 2, 7) gives P0 = true, P1 = 2 and P2 = 7.
			/// </summary>
			public void OnPageMoved (bool p0, int p1, int p2)
			{
				var __h = OnPageMovedHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PageMovedEventArgs (p0, p1, p2));
			}

			public void OnPageVisible (int p0)
			{
				var __h = OnPageVisibleHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PageVisibleEventArgs (p0));
			}

			public void OnPageWillMove (int p0, int p1)
			{
				var __h = OnPageWillMoveHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PageWillMoveEventArgs (p0, p1));
			}

			/// <summary>
			/// The array reference is stored as it is, with no copy. Every handler in a combined
			/// delegate gets the same args object, so a change one handler makes to the array is
			/// seen by the handlers that run after it.
			/// </summary>
			public void OnPagesInserted (bool p0, int p1, int[] p2)
			{
				var __h = OnPagesInsertedHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PagesInsertedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Same pattern as the other callbacks: the bool and the array become P0 and P1, and
			/// nothing happens when no handler is set.
			/// </summary>
			public void OnPagesRemoved (bool p0, int[] p1)
			{
				var __h = OnPagesRemovedHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PagesRemovedEventArgs (p0, p1));
			}

			public void OnPagesRotated (bool p0, int[] p1, int p2)
			{
				var __h = OnPagesRotatedHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PagesRotatedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// The int comes first and the array second here, the reverse of the order in
			/// OnPagesRotated's arguments.
			/// </summary>
			public void OnPagesWillInsert (int p0, int[] p1)
			{
				var __h = OnPagesWillInsertHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PagesWillInsertEventArgs (p0, p1));
			}

			/// <summary>
			/// The array is the only argument and is passed through as P0.
			/// </summary>
			public void OnPagesWillRemove (int[] p0)
			{
				var __h = OnPagesWillRemoveHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PagesWillRemoveEventArgs (p0));
			}

			public void OnPagesWillRotate (int[] p0, int p1)
			{
				var __h = OnPagesWillRotateHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.PagesWillRotateEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true only when all twelve handler fields are null; a single subscribed
			/// handler makes it false. A null value throws NullReferenceException on the first
			/// field it reads.
			/// </summary>
			internal static bool __IsEmpty (IPageEventListenerImplementor value)
			{
				return (value.OnPageChangedHandler == null && value.OnPageInvisibleHandler == null && value.OnPageJumpedHandler == null && value.OnPageMovedHandler == null && value.OnPageVisibleHandler == null && value.OnPageWillMoveHandler == null && value.OnPagesInsertedHandler == null && value.OnPagesRemovedHandler == null && value.OnPagesRotatedHandler == null && value.OnPagesWillInsertHandler == null && value.OnPagesWillRemoveHandler == null && value.OnPagesWillRotateHandler == null);
			}
		}

		/// <summary>
		/// Read-only carrier for the two ints. P0 and P1 follow the positions of the Java
		/// callback's parameters, and nothing can change them after construction.
		/// </summary>
		public class PageChangedEventArgs : global::System.EventArgs {

			public PageChangedEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public class PageInvisibleEventArgs : global::System.EventArgs {

			public PageInvisibleEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		public class PageMovedEventArgs : global::System.EventArgs {

			public PageMovedEventArgs (bool p0, int p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}
		}

		public class PageVisibleEventArgs : global::System.EventArgs {

			public PageVisibleEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		public class PageWillMoveEventArgs : global::System.EventArgs {

			public PageWillMoveEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// P2 returns the same array instance it was given, not a copy.
		/// </summary>
		public class PagesInsertedEventArgs : global::System.EventArgs {

			public PagesInsertedEventArgs (bool p0, int p1, int[] p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int[] p2;
			public int[] P2 {
				get { return p2; }
			}
		}

		public class PagesRemovedEventArgs : global::System.EventArgs {

			public PagesRemovedEventArgs (bool p0, int[] p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}

			int[] p1;
			public int[] P1 {
				get { return p1; }
			}
		}

		public class PagesRotatedEventArgs : global::System.EventArgs {

			public PagesRotatedEventArgs (bool p0, int[] p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}

			int[] p1;
			public int[] P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}
		}

		public class PagesWillInsertEventArgs : global::System.EventArgs {

			public PagesWillInsertEventArgs (int p0, int[] p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int[] p1;
			public int[] P1 {
				get { return p1; }
			}
		}

		public class PagesWillRemoveEventArgs : global::System.EventArgs {

			public PagesWillRemoveEventArgs (int[] p0)
			{
				this.p0 = p0;
			}

			int[] p0;
			public int[] P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The array comes first and the int second, matching the order OnPagesWillRotate receives
		/// them in.
		/// </summary>
		public class PagesWillRotateEventArgs : global::System.EventArgs {

			public PagesWillRotateEventArgs (int[] p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int[] p0;
			public int[] P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists and implements the recovery listener interface.
		/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; it only
		/// calls into an object Java created.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$IRecoveryEventListener", DoNotGenerateAcw=true)]
		internal class IRecoveryEventListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener {
			/// <summary>
			/// Peer member information keyed to the Java interface name. It is shared by every
			/// instance, and java_class_ref reads the interface class handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/PDFViewCtrl$IRecoveryEventListener", typeof (IRecoveryEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this instance. The constructor creates it, Dispose
			/// releases it, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for the handle; transfer says how ownership of that
			/// handle is treated.
			/// </summary>
			public static PDFViewCtrl.IRecoveryEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<PDFViewCtrl.IRecoveryEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as an argument to the base constructor, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any peer is set up. The
			/// message names the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evviria.sdk.PDFViewCtrl.IRecoveryEventListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only when it is nonzero and then sets it to zero,
			/// so a second Dispose does not delete it again. This happens before base.Dispose
			/// releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid for the current JNI
			/// frame. It is turned into a global reference so it lasts as long as this object, and
			/// the local one is deleted at once so local references do not pile up.
			/// </summary>
			public IRecoveryEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request and shared by every instance. There is no lock, so two
			/// threads racing here can each create a delegate; both wrap the same static method and
			/// the last one written is kept.
			/// </summary>
			static Delegate cb_onRecovered;
			static Delegate GetOnRecoveredHandler ()
			{
				if (cb_onRecovered == null)
					cb_onRecovered = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnRecovered));
				return cb_onRecovered;
			}

			/// <summary>
			/// Entry point Java calls with the JNI environment and the object handle. It gets the
			/// managed peer without taking ownership of the handle and calls OnRecovered through
			/// the interface, so whatever the managed object implements is what runs.
			/// </summary>
			static void n_OnRecovered (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IRecoveryEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRecovered ();
			}

			/// <summary>
			/// Zero means the method ID has not been looked up yet. The first call looks it up on
			/// class_ref with the "()V" signature, and later calls reuse the cached ID.
			/// </summary>
			IntPtr id_onRecovered;
			public void OnRecovered ()
			{
				if (id_onRecovered == IntPtr.Zero)
					id_onRecovered = JNIEnv.GetMethodID (class_ref, "onRecovered", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRecovered);
			}

			static Delegate cb_onWillRecover;
			static Delegate GetOnWillRecoverHandler ()
			{
				if (cb_onWillRecover == null)
					cb_onWillRecover = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnWillRecover));
				return cb_onWillRecover;
			}

			static void n_OnWillRecover (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IRecoveryEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWillRecover ();
			}

			IntPtr id_onWillRecover;
			/// <summary>
			/// Same lookup-once-then-call pattern as OnRecovered, for the onWillRecover Java
			/// method.
			/// </summary>
			public void OnWillRecover ()
			{
				if (id_onWillRecover == IntPtr.Zero)
					id_onWillRecover = JNIEnv.GetMethodID (class_ref, "onWillRecover", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWillRecover);
			}
		}

		/// <summary>
		/// Java peer for the recovery listener, with one delegate field per callback and a stored
		/// sender, built the same way as the page listener peer.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evviria/sdk/PDFViewCtrl_IRecoveryEventListenerImplementor")]
		internal sealed class IRecoveryEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IRecoveryEventListener {
			object sender;

			public EventHandler OnRecoveredHandler;
			public EventHandler OnWillRecoverHandler;

			public IRecoveryEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/sdk/PDFViewCtrl_IRecoveryEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Neither callback has arguments, so both raise their handler with a new plain
			/// EventArgs.
			/// </summary>
			public void OnRecovered ()
			{
				var __h = OnRecoveredHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnWillRecover ()
			{
				var __h = OnWillRecoverHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when both handler fields are null; a null value throws.
			/// </summary>
			internal static bool __IsEmpty (IRecoveryEventListenerImplementor value)
			{
				return (value.OnRecoveredHandler == null && value.OnWillRecoverHandler == null);
			}
		}

		/// <summary>
		/// Wraps an existing Java scale listener. Two of its methods return a Java boolean, and
		/// onScaleEnd returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener", DoNotGenerateAcw=true)]
		internal class IScaleGestureEventListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/PDFViewCtrl$IScaleGestureEventListener", typeof (IScaleGestureEventListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static PDFViewCtrl.IScaleGestureEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<PDFViewCtrl.IScaleGestureEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evviria.sdk.PDFViewCtrl.IScaleGestureEventListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScaleGestureEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared and created on first request, like the recovery callbacks. The onScaleEnd
			/// delegate uses a different delegate type because that callback returns void.
			/// </summary>
			static Delegate cb_onScale_Landroid_view_ScaleGestureDetector_;
			static Delegate GetOnScale_Landroid_view_ScaleGestureDetector_Handler ()
			{
				if (cb_onScale_Landroid_view_ScaleGestureDetector_ == null)
					cb_onScale_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_OnScale_Landroid_view_ScaleGestureDetector_));
				return cb_onScale_Landroid_view_ScaleGestureDetector_;
			}

			/// <summary>
			/// Both the listener handle and the detector handle are looked up with DoNotTransfer,
			/// so this code takes ownership of neither JNI reference. The bool from the managed
			/// OnScale goes straight back to Java.
			/// </summary>
			static bool n_OnScale_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IScaleGestureEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnScale (p0);
			}

			IntPtr id_onScale_Landroid_view_ScaleGestureDetector_;
			/// <summary>
			/// One JValue is allocated on the stack for the single argument, and a null detector is
			/// sent as a zero handle, which is Java null. The signature string has to match the
			/// Java method exactly, or the method ID lookup fails.
			/// </summary>
			public unsafe bool OnScale (global::Android.Views.ScaleGestureDetector p0)
			{
				if (id_onScale_Landroid_view_ScaleGestureDetector_ == IntPtr.Zero)
					id_onScale_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScale", "(Landroid/view/ScaleGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onScale_Landroid_view_ScaleGestureDetector_, __args);
			}

			static Delegate cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
			static Delegate GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler ()
			{
				if (cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ == null)
					cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_OnScaleBegin_Landroid_view_ScaleGestureDetector_));
				return cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
			}

			static bool n_OnScaleBegin_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IScaleGestureEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnScaleBegin (p0);
			}

			IntPtr id_onScaleBegin_Landroid_view_ScaleGestureDetector_;
			/// <summary>
			/// Same steps as OnScale, for onScaleBegin; the Java method's boolean result is
			/// returned unchanged.
			/// </summary>
			public unsafe bool OnScaleBegin (global::Android.Views.ScaleGestureDetector p0)
			{
				if (id_onScaleBegin_Landroid_view_ScaleGestureDetector_ == IntPtr.Zero)
					id_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onScaleBegin_Landroid_view_ScaleGestureDetector_, __args);
			}

			static Delegate cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
			static Delegate GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler ()
			{
				if (cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ == null)
					cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnScaleEnd_Landroid_view_ScaleGestureDetector_));
				return cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
			}

			static void n_OnScaleEnd_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.IScaleGestureEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnScaleEnd (p0);
			}

			IntPtr id_onScaleEnd_Landroid_view_ScaleGestureDetector_;
			/// <summary>
			/// Same argument setup as OnScale, but calls the void JNI entry because onScaleEnd
			/// returns nothing.
			/// </summary>
			public unsafe void OnScaleEnd (global::Android.Views.ScaleGestureDetector p0)
			{
				if (id_onScaleEnd_Landroid_view_ScaleGestureDetector_ == IntPtr.Zero)
					id_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScaleEnd_Landroid_view_ScaleGestureDetector_, __args);
			}
		}

		/// <summary>
		/// Handled has a setter so handlers can set the result. The listener peer creates this
		/// object with Handled set to true and returns whatever value it holds after the handlers
		/// have run.
		/// </summary>
		public class ScaleEventArgs : global::System.EventArgs {

			public ScaleEventArgs (bool handled, global::Android.Views.ScaleGestureDetector p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.ScaleGestureDetector p0;
			public global::Android.Views.ScaleGestureDetector P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Same shape as ScaleEventArgs, used for the scale-begin callback, whose result also comes
		/// from Handled.
		/// </summary>
		public class ScaleBeginEventArgs : global::System.EventArgs {

			public ScaleBeginEventArgs (bool handled, global::Android.Views.ScaleGestureDetector p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			global::Android.Views.ScaleGestureDetector p0;
			public global::Android.Views.ScaleGestureDetector P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Has no Handled flag because the scale-end callback returns nothing to Java.
		/// </summary>
		public class ScaleEndEventArgs : global::System.EventArgs {

			public ScaleEndEventArgs (global::Android.Views.ScaleGestureDetector p0)
			{
				this.p0 = p0;
			}

			global::Android.Views.ScaleGestureDetector p0;
			public global::Android.Views.ScaleGestureDetector P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java peer for the scale listener. Two of its callbacks turn the Handled flag on their
		/// event args into the boolean that goes back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evviria/sdk/PDFViewCtrl_IScaleGestureEventListenerImplementor")]
		internal sealed class IScaleGestureEventListenerImplementor : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener {
			object sender;

			public EventHandler<PDFViewCtrl.ScaleEventArgs> OnScaleHandler;
			public EventHandler<PDFViewCtrl.ScaleBeginEventArgs> OnScaleBeginHandler;
			public EventHandler<PDFViewCtrl.ScaleEndEventArgs> OnScaleEndHandler;

			public IScaleGestureEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evviria/sdk/PDFViewCtrl_IScaleGestureEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// With no handler it returns false. Otherwise Handled starts as true, and every
			/// handler in a combined delegate shares the same args, so the last value written is
			/// the one returned. For example, if handler A sets it to false and handler B leaves it
			/// alone, the result is false.
			/// </summary>
			public bool OnScale (global::Android.Views.ScaleGestureDetector p0)
			{
				var __h = OnScaleHandler;
				if (__h == null)
					return false;

				var __e = new PDFViewCtrl.ScaleEventArgs (true, p0);
				__h (sender, __e);

				return __e.Handled;
			}

			/// <summary>
			/// Follows the same rule as OnScale: false when no handler is set, otherwise the final
			/// Handled value, starting from true.
			/// </summary>
			public bool OnScaleBegin (global::Android.Views.ScaleGestureDetector p0)
			{
				var __h = OnScaleBeginHandler;
				if (__h == null)
					return false;

				var __e = new PDFViewCtrl.ScaleBeginEventArgs (true, p0);
				__h (sender, __e);

				return __e.Handled;
			}

			/// <summary>
			/// Returns nothing, so no args are created and nothing is read back when no handler is
			/// set.
			/// </summary>
			public void OnScaleEnd (global::Android.Views.ScaleGestureDetector p0)
			{
				var __h = OnScaleEndHandler;
				if (__h != null)
					__h (sender, new PDFViewCtrl.ScaleEndEventArgs (p0));
			}

			/// <summary>
			/// True only when all three scale handler fields are null; a null value throws.
			/// </summary>
			internal static bool __IsEmpty (IScaleGestureEventListenerImplementor value)
			{
				return (value.OnScaleHandler == null && value.OnScaleBeginHandler == null && value.OnScaleEndHandler == null);
			}
		}

		[global::Android.Runtime.Register ("com/evviria/sdk/PDFViewCtrl$ITouchEventListener", DoNotGenerateAcw=true)]
		internal partial class ITouchEventListenerInvoker : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.ITouchEventListener {

			/// <summary>
			/// Reads the interface class handle from _members; Validate uses it to check handles
			/// passed to the constructor.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Owned by this instance: created in the constructor and deleted and zeroed in
			/// Dispose, as in the other invokers.
			/// </summary>
			IntPtr class_ref;

			public static PDFViewCtrl.ITouchEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<PDFViewCtrl.ITouchEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evviria.sdk.PDFViewCtrl.ITouchEventListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, then the object's runtime class is kept as a global reference
			/// and the temporary local reference is deleted.
			/// </summary>
			public ITouchEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created once on first request and shared by all instances, with no lock.
			/// </summary>
			static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
			static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
					cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_OnTouchEvent_Landroid_view_MotionEvent_));
				return cb_onTouchEvent_Landroid_view_MotionEvent_;
			}

			/// <summary>
			/// Takes ownership of neither handle. The bool from the managed OnTouchEvent is passed
			/// straight back to Java.
			/// </summary>
			static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<PDFViewCtrl.ITouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnTouchEvent (p0);
			}

			IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;
			/// <summary>
			/// Looks up the onTouchEvent method ID on first use and sends a null MotionEvent as a
			/// zero handle. The Java method's boolean result is returned as it is.
			/// </summary>
			public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent p0)
			{
				if (id_onTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
					id_onTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTouchEvent_Landroid_view_MotionEvent_, __args);
			}
		}
	}
}
