/*
 * Managed abstract peer for io.reactivex.processors.FlowableProcessor, which extends the Flowable
 * peer and also implements IFlowableSubscriber, so one object is both a source and a subscriber.
 * Like the other peers, it binds to its Java class through a static peer-member table, and its
 * threshold members report that class. Subclasses wrap an existing Java instance through the
 * handle constructor. They implement the state queries and the OnSubscribe, OnError and OnComplete
 * callbacks that the Register attributes map to Java methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex.Processors {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.reactivex.processors']/class[@name='FlowableProcessor']"
	[global::Android.Runtime.Register ("io/reactivex/processors/FlowableProcessor", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class FlowableProcessor : global::IO.Reactivex.Flowable, global::IO.Reactivex.IFlowableSubscriber {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/reactivex/processors/FlowableProcessor", typeof (FlowableProcessor));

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

		// Passes the handle and ownership unchanged to the Flowable peer constructor; no Java
		// object is created here.
		protected FlowableProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// HasComplete, HasSubscribers and HasThrowable are read-only properties over the Java
		// boolean getters hasComplete, hasSubscribers and hasThrowable, as their ()Z signatures
		// show.
		public abstract bool HasComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='FlowableProcessor']/method[@name='hasComplete' and count(parameter)=0]"
			[Register ("hasComplete", "()Z", "GetHasCompleteHandler")] get;
		}

		public abstract bool HasSubscribers {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='FlowableProcessor']/method[@name='hasSubscribers' and count(parameter)=0]"
			[Register ("hasSubscribers", "()Z", "GetHasSubscribersHandler")] get;
		}

		public abstract bool HasThrowable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='FlowableProcessor']/method[@name='hasThrowable' and count(parameter)=0]"
			[Register ("hasThrowable", "()Z", "GetHasThrowableHandler")] get;
		}

		// A getter-only property over getThrowable(), returning a Java Throwable wrapper.
		public abstract global::Java.Lang.Throwable Throwable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='FlowableProcessor']/method[@name='getThrowable' and count(parameter)=0]"
			[Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='FlowableProcessor']/method[@name='onComplete']"
		[Register ("onComplete", "()V", "GetOnCompleteHandler")]
		public abstract void OnComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='FlowableProcessor']/method[@name='onError']"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public abstract void OnError (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='FlowableProcessor']/method[@name='onSubscribe']"
		[Register ("onSubscribe", "(Lorg/reactivestreams/Subscription;)V", "GetOnSubscribe_Lorg_reactivestreams_Subscription_Handler")]
		public abstract void OnSubscribe (global::Org.Reactivestreams.ISubscription p0);
	}
}
