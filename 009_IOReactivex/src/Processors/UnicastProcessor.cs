/*
 * Exposes the Java class io.reactivex.processors.UnicastProcessor to C# by forwarding each of its
 * methods over JNI. One static JniPeerMembers instance, bound to the Java class name, resolves
 * each call from a "name.signature" id string and performs it; the peer-type properties also read
 * their handles from it. The static Create overloads call the Java factory methods and wrap the
 * returned local reference in a managed UnicastProcessor. The instance members pass this object's
 * handle and the marshalled arguments to the Java methods. Reference arguments become JNI handles,
 * with null sent as IntPtr.Zero, and their managed wrappers stay reachable until the call returns.
 */
using System;
using Java.Interop;

namespace IO.Reactivex.Processors {
	/// <summary>
	/// Binds this type to the Java class name. DoNotGenerateAcw=true means no Android callable
	/// wrapper is generated for it. The Java type parameter T is erased on the C# side, so items
	/// travel as Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("io/reactivex/processors/UnicastProcessor", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class UnicastProcessor : global::IO.Reactivex.Processors.FlowableProcessor {

		// Handle of the Java class, taken from the shared peer members rather than looked up
		// separately.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning the static _members makes every JNI lookup on this instance use the table
		// bound to the UnicastProcessor class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType both come from _members, so the runtime compares
		// against this exact Java class and managed type.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. The transfer value decides whether the wrapper takes over
		// the incoming reference or copies it. Instances come from Create or from GetObject.
		internal UnicastProcessor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Static lookup table shared by all instances and static calls. Its class name must match
		// the Register attribute above, or method resolution targets the wrong Java class.
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/reactivex/processors/UnicastProcessor", typeof (global::IO.Reactivex.Processors.UnicastProcessor));

		public override unsafe bool HasComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='hasComplete' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasComplete", "()Z", "GetHasCompleteHandler")]
			get {
				// The id joins the Java method name and its JNI signature. Here "()Z" means no
				// arguments and a boolean result. The same pattern serves hasSubscribers and
				// hasThrowable.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasComplete.()Z", this, null);
			}
		}

		public override unsafe bool HasSubscribers {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='hasSubscribers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasSubscribers", "()Z", "GetHasSubscribersHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasSubscribers.()Z", this, null);
			}
		}

		public override unsafe bool HasThrowable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='hasThrowable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasThrowable", "()Z", "GetHasThrowableHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasThrowable.()Z", this, null);
			}
		}

		public override unsafe global::Java.Lang.Throwable Throwable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='getThrowable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler")]
			get {
				// The Java call returns a local reference. TransferLocalRef hands it to the
				// managed Throwable, which then owns and releases it. If the Java side returns
				// null, the handle is zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getThrowable.()Ljava/lang/Throwable;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lio/reactivex/processors/UnicastProcessor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Processors.UnicastProcessor Create ()
		{
			// Calls the static no-argument factory. Passing null is correct because there are no
			// arguments to marshal.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Processors.UnicastProcessor> (_members.StaticMethods.InvokeObjectMethod ("create.()Lio/reactivex/processors/UnicastProcessor;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='create' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("create", "(Z)Lio/reactivex/processors/UnicastProcessor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Processors.UnicastProcessor Create (bool p0)
		{
			// JNI signature letters map to the parameters. Z is boolean, so this overload sends p0
			// as a JNI boolean.
			const string __id = "create.(Z)Lio/reactivex/processors/UnicastProcessor;";
			try {
				// The argument array is stack-allocated and sized to the parameter count. It lives
				// only for this call, so the JNI invocation must happen inside this scope.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Processors.UnicastProcessor> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("create", "(I)Lio/reactivex/processors/UnicastProcessor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Processors.UnicastProcessor Create (int p0)
		{
			const string __id = "create.(I)Lio/reactivex/processors/UnicastProcessor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Processors.UnicastProcessor> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("create", "(ILjava/lang/Runnable;)Lio/reactivex/processors/UnicastProcessor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Processors.UnicastProcessor Create (int p0, global::Java.Lang.IRunnable p1)
		{
			const string __id = "create.(ILjava/lang/Runnable;)Lio/reactivex/processors/UnicastProcessor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The interface is cast to Java.Lang.Object to reach its JNI handle. An
				// implementation that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before any Java call. A null runnable is sent as a null
				// reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Processors.UnicastProcessor> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1's wrapper reachable until the Java call has returned. Otherwise it
				// could be collected and its handle released while Java still uses it.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("create", "(ILjava/lang/Runnable;Z)Lio/reactivex/processors/UnicastProcessor;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Processors.UnicastProcessor Create (int p0, global::Java.Lang.IRunnable p1, bool p2)
		{
			const string __id = "create.(ILjava/lang/Runnable;Z)Lio/reactivex/processors/UnicastProcessor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The signature "(ILjava/lang/Runnable;Z)" fixes the argument order as int,
				// Runnable, then boolean. The array slots 0, 1 and 2 must follow that order.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Processors.UnicastProcessor> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='onComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onComplete", "()V", "")]
		public override unsafe void OnComplete ()
		{
			const string __id = "onComplete.()V";
			// Takes no arguments, so only this object's handle goes to the Java method.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Throwable;)V", "")]
		public override unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Throwable already derives from Java.Lang.Object, so its Handle is used without a
				// cast, and null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("onNext", "(Ljava/lang/Object;)V", "")]
		public unsafe void OnNext (global::Java.Lang.Object p0)
		{
			const string __id = "onNext.(Ljava/lang/Object;)V";
			// p0 is converted to a fresh JNI local reference instead of using its Handle directly.
			// This matches the erased "Ljava/lang/Object;" parameter type. That new reference
			// belongs to this method.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference created above. Each call makes one, so skipping this
				// would grow the thread's local reference table on every item sent.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='onSubscribe' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Subscription']]"
		[global::Android.Runtime.Register ("onSubscribe", "(Lorg/reactivestreams/Subscription;)V", "")]
		public override unsafe void OnSubscribe (global::Org.Reactivestreams.ISubscription p0)
		{
			const string __id = "onSubscribe.(Lorg/reactivestreams/Subscription;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The subscription interface is cast to Java.Lang.Object for its handle. Like the
				// Runnable case, this relies on the implementation being a Java-backed object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex.processors']/class[@name='UnicastProcessor']/method[@name='subscribeActual' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Subscriber&lt;? super T&gt;']]"
		[global::Android.Runtime.Register ("subscribeActual", "(Lorg/reactivestreams/Subscriber;)V", "")]
		protected override unsafe void SubscribeActual (global::Org.Reactivestreams.ISubscriber p0)
		{
			const string __id = "subscribeActual.(Lorg/reactivestreams/Subscriber;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards the subscriber to the Java subscribeActual on this instance. The
				// finally block keeps the managed wrapper alive during that call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
