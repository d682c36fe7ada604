/*
 * Binding for the abstract Java class io.reactivex.Completable. Only subclasses can construct the
 * managed class, through the protected handle constructor, and all of its JNI lookups go through
 * the static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.reactivex']/class[@name='Completable']"
	[global::Android.Runtime.Register ("io/reactivex/Completable", DoNotGenerateAcw=true)]
	public abstract partial class Completable : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Completable", typeof (Completable));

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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the passed reference is adopted
		/// or copied.
		/// </summary>
		protected Completable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
