/*
 * Wraps a Java ParallelFlowable object that reaches .NET without a more specific managed wrapper,
 * forwarding its two abstract methods through JNI to the Java object's own implementation, with
 * method lookups cached in one member table shared by all instances.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace IO.Reactivex.Parallel {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.reactivex.parallel']/class[@name='ParallelFlowable']"
	[global::Android.Runtime.Register ("io/reactivex/parallel/ParallelFlowable", DoNotGenerateAcw=true)]
	internal class ParallelFlowableInvoker : global::IO.Reactivex.Parallel.ParallelFlowable {

		/// <summary>
		/// Resolves and caches the Java method IDs by name and signature for the ParallelFlowable
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("io/reactivex/parallel/ParallelFlowable", typeof (ParallelFlowableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			// Reports the invoker type recorded in _members as the managed peer type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides how ownership of handle is taken.
		/// </summary>
		public ParallelFlowableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.parallel']/class[@name='ParallelFlowable']/method[@name='parallelism' and count(parameter)=0]"
		[global::Android.Runtime.Register ("parallelism", "()I", "GetParallelismHandler")]
		public override unsafe int Parallelism ()
		{
			// Dispatches virtually on the Java side, so the Java subclass's parallelism runs.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("parallelism.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.parallel']/class[@name='ParallelFlowable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Subscriber[]']]"
		[global::Android.Runtime.Register ("subscribe", "([Lorg/reactivestreams/Subscriber;)V", "GetSubscribe_arrayLorg_reactivestreams_Subscriber_Handler")]
		public override unsafe void Subscribe (global::Org.Reactivestreams.ISubscriber[] p0)
		{
			// Copies the managed subscribers into a new Java array held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribe.([Lorg/reactivestreams/Subscriber;)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies elements back from the Java array, then frees its local reference and
					// keeps p0 reachable until this point.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

	}
}
