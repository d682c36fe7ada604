/*
 * Managed abstract peer for the Java class io.reactivex.parallel.ParallelFlowable; its type
 * parameter T is recorded by attribute, while the managed type itself is not generic. Subclasses
 * wrap an existing Java instance through the protected handle constructor. They implement
 * Parallelism and Subscribe, which the Register attributes map to the Java methods parallelism()
 * and subscribe(Subscriber[]).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex.Parallel {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.reactivex.parallel']/class[@name='ParallelFlowable']"
	[global::Android.Runtime.Register ("io/reactivex/parallel/ParallelFlowable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class ParallelFlowable : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/parallel/ParallelFlowable", typeof (ParallelFlowable));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Unlike the interface invokers, the threshold here is the static ParallelFlowable class
		// itself, not the object's runtime class.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Passes an existing Java handle and its ownership to the base; no Java object is created
		// here.
		protected ParallelFlowable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.parallel']/class[@name='ParallelFlowable']/method[@name='parallelism' and count(parameter)=0]"
		[Register ("parallelism", "()I", "GetParallelismHandler")]
		public abstract int Parallelism ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.parallel']/class[@name='ParallelFlowable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Subscriber[]']]"
		[Register ("subscribe", "([Lorg/reactivestreams/Subscriber;)V", "GetSubscribe_arrayLorg_reactivestreams_Subscriber_Handler")]
		public abstract void Subscribe (global::Org.Reactivestreams.ISubscriber[] p0);
	}
}
