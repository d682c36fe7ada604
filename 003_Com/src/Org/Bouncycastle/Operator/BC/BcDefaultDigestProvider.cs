/*
 * Surfaces the Java BcDefaultDigestProvider as a managed class with only the handle-wrapping
 * constructor, so instances can be wrapped after arriving from Java, but no constructor or method
 * here creates or calls one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcDefaultDigestProvider", DoNotGenerateAcw=true)]
	public class BcDefaultDigestProvider : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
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
		/// transfer says whether this wrapper takes over the given JNI reference or only borrows
		/// it.
		/// </summary>
		protected BcDefaultDigestProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcDefaultDigestProvider", typeof (BcDefaultDigestProvider));
	}
}
