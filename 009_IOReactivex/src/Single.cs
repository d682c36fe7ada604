/*
 * Managed abstract peer for the generic Java class io.reactivex.Single; the JavaTypeParameters
 * attribute records its T, while the managed type is not generic. Its members bind it to JNI
 * through a static peer-member table for the class, the threshold class and type it reports, and a
 * constructor that wraps an existing Java handle for subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.reactivex']/class[@name='Single']"
	[global::Android.Runtime.Register ("io/reactivex/Single", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class Single : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Single", typeof (Single));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
