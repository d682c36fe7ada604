/*
 * Exposes a Java Function3 object to managed code as IFunction3, with no members declared here.
 * Wrapping is done by IFunction3Invoker, whose constructor hands the validated handle to the base
 * class. It then records a global reference to the object's class for ThresholdClass, which
 * Dispose deletes before calling the base Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex.Functions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.reactivex.functions']/interface[@name='Function3']"
	[Register ("io/reactivex/functions/Function3", "", "IO.Reactivex.Functions.IFunction3Invoker")]
	public partial interface IFunction3 : IJavaObject, IDisposable, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("io/reactivex/functions/Function3", DoNotGenerateAcw=true)]
	internal partial class IFunction3Invoker : global::Java.Lang.Object, IFunction3 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/functions/Function3", typeof (IFunction3Invoker));

		/// <summary>
		/// Handle of the Java interface class, which Validate uses for the instance check.
		/// </summary>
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

		public static IFunction3 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFunction3> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement Function3 throws InvalidCastException here,
			// before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.reactivex.functions.Function3"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose finds nothing to delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFunction3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The global reference outlives this native frame, which the local one from
			// GetObjectClass does not; the local is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
