using IO.Reactivex.Functions;
using Java.Util;
using Org.Reactivestreams;
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Util.Concurrent;
using Android.Content;
using Android.Runtime;
using IO.Reactivex.Disposables;
using IO.Reactivex;
using Java.Lang;

namespace IO.Reactivex
{
    public abstract partial class Flowable: Java.Lang.Object, IPublisher
    {
        /// <summary>
        /// Skips a specified number of contiguous values from the end of the stream.
        /// </summary>
        /// <param name="p0">the number of items to ignore at the end of the stream.</param>
        /// <returns>the new Flowable instance.</returns>
        [Register("skipLast", "(I)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SkipLast(int p0)
        {
            // There is one argument slot per Java parameter, and the count and order must match
            // the invoked signature, here a single int (I). For example, SkipLast(2) on 1, 2, 3,
            // 4, 5 emits 1, 2, 3.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // TransferLocalRef hands the returned local reference to the new wrapper, which
            // releases it. Deleting it here as well would free it twice. The lookup key is the
            // Java name and signature joined by a dot, and it must agree with the Register
            // attribute above.
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("skipLast.(I)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Skips items emitted by a <see cref="Flowable" /> that are emitted within a specified time window before the source completes.
        /// </summary>
        /// <param name="p0">the length of the time window</param>
        /// <param name="p1">the time unit of time</param>
        /// <returns>the new Flowable instance</returns>
        [Register("skipLast", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SkipLast(long p0, global::Java.Util.Concurrent.TimeUnit p1)
        {
            // The long fills the Java J slot and the TimeUnit the object slot, in that order. For
            // example, SkipLast(2, TimeUnit.Seconds) drops whatever arrived in the last two
            // seconds before completion.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // A null TimeUnit is passed as a Java null reference (IntPtr.Zero). Nothing on the
            // managed side rejects it, so any check is left to the Java method.
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("skipLast.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Skips items emitted by a <see cref="Flowable" /> that are emitted within a specified time window before the source completes.
        /// </summary>
        /// <param name="p0">the length of the time window</param>
        /// <param name="p1">the time unit of time</param>
        /// <param name="p2">true if Exceptions should be delayed and passed on to onError after all other events</param>
        /// <returns>the new Flowable instance</returns>
        [Register("skipLast", "(JLjava/util/concurrent/TimeUnit;Z)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SkipLast(long p0, global::Java.Util.Concurrent.TimeUnit p1, bool p2)
        {
            // There are three slots for window length, unit and the delay-error flag, matching
            // (JLjava/util/concurrent/TimeUnit;Z).
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The bool becomes the Java boolean (Z) in the last slot. JNI does not check argument
            // types at call time, so slots placed out of order would be misread rather than
            // reported.
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("skipLast.(JLjava/util/concurrent/TimeUnit;Z)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Skips items emitted by a <see cref="Flowable" /> that are emitted within a specified time window before the source completes.
        /// </summary>
        /// <param name="p0">the length of the time window</param>
        /// <param name="p1">the time unit of the time window</param>
        /// <param name="p2">the <see cref="IO.Reactivex.Scheduler"/> that is used as a time source</param>
        /// <returns>the new Flowable instance</returns>
        [Register("skipLast", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SkipLast(long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2)
        {
            // There are three slots, and this time the last one is an object reference to the
            // Scheduler rather than a boolean.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The Scheduler in p2 is the clock used to measure the window.
            __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("skipLast.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Skips items emitted by a <see cref="Flowable" /> that are emitted within a specified time window before the source completes.
        /// </summary>
        /// <param name="p0">the length of the time window</param>
        /// <param name="p1">the time unit of time</param>
        /// <param name="p2">the <see cref="Scheduler" /> that is used as a time source</param>
        /// <param name="p3">
        /// true if Exceptions should be delayed and passed on to onError if it occurs after all other
        /// events
        /// </param>
        /// <returns>the new Flowable instance</returns>
        [Register("skipLast", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Z)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SkipLast(long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2, bool p3)
        {
            // There are four slots: length, unit, scheduler, then the delay-error flag.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            __args[3] = new global::Java.Interop.JniArgumentValue(p3);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("skipLast.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Z)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Skips items emitted by a <see cref="Flowable" /> that are emitted within a specified time window before the source completes.
        /// </summary>
        /// <param name="p0">the length of the time window</param>
        /// <param name="p1">the time unit of time</param>
        /// <param name="p2">the <see cref="Scheduler" /> that is used as a time source</param>
        /// <param name="p3">
        /// true if Exceptions should be delayed and passed on to onError if it occurs after all
        /// other events
        /// </param>
        /// <param name="p4">the buffer size which indicates how many items to prefetch in the source</param>
        /// <returns>the new Flowable instance</returns>
        [Register("skipLast", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;ZI)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SkipLast(long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2, bool p3, int p4)
        {
            // There are five slots, the most of any SkipLast overload, and each must line up with
            // (JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;ZI).
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            __args[3] = new global::Java.Interop.JniArgumentValue(p3);
            // The buffer size occupies the trailing int (I) of the signature. For example, 128
            // lets up to 128 items be prefetched from the source.
            __args[4] = new global::Java.Interop.JniArgumentValue(p4);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("skipLast.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;ZI)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Skips values from the source Publisher until the other Publisher emits an item.
        /// </summary>
        /// <param name="p0">
        /// the other Publisher that has to emit an item before this Publisher's values are let through to
        /// the downstream
        /// </param>
        /// <returns>a new Flowable instance</returns>
        /// <remarks>
        /// <para>
        /// The sequence of items of the other Publisher is irrelevant, only the fact of emission is.
        /// 
        /// if the other Publisher not signal an item but completes normally, this Flowable's sequence
        /// will complete as well.
        /// 
        /// Since the other Publisher is consumed in an unbounded fashion, don't pass publishers that
        /// signal too many items to avoid excessive prefetching.
        /// </para>
        /// <para>
        /// <img width="640" height="323" src="https://github.com/ReactiveX/RxJava/blob/2.x/art/skipUntil.png?raw=true" alt="">
        /// </para>
        /// <para>
        /// <dl>
        /// <dt><b>Backpressure:</b></dt>
        /// <dd>This operator honors backpressure from downstream and consumes the source {@code Publisher} in an unbounded manner (i.e., not applying backpressure to it).</dd>
        /// <dt><b>Scheduler:</b></dt>
        /// <dd>{@code skipUntil} does not operate by default on a particular {@link Scheduler}.</dd>
        /// </dl>
        /// </para>
        /// </remarks>
        [Register("skipUntil", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "U" })]
        public unsafe Flowable SkipUntil(global::Org.Reactivestreams.IPublisher p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // Interface parameters are cast to Java.Lang.Object to reach Handle. An implementation
            // that does not derive from Java.Lang.Object makes this cast throw
            // InvalidCastException before any Java call is made.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A nonvirtual call runs Flowable's own Java skipUntil even when the Java object is a
            // subclass that overrides it.
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("skipUntil.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Skips elements of this <see cref="Flowable" /> that sastify the predicate and returns a
        /// new <see cref="Flowable" /> instance.
        /// </summary>
        /// <param name="p0">the function to apply to each item emitted by this stream</param>
        /// <returns>the new <see cref="Flowable" /> instance</returns>
        [Register("skipWhile", "(Lio/reactivex/functions/Predicate;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SkipWhile(global::IO.Reactivex.Functions.IPredicate p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The predicate goes across as its Java peer. Items are dropped while it returns true,
            // and everything from the first false onward is let through.
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("skipWhile.(Lio/reactivex/functions/Predicate;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a <see cref="Flowable" /> where the items emitted are sorted in
        /// natural order.
        /// </summary>
        /// <returns>
        /// a sorted <see cref="Flowable" /> instance which emits the same items as this
        /// <see cref="Flowable" /> but in its natural order
        /// </returns>
        /// <remarks>
        /// All items are collected into a <see cref="List" />, is sorted using the
        /// <see cref="Collections#sort(List, Comparator)" /> and released into the returned
        /// stream.
        /// </remarks>
        [Register("sorted", "()Lio/reactivex/Flowable;", "")]
        public unsafe Flowable Sorted()
        {
            // With no parameters, null is passed in place of an argument array.
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("sorted.()Lio/reactivex/Flowable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a <see cref="Flowable" /> where the items emitted are sorted by a
        /// specified <see cref="Comparator" /> instance.
        /// 
        /// All items are collected into a <see cref="List" />, is sorted using the
        /// <see cref="Collections#sort(List, Comparator)" /> and released into the returned
        /// stream.
        /// </summary>
        /// <param name="p0">
        /// provides the algorithm for comparing items in order to be able to sort that
        /// sequence of items
        /// </param>
        /// <returns>
        /// a sorted <see cref="Flowable" /> instance which emits the same items as this
        /// <see cref="Flowable" /> but in its sorted order
        /// </returns>
        [Register("sorted", "(Ljava/util/Comparator;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable Sorted(global::Java.Util.IComparator p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null comparator is passed through as a Java null reference, and the managed side
            // does not check it.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("sorted.(Ljava/util/Comparator;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a <see cref="Flowable" /> that starts with a specified value before it begins
        /// emitting items emitted by the receiving <see cref="Flowable" />
        /// </summary>
        /// <param name="p0">the item to begin the sequence of items with</param>
        /// <returns>
        /// the new <see cref="Flowable" /> instance which starts with the
        /// <paramref name="p0" /> value followed by items emitted by the current
        /// <see cref="Flowable" />
        /// </returns>
        [Register("startWith", "(Ljava/lang/Object;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable StartWith(global::Java.Lang.Object p0)
        {
            // ToLocalJniHandle creates a new local reference that this method owns. This differs
            // from the Handle reads in the other methods, which borrow the wrapper's reference, so
            // this one has to be released in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
            // The try begins only after the handle exists. The finally block therefore always has
            // that handle to release, including when the Java call throws.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("startWith.(Ljava/lang/Object;)Lio/reactivex/Flowable;", this, __args);
                // The result arrives as a separate local reference that the returned wrapper takes
                // over through TransferLocalRef. Deleting native_p0 afterwards does not affect it.
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The reference is released on both success and exception. Local references pile
                // up within a native frame, so a loop calling this method would otherwise fill the
                // local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Returns a <see cref="Flowable" /> that emits the items in the specified <see cref="Iterable" />
        /// before it begins to emit items emitted by the source.
        /// </summary>
        /// <param name="p0">
        /// an <see cref="Iterable" /> that contains the items you want the stream
        /// to emit first
        /// </param>
        /// <returns>
        /// a <see cref="Flowable" /> instance which emits the items in the
        /// source <see cref="Iterable" /> and then emits the items of this <see cref="Flowable" />
        /// </returns>
        [Register("startWith", "(Ljava/lang/Iterable;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable StartWith(global::Java.Lang.IIterable p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // An Iterable that is not a Java.Lang.Object subclass fails at the cast on this line
            // rather than inside Java.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("startWith.(Ljava/lang/Iterable;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a <see cref="Flowable" /> that emits the items in the specified <see cref="IPublisher" /> stream
        /// before it begins to emit items emitted by the source.
        /// </summary>
        /// <param name="p0">
        /// a publisher of values to be emitted before the values of
        /// the current <see cref="Flowable" />
        /// </param>
        /// <returns>a new <see cref="Flowable" /> that emits the item in the specified stream before it begins to emit item from the underlying <see cref="Flowable" />.</returns>
        [Register("startWith", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable StartWith(global::Org.Reactivestreams.IPublisher p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The publisher given here is emitted before the receiver's own items, so its values
            // come first in the result.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("startWith.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a <see cref="Flowable" /> that emits the specified items before it begins
        /// to emit items emitted by the source.
        /// </summary>
        /// <param name="p0">the items you want the stream to emit first</param>
        /// <returns>
        /// a <see cref="Flowable" /> instance which emits the given items and then
        /// emits the items of this <see cref="Flowable" />
        /// </returns>
        /// <remarks>
        /// <img width="640" height="395" src=
        /// "https://raw.githubusercontent.com/wiki/ReactiveX/RxJava/images/rx-operators/startWith.v3.png" alt="">
        /// </remarks>
        [Register("startWithArray", "([Ljava/lang/Object;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable StartWithArray(params global::Java.Lang.Object[] p0)
        {
            // NewArray builds a Java array from the elements of p0. The managed array and the Java
            // array are separate objects, which is why the finally block copies back.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The params array reaches Java as a single Object[] argument, so
                // StartWithArray(a, b, c) makes one call with a three-element array.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("startWithArray.([Ljava/lang/Object;)Lio/reactivex/Flowable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // When p0 is null, both the copy-back and the delete are skipped.
                if (p0 != null) {
                    // Any writes made on the Java side are copied back into p0 before the
                    // reference is deleted. The handle cannot be read after DeleteLocalRef, so the
                    // copy must stay ahead of the delete.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Subscribes to a Flowable and ignores all events.
        /// </summary>
        /// <returns>
        /// a <see cref="IDisposable" /> reference can request the
        /// <see cref="Flowable" /> to stop work.
        /// </returns>
        [Register("subscribe", "()Lio/reactivex/disposables/Disposable;", "")]
        public unsafe IO.Reactivex.Disposables.IDisposable Subscribe()
        {
            // There are no arguments, so null is passed. The returned Disposable wrapper is the
            // only handle the caller gets on this subscription.
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Disposables.IDisposable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("subscribe.()Lio/reactivex/disposables/Disposable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Subscribes the given <see cref="IFlowableSubscriber" /> to this <see cref="Flowable" />.
        /// </summary>
        /// <param name="p0">the subscriber to receive the events of this <see cref="Flowable" /></param>
        [Register("subscribe", "(Lio/reactivex/FlowableSubscriber;)V", "")]
        public unsafe void Subscribe(global::IO.Reactivex.IFlowableSubscriber p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // A void invocation returns no reference, so there is nothing to take ownership of.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("subscribe.(Lio/reactivex/FlowableSubscriber;)V", this, __args);
        }

        /// <summary>
        /// Subscribes a provided onNext function to events emitted by a <see cref="Flowable" />.
        /// </summary>
        /// <param name="p0">the function to call when the <see cref="Flowable" /> emits an
        /// item</param>
        /// <returns>
        /// a <see cref="IDisposable" /> reference can request the
        /// <see cref="Flowable" /> to stop work.
        /// </returns>
        [Register("subscribe", "(Lio/reactivex/functions/Consumer;)Lio/reactivex/disposables/Disposable;", "")]
        public unsafe IO.Reactivex.Disposables.IDisposable Subscribe(global::IO.Reactivex.Functions.IConsumer p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The onNext consumer is the only callback supplied in this overload.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The Disposable is wrapped with TransferLocalRef like the Flowable results in the
            // other methods.
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Disposables.IDisposable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("subscribe.(Lio/reactivex/functions/Consumer;)Lio/reactivex/disposables/Disposable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Subscribes to a <see cref="Flowable" /> and provides a consumer and an error handler function
        /// implementation that will be called when the Flowable emits items or an error
        /// condition respectively.
        /// </summary>
        /// <param name="p0">the function to call when the <see cref="Flowable" /> emits an item.</param>
        /// <param name="p1">the function to call if an error occurs</param>
        /// <returns>
        /// a <see cref="IDisposable" /> reference can request the
        /// <see cref="Flowable" /> to stop work.
        /// </returns>
        [Register("subscribe", "(Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Consumer;)Lio/reactivex/disposables/Disposable;", "")]
        public unsafe IO.Reactivex.Disposables.IDisposable Subscribe(global::IO.Reactivex.Functions.IConsumer p0, global::IO.Reactivex.Functions.IConsumer p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // Both parameters are Consumer, so swapping p0 and p1 would still compile and still
            // call Java, but items would reach the error handler and errors would reach the item
            // handler.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Disposables.IDisposable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("subscribe.(Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Consumer;)Lio/reactivex/disposables/Disposable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Subscribes to a <see cref="Flowable" /> and provides a consumer and an error handler function
        /// implementation that will be called when the Flowable emits items or an error
        /// condition respectively.
        /// </summary>
        /// <param name="p0">the function to call when the <see cref="Flowable" /> emits an item.</param>
        /// <param name="p1">the function to call if an error occurs</param>
        /// <param name="p2">the <see cref="IAction" /> to be called when the <see cref="Flowable" /> completes.</param>
        /// <returns>
        /// a <see cref="IDisposable" /> reference can request the
        /// <see cref="Flowable" /> to stop work.
        /// </returns>
        [Register("subscribe", "(Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Action;)Lio/reactivex/disposables/Disposable;", "")]
        public unsafe IO.Reactivex.Disposables.IDisposable Subscribe(global::IO.Reactivex.Functions.IConsumer p0, global::IO.Reactivex.Functions.IConsumer p1, global::IO.Reactivex.Functions.IAction p2)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            // The slot order is onNext, onError, then onComplete, matching the descriptor.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Disposables.IDisposable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("subscribe.(Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Action;)Lio/reactivex/disposables/Disposable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Subscribes to a <see cref="Flowable" /> and provides a consumer and an error handler function
        /// implementation that will be called when the Flowable emits items or an error
        /// condition respectively.
        /// </summary>
        /// <param name="p0">the function to call when the <see cref="Flowable" /> emits an item.</param>
        /// <param name="p1">the function to call if an error occurs</param>
        /// <param name="p2">the <see cref="IAction" /> to be called when the <see cref="Flowable" /> completes.</param>
        /// <param name="p3">the function to call when the subscription is established.</param>
        /// <returns>
        /// a <see cref="IDisposable" /> reference can request the
        /// <see cref="Flowable" /> to stop work.
        /// </returns>
        [Register("subscribe", "(Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Action;Lio/reactivex/functions/Consumer;)Lio/reactivex/disposables/Disposable;", "")]
        public unsafe IO.Reactivex.Disposables.IDisposable Subscribe(global::IO.Reactivex.Functions.IConsumer p0, global::IO.Reactivex.Functions.IConsumer p1, global::IO.Reactivex.Functions.IAction p2, global::IO.Reactivex.Functions.IConsumer p3)
        {
            // The four slots run onNext, onError, onComplete, onSubscribe. p0, p1 and p3 share one
            // type, so only this order keeps each callback in its place.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args[2] = new global::Java.Interop.JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // The onSubscribe consumer in p3 is the fourth argument, after the onComplete action.
            __args[3] = new global::Java.Interop.JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Disposables.IDisposable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("subscribe.(Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Consumer;Lio/reactivex/functions/Action;Lio/reactivex/functions/Consumer;)Lio/reactivex/disposables/Disposable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Subscribes to a <see cref="IPublisher"/>
        /// </summary>
        /// <param name="p0">the subscriber that will handle the emission and notification from the source <see cref="IPublisher"/></param>
        [Register("subscribe", "(Lorg/reactivestreams/Subscriber;)V", "")]
        public unsafe void Subscribe(global::Org.Reactivestreams.ISubscriber p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The Reactive Streams Subscriber overload has its own signature, so it resolves to a
            // different Java method than the FlowableSubscriber overload.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("subscribe.(Lorg/reactivestreams/Subscriber;)V", this, __args);
        }

        /// <summary>
        /// Supplies the delegate that is registered for the Java subscribeActual method. It is
        /// cached in a static field so it stays reachable while Java may still call through it. A
        /// collected delegate would leave Java holding a pointer to code that no longer exists.
        /// </summary>
        private static Delegate GetSubscribeActual_Lorg_reactivestreams_Subscriber_Handler()
        {
            // The delegate is created on the first request and the same instance is returned after
            // that.
            if (cb_subscribeActual_Lorg_reactivestreams_Subscriber_ == null)
                cb_subscribeActual_Lorg_reactivestreams_Subscriber_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeActual_Lorg_reactivestreams_Subscriber_);
            return cb_subscribeActual_Lorg_reactivestreams_Subscriber_;
        }

        /// <summary>
        /// The native callback shape is (JNI environment, Java this, subscriber handle). The
        /// Action&lt;IntPtr, IntPtr, IntPtr&gt; cast in the getter above fixes this shape, so the
        /// two must change together.
        /// </summary>
        private static void n_SubscribeActual_Lorg_reactivestreams_Subscriber_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The environment, this and subscriber handles belong to the JNI caller for the
            // duration of this native call, so both lookups use DoNotTransfer. Taking ownership
            // would delete references the Java side still holds.
            global::IO.Reactivex.Flowable __this = global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The subscriber is resolved by handle. A Java subscriber without a managed peer still
            // gets a managed wrapper here before it is passed on.
            global::Org.Reactivestreams.ISubscriber p0 = global::Java.Lang.Object.GetObject<global::Org.Reactivestreams.ISubscriber>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Java reaches managed code through this line. When the Java source is subscribed, the
            // call is forwarded to SubscribeActual on the managed object found for the Java this
            // handle.
            __this.SubscribeActual(p0);
        }

        /// <summary>
        /// Asynchronously subscribes subscribers to this <see cref="Flowable" /> on the
        /// specified <see cref="Scheduler" />.
        /// 
        /// the subscription process to happen asynchronously. This differs from
        /// <see cref="Flowable#observeOn(IScheduler)" /> in that it only changes the thread that the
        /// <see cref="Subscriber" /> will be notified on.
        /// </summary>
        /// <param name="p0">the <see cref="Scheduler" /> to perform subscription actions on</param>
        /// <returns>
        /// the source <see cref="Flowable" /> modified so that its subscriptions
        /// happen on the specified <see cref="Scheduler" />
        /// </returns>
        [Register("subscribeOn", "(Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SubscribeOn(global::IO.Reactivex.Scheduler p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // Scheduler is a bound class rather than an interface, so its Handle is read directly
            // without the cast used for interface parameters.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("subscribeOn.(Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Asynchronously subscribes subscribers to this <see cref="Flowable" /> on the
        /// specified <see cref="Scheduler" />.
        /// 
        /// If {@code requestOn} is {@code false} then the {@link Subscriber} will
        /// request values on the thread that first requested a value. This handles the case
        /// where tasks are re-scheduled if they call {@code request} from a different
        /// thread than the one that called {@code onNext}.
        /// </summary>
        /// <param name="p0">the <see cref="Scheduler" /> to perform subscription actions on</param>
        /// <param name="p1">
        /// if {@code true} ensure {@code Subscriber.request()} is always executed asynchronously
        /// on the scheduler, if {@code false} allow some optimizations
        /// </param>
        /// <returns>
        /// the source <see cref="Flowable" /> modified so that its subscriptions
        /// happen on the specified <see cref="Scheduler" />
        /// </returns>
        [Register("subscribeOn", "(Lio/reactivex/Scheduler;Z)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SubscribeOn(global::IO.Reactivex.Scheduler p0, bool p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // This is the same Scheduler handling as the single-argument overload.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
            // The flag becomes the Java boolean that chooses whether request calls are always
            // scheduled.
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("subscribeOn.(Lio/reactivex/Scheduler;Z)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Subscribes the given subscriber to this <see cref="Flowable" /> and returns
        /// that same subscriber.
        /// </summary>
        /// <param name="p0">the subscriber to subscribe with</param>
        /// <returns>the subscriber passed in</returns>
        [Register("subscribeWith", "(Lorg/reactivestreams/Subscriber;)Lorg/reactivestreams/Subscriber;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "E extends org.reactivestreams.Subscriber<? super T>" })]
        public unsafe Java.Lang.Object SubscribeWith(global::Java.Lang.Object p0)
        {
            // SubscribeWith takes a plain Java.Lang.Object, so it goes through ToLocalJniHandle
            // and must release that reference in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribeWith.(Lorg/reactivestreams/Subscriber;)Lorg/reactivestreams/Subscriber;", this, __args);
                // The result is typed only as Java.Lang.Object, and callers cast it back to their
                // subscriber type.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The reference is released whether the subscription call returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Returns a <see cref="Flowable" /> that switches to the other other publisher if the main <see cref="Flowable"/> is empty.
        /// </summary>
        /// <param name="p0">the other publisher to use for the empty case</param>
        /// <returns>the new Flowable instance</returns>
        /// <remarks>
        /// If main is empty, the other will be subscribed and the values() are relayed until
        /// it terminates normally. In either case, the disposal of this Flowable's subscription
        /// will be propagated to the current subscription.
        /// </remarks>
        [Register("switchIfEmpty", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
        public unsafe Flowable SwitchIfEmpty(global::Org.Reactivestreams.IPublisher p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null fallback publisher is passed as a Java null reference.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("switchIfEmpty.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a new Flowable instance that maps the emissions of this
        /// Flowable onto Publishers and switches
        /// to the latest one and forwards its values.
        /// </summary>
        /// <param name="p0">the function that receives the upstream value and should return a Publisher to switch to.</param>
        /// <returns>the new Flowable instance.</returns>
        [Register("switchMap", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
        public unsafe Flowable SwitchMap(global::IO.Reactivex.Functions.IFunction p0)
        {
            // The mapping function goes across as its Java peer. Each value it returns is the
            // inner Publisher to switch to.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("switchMap.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a new Flowable instance that maps the emissions of this
        /// Flowable onto Publishers and switches
        /// to the latest one and forwards its values.
        /// </summary>
        /// <param name="p0">the function that receives the upstream value and should return a Publisher to switch to.</param>
        /// <param name="p1">the prefetch count to use for each inner Publisher.</param>
        /// <returns>the new Flowable instance.</returns>
        [Register("switchMap", "(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
        public unsafe Flowable SwitchMap(global::IO.Reactivex.Functions.IFunction p0, int p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The prefetch count for each inner Publisher fills the trailing int (I). For example,
            // 16 requests up to 16 items from each inner source ahead of demand.
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("switchMap.(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Maps the upstream values into <see cref="CompletableSource" />s and subscribes to the next
        /// CompletableSource only if the previous one completed, disposing the
        /// previous inner CompletableSource if the upstream emitted a new value.
        /// </summary>
        /// <param name="p0">the function that given an upstream value returns a <see cref="CompletableSource" />.</param>
        /// <returns>A <see cref="Completable" />.</returns>
        /// <remarks>
        /// <para>
        /// Maps the upstream values into <see cref="CompletableSource" />s and subscribes to the next CompletableSource only if the previous one completed, disposing the previous inner CompletableSource if the upstream emitted a new item.
        /// </para>
        /// <para>
        /// Scheduler:
        /// {@code switchMapCompletable} does not operate by default on a particular <see cref="Scheduler" />.
        /// </para>
        /// <para>
        /// Backpressure:
        /// The operator consumes the this <see cref="Flowable" /> in an unbounded fashion (i.e., no backpressure) but
        /// subscribes to the inner <see cref="CompletableSource" />s as well as terminates with the innerCompletableSource
        /// and relays its terminal events in a serialized fashion.
        /// </para>
        /// </remarks>
        [Register("switchMapCompletable", "(Lio/reactivex/functions/Function;)Lio/reactivex/Completable;", "")]
        public unsafe Completable SwitchMapCompletable(global::IO.Reactivex.Functions.IFunction p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The Java method returns a Completable, so GetObject is asked for Completable rather
            // than Flowable. The type argument must follow the return type in the signature.
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Completable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("switchMapCompletable.(Lio/reactivex/functions/Function;)Lio/reactivex/Completable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Maps the upstream values into CompletableSources and subscribes to the next
        /// CompletableSource once the current one completes, disposing the
        /// previous inner CompletableSource if the upstream emits a new value.
        /// </summary>
        /// <param name="p0">
        /// the function that given an upstream value returns a
        /// CompletableSource.
        /// </param>
        /// <returns>A Completable.</returns>
        /// <remarks>
        /// <img width="640" height="216" src="https://github.com/ReactiveX/RxJava/blob/2.x/src/main/resources/switchmapcompletable.png?raw=true" alt="">
        /// <para>
        /// Scheduler:
        /// {@code switchMapCompletableDelayError} does not operate by
        /// default on a particular Scheduler.
        /// </para>
        /// <para>
        /// Backpressure:
        /// The operator consumes the this Flowable in an unbounded
        /// fashion (i.e., no backpressure) but subscribes to the inner
        /// CompletableSources as well as terminates with the inner
        /// CompletableSource and relays its terminal events in a
        /// serialized fashion.
        /// </para>
        /// </remarks>
        [Register("switchMapCompletableDelayError", "(Lio/reactivex/functions/Function;)Lio/reactivex/Completable;", "")]
        public unsafe Completable SwitchMapCompletableDelayError(global::IO.Reactivex.Functions.IFunction p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // As with SwitchMapCompletable, the result is wrapped as a Completable.
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Completable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("switchMapCompletableDelayError.(Lio/reactivex/functions/Function;)Lio/reactivex/Completable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Maps the upstream values into Publishers and switches to the
        /// latest one and reports any exception through the returned
        /// Flowable after all active inner Publishers complete.
        /// </summary>
        /// <param name="p0">the function that receives the upstream value and should return a Publisher to switch to.</param>
        /// <returns>A new Flowable instance.</returns>
        [Register("switchMapDelayError", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
        public unsafe Flowable SwitchMapDelayError(global::IO.Reactivex.Functions.IFunction p0)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // This has the same shape as SwitchMap. Only the Java method name differs, and the key
            // must say switchMapDelayError.
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("switchMapDelayError.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Maps the upstream values into Publishers and switches to the
        /// latest one and reports any exception through the returned
        /// Flowable after all active inner Publishers complete.
        /// </summary>
        /// <param name="p0">the function that receives the upstream value and should return a Publisher to switch to.</param>
        /// <param name="p1">the prefetch count to use for each inner Publisher.</param>
        /// <returns>A new Flowable instance.</returns>
        [Register("switchMapDelayError", "(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;", "")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "R" })]
        public unsafe Flowable SwitchMapDelayError(global::IO.Reactivex.Functions.IFunction p0, int p1)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The prefetch count again occupies the trailing int slot, after the function.
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("switchMapDelayError.(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
