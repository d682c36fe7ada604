/*
 * Managed peer for net/minidev/asm/Accessor with no bound methods. The runtime builds it around an
 * existing Java reference, and class_ref, ThresholdClass and ThresholdType all derive from the one
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Asm {
	[global::Android.Runtime.Register ("net/minidev/asm/Accessor", DoNotGenerateAcw=true)]
	public class Accessor : global::Java.Lang.Object {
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
		/// The transfer value says whether the wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected Accessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/asm/Accessor", typeof (Accessor));
	}
}
