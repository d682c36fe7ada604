/*
 * Managed abstract peer for the Java class io.reactivex.Scheduler and its nested Scheduler$Worker.
 * Each of the two has its own static peer-member table keyed by its JNI name, and each reports its
 * own class as the threshold. A Scheduler subclass must implement CreateWorker, which the Register
 * attribute maps to createWorker() returning a Scheduler$Worker; Worker itself only wraps an
 * existing handle here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.reactivex']/class[@name='Scheduler']"
	[global::Android.Runtime.Register ("io/reactivex/Scheduler", DoNotGenerateAcw=true)]
	public abstract partial class Scheduler : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Scheduler", typeof (Scheduler));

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

		protected Scheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Scheduler']/method[@name='createWorker' and count(parameter)=0]"
		[Register ("createWorker", "()Lio/reactivex/Scheduler$Worker;", "GetCreateWorkerHandler")]
		public abstract global::IO.Reactivex.Scheduler.Worker CreateWorker ();

		// Metadata.xml XPath class reference: path="/api/package[@name='io.reactivex']/class[@name='Scheduler.Worker']"
		[global::Android.Runtime.Register ("io/reactivex/Scheduler$Worker", DoNotGenerateAcw=true)]
		public abstract partial class Worker : global::Java.Lang.Object {
			/// <summary>
			/// The nested type needs its own table, because its JNI name uses $ for the inner class
			/// and the outer _members would bind lookups to Scheduler.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/Scheduler$Worker", typeof (Worker));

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
			/// Worker has no class_ref property, unlike the outer class; ThresholdClass reads the
			/// handle from _members directly.
			/// </summary>
			protected Worker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
