/*
 * Exposes the Java timing and conversion operators of `Flowable` (throttling, time intervals,
 * timeouts, timers, timestamps and collection into lists, maps and futures) to C# by forwarding
 * each call through JNI. Every method follows the same path. It packs its arguments into a
 * stack-allocated `JniArgumentValue` array, turning null references into `IntPtr.Zero`. It then
 * calls the Java method named by a JNI descriptor through `_members`, and wraps the returned local
 * reference with `GetObject`. Instance methods bind to the current Java object through `this`,
 * while the two `Timer` overloads are static. No state is kept between calls, so the methods can
 * be called in any order.
 */
using System;
using Android.Runtime;
using IO.Reactivex.Functions;
using Java.Interop;
using Java.Util.Concurrent;
using Org.Reactivestreams;

namespace IO.Reactivex
{
	public abstract partial class Flowable : Java.Lang.Object, IPublisher
	{
		/// <summary>
		/// The `Register` attribute binds this C# method to the Java method name and JNI signature.
		/// In the signature, `J` is a Java long and `Ljava/util/concurrent/TimeUnit;` is an object
		/// reference. The same signature must appear after the dot in the string passed to
		/// `InvokeNonvirtualObjectMethod`, or the method lookup will not match the registration.
		/// </summary>
		[Register("throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable ThrottleWithTimeout(long p0, TimeUnit p1)
		{
			// The array holds exactly as many slots as the signature has parameters, two here.
			// `stackalloc` memory is released when the method returns, which is safe because the
			// JNI invocation below finishes before then.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			// The long is passed as a raw JNI long with no conversion, so its meaning depends
			// entirely on the `TimeUnit` in the next slot.
			args[0] = new JniArgumentValue(p0);
			// A null C# `TimeUnit` becomes `IntPtr.Zero`, so Java receives a null reference rather
			// than the call failing on `.Handle` here.
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			// This is a non-virtual JNI call on `this`, so it runs `Flowable`'s own Java
			// implementation. `TransferLocalRef` hands the returned local reference to the new
			// wrapper, so the reference must not also be released here.
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("throttleWithTimeout.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload matches the previous one but adds a `Scheduler` as a third slot. Slot
		/// order must follow the descriptor: long, `TimeUnit`, then `Scheduler`.
		/// </summary>
		[Register("throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable ThrottleWithTimeout(long p0, TimeUnit p1, Scheduler p2)
		{
			// There are three slots, one per descriptor parameter. Adding a parameter without
			// growing this array would write past the stack buffer.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("throttleWithTimeout.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timeInterval", "()Lio/reactivex/Flowable;", "")]
		public unsafe Flowable TimeInterval()
		{
			// `null` is passed instead of an argument array because the descriptor `()` declares
			// no parameters.
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeInterval.()Lio/reactivex/Flowable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timeInterval", "(Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable TimeInterval(Scheduler p0)
		{
			// A single slot is used, for the `Scheduler` handle. A null scheduler is sent to Java
			// as a null reference.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeInterval.(Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timeInterval", "(Ljava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable TimeInterval(TimeUnit p0)
		{
			// This overload takes a `TimeUnit` instead of a `Scheduler`. The two are told apart
			// only by their JNI descriptors, so each string must name the right type.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeInterval.(Ljava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timeInterval", "(Ljava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable TimeInterval(TimeUnit p0, Scheduler p1)
		{
			// `TimeUnit` comes first and `Scheduler` second, matching
			// `(Ljava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)`.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeInterval.(Ljava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// `JavaTypeParameters` records the Java generic parameter `V`. On the C# side the function
		/// is an untyped `IFunction`, so no compile-time check covers what it returns.
		/// </summary>
		[Register("timeout", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[JavaTypeParameters(new string[] { "V" })]
		public unsafe Flowable Timeout(IFunction p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// An interface argument has no `Handle` of its own, so it is cast to
			// `Java.Lang.Object`. An `IFunction` implementation that does not derive from
			// `Java.Lang.Object` makes this cast throw `InvalidCastException` before any Java call
			// is made.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeout.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timeout", "(Lio/reactivex/functions/Function;Lio/reactivex/Flowable;)Lio/reactivex/Flowable;", "")]
		[JavaTypeParameters(new string[] { "V" })]
		public unsafe Flowable Timeout(IFunction p0, Flowable p1)
		{
			// There are two slots: the function first, then the fallback `Flowable`. Because
			// `Flowable` is already a `Java.Lang.Object`, its handle is read directly without a
			// cast.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeout.(Lio/reactivex/functions/Function;Lio/reactivex/Flowable;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timeout", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable Timeout(long p0, TimeUnit p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			// As in `ThrottleWithTimeout`, the timeout length goes over as a JNI long. For
			// example, `Timeout(500, TimeUnit.Milliseconds)` fills slot 0 with 500 and slot 1 with
			// the `TimeUnit` handle.
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeout.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timeout", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable Timeout(long p0, TimeUnit p1, Scheduler p2)
		{
			// There are three slots, matching
			// `(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)`. Swapping slots 1 and 2
			// would hand Java objects of the wrong types.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeout.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the widest timeout overload, with four arguments. Slot order must stay long,
		/// `TimeUnit`, `Scheduler`, `Publisher`, exactly as written in the descriptor.
		/// </summary>
		[Register("timeout", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable Timeout(long p0, TimeUnit p1, Scheduler p2, IPublisher p3)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
			// `IPublisher` is an interface, so the same `Java.Lang.Object` cast rule applies. A
			// null publisher is sent as a null reference.
			args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeout.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timeout", "(JLjava/util/concurrent/TimeUnit;Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable Timeout(long p0, TimeUnit p1, IPublisher p2)
		{
			// This is the same as the four-argument overload without the `Scheduler`, so the
			// `Publisher` moves from slot 3 to slot 2.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeout.(JLjava/util/concurrent/TimeUnit;Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two Java generic parameters, `U` and `V`, are recorded here. Both arguments are
		/// interfaces, and each must be backed by a `Java.Lang.Object` for its cast to succeed.
		/// </summary>
		[Register("timeout", "(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[JavaTypeParameters(new string[] { "U", "V" })]
		public unsafe Flowable Timeout(IPublisher p0, IFunction p1)
		{
			// The `Publisher` comes before the function here, the reverse of the function-first
			// timeout overloads. The descriptor at 129 fixes this order.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeout.(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timeout", "(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function;Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[JavaTypeParameters(new string[] { "U", "V" })]
		public unsafe Flowable Timeout(IPublisher p0, IFunction p1, IPublisher p2)
		{
			// There are three interface slots, each cast to `Java.Lang.Object` and null-checked
			// separately. Any of them can therefore be null on its own.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timeout.(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function;Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// `Timer` is static. It calls through `_members.StaticMethods` with no `this`, so it can
		/// be used without an existing `Flowable`.
		/// </summary>
		[Register("timer", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public static unsafe Flowable Timer(long p0, TimeUnit p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			// `InvokeObjectMethod` on `StaticMethods` takes no instance argument. The descriptor
			// string still has to match the `Register` signature exactly.
			return GetObject<Flowable>(_members.StaticMethods.InvokeObjectMethod("timer.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timer", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public static unsafe Flowable Timer(long p0, TimeUnit p1, Scheduler p2)
		{
			// The static overload adds a `Scheduler` in the third slot, following the same
			// null-to-`IntPtr.Zero` rule as the instance methods.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
			return GetObject<Flowable>(_members.StaticMethods.InvokeObjectMethod("timer.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timestamp", "()Lio/reactivex/Flowable;", "")]
		public unsafe Flowable Timestamp()
		{
			// This call takes no arguments, so the argument pointer is `null`. The wrapped result
			// is again a `Flowable`.
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timestamp.()Lio/reactivex/Flowable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timestamp", "(Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable Timestamp(Scheduler p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// The `Scheduler` handle is the only argument. With a null scheduler, a null reference
			// is what reaches Java.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timestamp.(Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timestamp", "(Ljava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable Timestamp(TimeUnit p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// Only a `TimeUnit` is sent here. The overloads at 168 and 176 both take one argument
			// and differ only in their descriptor types.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timestamp.(Ljava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("timestamp", "(Ljava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe Flowable Timestamp(TimeUnit p0, Scheduler p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			// `TimeUnit` goes first and `Scheduler` second, the same order as the `TimeInterval`
			// overload at 54.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			return GetObject<Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("timestamp.(Ljava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java return type is the erased generic `R`, so it appears here as
		/// `Java.Lang.Object`. Callers must convert the result to the concrete type themselves.
		/// </summary>
		[Register("to", "(Lio/reactivex/functions/Function;)Ljava/lang/Object;", "")]
		[JavaTypeParameters(new string[] { "R" })]
		public unsafe Java.Lang.Object To(IFunction p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			// Unlike the other methods, the result is wrapped as a plain `Java.Lang.Object` rather
			// than a `Flowable` or `Single`.
			return GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("to.(Lio/reactivex/functions/Function;)Ljava/lang/Object;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The result is exposed through the `IFuture` interface, because the Java signature
		/// returns `java/util/concurrent/Future`.
		/// </summary>
		[Register("toFuture", "()Ljava/util/concurrent/Future;", "")]
		public unsafe IFuture ToFuture()
		{
			// `GetObject<IFuture>` wraps the returned reference as the interface type. As
			// everywhere else, ownership of the local reference passes to the wrapper.
			return GetObject<IFuture>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toFuture.()Ljava/util/concurrent/Future;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("toList", "()Lio/reactivex/Single;", "")]
		public unsafe Single ToList()
		{
			// Collecting operators return a `Single` wrapper rather than a `Flowable`, following
			// the `Lio/reactivex/Single;` return in the descriptor.
			return GetObject<Single>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toList.()Lio/reactivex/Single;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// In this descriptor, `I` is a Java int. The C# `int` is 32-bit like Java's, so `p0`
		/// passes through unchanged.
		/// </summary>
		[Register("toList", "(I)Lio/reactivex/Single;", "")]
		public unsafe Single ToList(int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// `JniArgumentValue` has a constructor for `int`, which keeps the value typed as a JNI
			// int to match `(I)`.
			args[0] = new JniArgumentValue(p0);
			return GetObject<Single>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toList.(I)Lio/reactivex/Single;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The generic bound `U extends java.util.Collection&lt;? super T&gt;` is recorded only as
		/// metadata. C# sees a plain `ICallable`, so the collection type it supplies is not checked
		/// here.
		/// </summary>
		[Register("toList", "(Ljava/util/concurrent/Callable;)Lio/reactivex/Single;", "")]
		[JavaTypeParameters(new string[] { "U extends java.util.Collection<? super T>" })]
		public unsafe Single ToList(ICallable p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// `ICallable` is an interface, so it needs the `Java.Lang.Object` cast to reach its
			// handle.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return GetObject<Single>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toList.(Ljava/util/concurrent/Callable;)Lio/reactivex/Single;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("toMap", "(Lio/reactivex/functions/Function;)Lio/reactivex/Single;", "")]
		[JavaTypeParameters(new string[] { "K" })]
		public unsafe Single ToMap(IFunction p0)
		{
			// A single key-selector function fills the only slot.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return GetObject<Single>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toMap.(Lio/reactivex/functions/Function;)Lio/reactivex/Single;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("toMap", "(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;)Lio/reactivex/Single;", "")]
		[JavaTypeParameters(new string[] { "K", "V" })]
		public unsafe Single ToMap(IFunction p0, IFunction p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			// Two functions are sent in descriptor order. Passing them in the opposite order would
			// swap their roles on the Java side, since both have the same JNI type.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			return GetObject<Single>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toMap.(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;)Lio/reactivex/Single;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("toMap", "(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;Ljava/util/concurrent/Callable;)Lio/reactivex/Single;", "")]
		[JavaTypeParameters(new string[] { "K", "V" })]
		public unsafe Single ToMap(IFunction p0, IFunction p1, ICallable p2)
		{
			// The third slot holds an `ICallable`, matching `Ljava/util/concurrent/Callable;` in
			// the descriptor after the two function slots.
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
			return GetObject<Single>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toMap.(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;Ljava/util/concurrent/Callable;)Lio/reactivex/Single;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("toMultimap", "(Lio/reactivex/functions/Function;)Lio/reactivex/Single;", "")]
		[JavaTypeParameters(new string[] { "K" })]
		public unsafe Single ToMultimap(IFunction p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// This mirrors `ToMap(IFunction)` but calls `toMultimap`. The two differ only in the
			// method name inside the descriptor string.
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			return GetObject<Single>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toMultimap.(Lio/reactivex/functions/Function;)Lio/reactivex/Single;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("toMultimap", "(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;)Lio/reactivex/Single;", "")]
		[JavaTypeParameters(new string[] { "K", "V" })]
		public unsafe Single ToMultimap(IFunction p0, IFunction p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			return GetObject<Single>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toMultimap.(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;)Lio/reactivex/Single;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the largest overload, with four arguments: function, function, `Callable`,
		/// function. Slots 0, 1 and 3 share the same JNI type, so only their positions tell them
		/// apart.
		/// </summary>
		[Register("toMultimap", "(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;Ljava/util/concurrent/Callable;Lio/reactivex/functions/Function;)Lio/reactivex/Single;", "")]
		[JavaTypeParameters(new string[] { "K", "V" })]
		public unsafe Single ToMultimap(IFunction p0, IFunction p1, ICallable p2, IFunction p3)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
			args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
			// The final function goes in slot 3, after the `Callable`. Every interface argument
			// here is cast to `Java.Lang.Object` independently.
			args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object)p3).Handle);
			return GetObject<Single>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("toMultimap.(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;Ljava/util/concurrent/Callable;Lio/reactivex/functions/Function;)Lio/reactivex/Single;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
