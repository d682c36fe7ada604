/*
 * Exposes the Java io.reactivex.Flowable class to managed code through JNI, as an abstract wrapper
 * whose instances stand for Java objects. Every bound method follows the same path: it builds a
 * lookup key from the Java method name and JNI signature, packs its arguments into a
 * stack-allocated JniArgumentValue array (primitives by value, wrapper objects by handle, null as
 * a zero handle), calls through the shared static _members table, and wraps the returned local
 * reference in a managed Flowable or Single. Instance methods call nonvirtually on this object,
 * and static methods call on the class. CollectInto and the params overload of CombineLatest
 * create a JNI value before the call and release it in a finally block. Subclasses must implement
 * SubscribeActual.
 */
using Android.Runtime;
using IO.Reactivex.Functions;
using Java.Interop;
using Java.Util.Concurrent;
using System;

namespace IO.Reactivex
{
    public abstract partial class Flowable : global::Java.Lang.Object, global::Org.Reactivestreams.IPublisher, global::Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// Binds the Java class io/reactivex/Flowable to this managed type and caches method
        /// lookups. Every method below resolves its Java target through this one shared table by
        /// the "name.signature" key it builds, so the key must match the Java declaration exactly
        /// or the lookup fails at call time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/reactivex/Flowable", typeof(Flowable));

        static Delegate cb_subscribeActual_Lorg_reactivestreams_Subscriber_;

        /// <summary>
        /// Hands the base Java.Lang.Object the same member table the methods here use, so
        /// base-class JNI work resolves against io/reactivex/Flowable rather than a parent class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the JNI handle of the Java class that _members is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base class the managed type bound in _members, which is Flowable itself, not
        /// the runtime type of a subclass instance.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer flag tells the base class how to treat the
        /// incoming handle; with TransferLocalRef, for example, the wrapper takes over the local
        /// reference and the caller must not delete it.
        /// </summary>
        protected Flowable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Abstract hook that each concrete subclass must supply. The Register attribute ties it to
        /// the Java method subscribeActual(Subscriber) returning void ("V"), and its third argument
        /// names the handler method used to route Java calls to the managed override.
        /// </summary>
        [Register("subscribeActual", "(Lorg/reactivestreams/Subscriber;)V", "GetSubscribeActual_Lorg_reactivestreams_Subscriber_Handler")]
        protected abstract void SubscribeActual(global::Org.Reactivestreams.ISubscriber p0);

        [Register("buffer", "(JLjava/util/concurrent/TimeUnit;I)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable Buffer(long p0, TimeUnit p1, int p2)
        {
            // The key is the Java name, a dot, then the full JNI signature, so overloads that
            // share the name "buffer" get distinct keys and resolve to distinct Java methods.
            const string __id = "buffer.(JLjava/util/concurrent/TimeUnit;I)Lio/reactivex/Flowable;";
            try
            {
                // The argument array lives on the stack for the length of this call only and holds
                // exactly one slot per Java parameter, here 3; its size and slot order must match
                // the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                // TimeUnit is cast to Java.Lang.Object to reach its Handle; a null argument
                // becomes IntPtr.Zero, which reaches Java as null, so null checks are left to the
                // Java side.
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                // Nonvirtual invocation runs the io.reactivex.Flowable implementation of buffer on
                // this object directly, even when the Java object is an instance of a Java
                // subclass that overrides it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // The result comes back as a JNI local reference; TransferLocalRef lets the new
                // wrapper take ownership of it, which is why no DeleteLocalRef follows here.
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Same pattern as the overload above, except the third slot carries a Scheduler handle
        /// instead of an int, giving a distinct signature and lookup key.
        /// </summary>
        [Register("buffer", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable Buffer(long p0, TimeUnit p1, global::IO.Reactivex.Scheduler p2)
        {
            const string __id = "buffer.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        [Register("buffer", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;I)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable Buffer(long p0, TimeUnit p1, global::IO.Reactivex.Scheduler p2, int p3)
        {
            const string __id = "buffer.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;I)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Z in the signature is a Java boolean and maps to the managed bool p5. JavaTypeParameters
        /// records the Java generic U that the non-generic managed signature drops, so the element
        /// type of the resulting buffers is not checked in managed code.
        /// </summary>
        [Register("buffer", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;ILjava/util/concurrent/Callable;Z)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "U extends java.util.Collection<? super T>" })]
        public unsafe Flowable Buffer(long p0, TimeUnit p1, global::IO.Reactivex.Scheduler p2, int p3, ICallable p4, bool p5)
        {
            const string __id = "buffer.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;ILjava/util/concurrent/Callable;Z)Lio/reactivex/Flowable;";
            try
            {
                // Six slots for six Java parameters: long, TimeUnit, Scheduler, int, Callable,
                // boolean, in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(p3);
                // The Callable goes across as its Java handle like the other object arguments, so
                // a null p4 arrives in Java as null.
                __args[4] = new JniArgumentValue(((global::Java.Lang.Object)p4) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                __args[5] = new JniArgumentValue(p5);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Two leading longs (JJ) take the first two slots before the TimeUnit handle; swapping p0
        /// and p1 would still compile and still match the signature, so their order has to be kept
        /// by the caller.
        /// </summary>
        [Register("buffer", "(JJLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable Buffer(long p0, long p1, TimeUnit p2)
        {
            const string __id = "buffer.(JJLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Adds a Scheduler handle in slot 3 after the two longs and the TimeUnit.
        /// </summary>
        [Register("buffer", "(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable Buffer(long p0, long p1, TimeUnit p2, global::IO.Reactivex.Scheduler p3)
        {
            const string __id = "buffer.(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(((global::Java.Lang.Object)p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Five slots: two longs, TimeUnit, Scheduler and Callable. The Java generic U is recorded
        /// by the attribute only; the managed parameter is the untyped ICallable.
        /// </summary>
        [Register("buffer", "(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Ljava/util/concurrent/Callable;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "U extends java.util.Collection<? super T>" })]
        public unsafe Flowable Buffer(long p0, long p1, TimeUnit p2, global::IO.Reactivex.Scheduler p3, ICallable p4)
        {
            const string __id = "buffer.(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Ljava/util/concurrent/Callable;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(((global::Java.Lang.Object)p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue(((global::Java.Lang.Object)p4) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Takes any Reactive Streams publisher; its Java generic B is erased in the managed
        /// signature, so any IPublisher implementation is accepted at compile time.
        /// </summary>
        [Register("buffer", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "B" })]
        public unsafe Flowable Buffer(global::Org.Reactivestreams.IPublisher p0)
        {
            const string __id = "buffer.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The publisher is passed by handle, which requires p0 to be a Java.Lang.Object at
                // run time; the cast fails for an IPublisher that is not one.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Two slots: the publisher handle, then an int value.
        /// </summary>
        [Register("buffer", "(Lorg/reactivestreams/Publisher;I)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "B" })]
        public unsafe Flowable Buffer(global::Org.Reactivestreams.IPublisher p0, int p1)
        {
            const string __id = "buffer.(Lorg/reactivestreams/Publisher;I)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Two generics, B and U, are recorded for Java, while managed callers pass an untyped
        /// IPublisher and ICallable.
        /// </summary>
        [Register("buffer", "(Lorg/reactivestreams/Publisher;Ljava/util/concurrent/Callable;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "B", "U extends java.util.Collection<? super T>" })]
        public unsafe Flowable Buffer(global::Org.Reactivestreams.IPublisher p0, ICallable p1)
        {
            const string __id = "buffer.(Lorg/reactivestreams/Publisher;Ljava/util/concurrent/Callable;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Static method with signature ()I: no arguments, and a Java int result.
        /// </summary>
        [Register("bufferSize", "()I", "")]
        public static unsafe int BufferSize()
        {
            const string __id = "bufferSize.()I";
            try
            {
                // The int comes back as a plain value, so unlike the object-returning methods no
                // wrapper or reference ownership is involved.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, null);
                return __rm;
            }
            finally { }
        }

        /// <summary>
        /// With no Java parameters, null is passed in place of an argument array.
        /// </summary>
        [Register("cache", "()Lio/reactivex/Flowable;", "")]
        public unsafe Flowable Cache()
        {
            const string __id = "cache.()Lio/reactivex/Flowable;";
            try
            {
                // Nonvirtual call on this object with no arguments; the returned local reference
                // is wrapped on the next line.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// One int slot, passed by value.
        /// </summary>
        [Register("cacheWithInitialCapacity", "(I)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable CacheWithInitialCapacity(int p0)
        {
            const string __id = "cacheWithInitialCapacity.(I)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// The Java Class object passed as p0 is sent by handle; the result is still the erased,
        /// non-generic Flowable, so the generic U is not enforced in managed code.
        /// </summary>
        [Register("cast", "(Ljava/lang/Class;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "U" })]
        public unsafe Flowable Cast(global::Java.Lang.Class p0)
        {
            const string __id = "cast.(Ljava/lang/Class;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Returns a Single rather than a Flowable; the signature's return type is
        /// Lio/reactivex/Single;, and the wrap below uses the Single type to match.
        /// </summary>
        [Register("collect", "(Ljava/util/concurrent/Callable;Lio/reactivex/functions/BiConsumer;)Lio/reactivex/Single;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "U" })]
        public unsafe Single Collect(ICallable p0, IBiConsumer p1)
        {
            const string __id = "collect.(Ljava/util/concurrent/Callable;Lio/reactivex/functions/BiConsumer;)Lio/reactivex/Single;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // Wraps the result as Single, taking ownership of the local reference in the same
                // way as the Flowable-returning methods.
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Single>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// The first parameter is a plain Java.Lang.Object and is converted with ToLocalJniHandle
        /// instead of being read through Handle, so it yields a new local reference that this
        /// method owns and must delete.
        /// </summary>
        [Register("collectInto", "(Ljava/lang/Object;Lio/reactivex/functions/BiConsumer;)Lio/reactivex/Single;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "U" })]
        public unsafe Single CollectInto(global::Java.Lang.Object p0, IBiConsumer p1)
        {
            const string __id = "collectInto.(Ljava/lang/Object;Lio/reactivex/functions/BiConsumer;)Lio/reactivex/Single;";
            // Created before the try, so the finally block can always delete it; if it were
            // created inside the try and the conversion threw, the finally would run with no valid
            // handle to free.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Single>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the local reference from ToLocalJniHandle whether the call returns or
                // throws. Without this, each call would leave one reference behind in the current
                // JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// A static method taking a combiner function and a Java array of publishers; with params,
        /// a managed caller can list publishers inline, and listing none passes an empty array
        /// rather than null.
        /// </summary>
        [Register("combineLatest", "(Lio/reactivex/functions/Function;[Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T", "R" })]
        public static unsafe Flowable CombineLatest(IFunction p0, params global::Org.Reactivestreams.IPublisher[] p1)
        {
            const string __id = "combineLatest.(Lio/reactivex/functions/Function;[Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
            // Builds a new Java array from the managed publisher array and returns a local
            // reference to it, which is passed in slot 1 and released in the finally block.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Static invocation needs no instance, so only the key and the argument array are
                // passed, unlike the instance calls above that also pass this.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The copy-back and delete run only when the caller passed a non-null array.
                if (p1 != null)
                {
                    // Copies the Java array's elements back into the managed p1 so that the
                    // managed array reflects any change Java made to it, then deletes the array's
                    // local reference; the copy must come first, since the handle is not valid
                    // after the delete.
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// Static overload taking a Java Iterable of sources and a combiner, both sent by handle in
        /// that order.
        /// </summary>
        [Register("combineLatest", "(Ljava/lang/Iterable;Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T", "R" })]
        public static unsafe Flowable CombineLatest(global::Java.Lang.IIterable p0, IFunction p1)
        {
            const string __id = "combineLatest.(Ljava/lang/Iterable;Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Adds a trailing int slot after the Iterable and the function handles.
        /// </summary>
        [Register("combineLatest", "(Ljava/lang/Iterable;Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T", "R" })]
        public static unsafe Flowable CombineLatest(global::Java.Lang.IIterable p0, IFunction p1, int p2)
        {
            const string __id = "combineLatest.(Ljava/lang/Iterable;Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Two publishers and a two-argument combiner, passed as three handles in signature order;
        /// the generics T1, T2 and R exist only on the Java side.
        /// </summary>
        [Register("combineLatest", "(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/BiFunction;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "R" })]
        public static unsafe Flowable CombineLatest(global::Org.Reactivestreams.IPublisher p0, global::Org.Reactivestreams.IPublisher p1, global::IO.Reactivex.Functions.IBiFunction p2)
        {
            const string __id = "combineLatest.(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/BiFunction;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Three publishers followed by a three-argument combiner, four slots in all.
        /// </summary>
        [Register("combineLatest", "(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function3;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "R" })]
        public static unsafe Flowable CombineLatest(global::Org.Reactivestreams.IPublisher p0, global::Org.Reactivestreams.IPublisher p1, global::Org.Reactivestreams.IPublisher p2, IFunction3 p3)
        {
            const string __id = "combineLatest.(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function3;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(((global::Java.Lang.Object)p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Four publishers and a four-argument combiner, five slots in all; the combiner always
        /// takes the last slot.
        /// </summary>
        [Register("combineLatest", "(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function4;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "T4", "R" })]
        public static unsafe Flowable CombineLatest(global::Org.Reactivestreams.IPublisher p0, global::Org.Reactivestreams.IPublisher p1, global::Org.Reactivestreams.IPublisher p2, global::Org.Reactivestreams.IPublisher p3, IFunction4 p4)
        {
            const string __id = "combineLatest.(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function4;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(((global::Java.Lang.Object)p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue(((global::Java.Lang.Object)p4) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Five publishers and a five-argument combiner, six slots in all.
        /// </summary>
        [Register("combineLatest", "(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function5;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "T4", "T5", "R" })]
        public static unsafe Flowable CombineLatest(global::Org.Reactivestreams.IPublisher p0, global::Org.Reactivestreams.IPublisher p1, global::Org.Reactivestreams.IPublisher p2, global::Org.Reactivestreams.IPublisher p3, global::Org.Reactivestreams.IPublisher p4, IFunction5 p5)
        {
            const string __id = "combineLatest.(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function5;)Lio/reactivex/Flowable;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(((global::Java.Lang.Object)p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue(((global::Java.Lang.Object)p4) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                __args[5] = new JniArgumentValue(((global::Java.Lang.Object)p5) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p5).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }

        /// <summary>
        /// Six publishers and a six-argument combiner; with seven Java parameters this is the
        /// widest argument array in the class.
        /// </summary>
        [Register("combineLatest", "(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function6;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "T1", "T2", "T3", "T4", "T5", "T6", "R" })]
        public static unsafe Flowable CombineLatest(global::Org.Reactivestreams.IPublisher p0, global::Org.Reactivestreams.IPublisher p1, global::Org.Reactivestreams.IPublisher p2, global::Org.Reactivestreams.IPublisher p3, global::Org.Reactivestreams.IPublisher p4, global::Org.Reactivestreams.IPublisher p5, IFunction6 p6)
        {
            const string __id = "combineLatest.(Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function6;)Lio/reactivex/Flowable;";
            try
            {
                // Seven slots, indices 0 to 6: publishers in 0 through 5 and the combiner in 6,
                // matching the signature's parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object)p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(((global::Java.Lang.Object)p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                __args[3] = new JniArgumentValue(((global::Java.Lang.Object)p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                __args[4] = new JniArgumentValue(((global::Java.Lang.Object)p4) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                __args[5] = new JniArgumentValue(((global::Java.Lang.Object)p5) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p5).Handle);
                __args[6] = new JniArgumentValue(((global::Java.Lang.Object)p6) == null ? IntPtr.Zero : ((global::Java.Lang.Object)p6).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally { }
        }
    }
}
