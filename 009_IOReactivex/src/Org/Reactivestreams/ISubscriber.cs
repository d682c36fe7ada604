/*
 * Lets managed code hold Java objects implementing org.reactivestreams.Subscriber as ISubscriber.
 * Wrapping a handle goes through Validate, which compares it with the interface class held by the
 * shared static peer members. The constructor then pins the object's concrete class with a global
 * reference that Dispose deletes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Reactivestreams {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.reactivestreams']/interface[@name='Subscriber']"
	[Register ("org/reactivestreams/Subscriber", "", "Org.Reactivestreams.ISubscriberInvoker")]
	public partial interface ISubscriber : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/reactivestreams/Subscriber", DoNotGenerateAcw=true)]
	internal partial class ISubscriberInvoker : global::Java.Lang.Object, ISubscriber {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/reactivestreams/Subscriber", typeof (ISubscriberInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ISubscriber GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISubscriber> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.reactivestreams.Subscriber"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zero after a first Dispose, so the global reference is released only
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// Promoting it to a global one lets ThresholdClass use it later, and the local copy is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
