/*
 * Exposes Java reactive-stream operators on the managed Flowable by forwarding each call through
 * JNI to the Java method with the same name and signature. Every method follows one path. A
 * constant pairs the Java name with its JNI descriptor, and a stack buffer holds one
 * JniArgumentValue per parameter in descriptor order. Object arguments go in as their Java
 * handles, with null sent as a zero handle, and the call runs through the shared _members
 * accessor. Instance methods invoke nonvirtually on this, while the SwitchOnNext family invokes
 * statically with no receiver. GetObject wraps each returned local reference as a Flowable and
 * takes ownership of that reference.
 */
namespace IO.Reactivex {

	/// <java-name>
	/// io/reactivex/Flowable
	/// </java-name>
	public abstract partial class Flowable : global::Java.Lang.Object, global::Org.Reactivestreams.IPublisher {

		/// <java-name>
		/// switchMapMaybe
		/// </java-name>
		[global::Android.Runtime.Register ("switchMapMaybe", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"R"})]
		public unsafe global::IO.Reactivex.Flowable SwitchMapMaybe (global::IO.Reactivex.Functions.IFunction p0)
		{
			// The id is the Java method name, a dot, then its JNI descriptor, and _members
			// resolves the target by this whole string, so the descriptor must match the Java
			// declaration character for character. Here
			// "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;" reads as one Function
			// parameter and a Flowable result.
			const string __id = "switchMapMaybe.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";

			// The buffer is sized to the parameter count, one here, and lives on the stack only
			// until this method returns. That is enough because the JNI invocation below completes
			// before the return.
			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Casting the interface to Java.Lang.Object requires the implementation to derive from
			// it; any other implementation throws InvalidCastException before Java is reached. A
			// null argument becomes IntPtr.Zero, which Java sees as null.
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The nonvirtual call runs the Java implementation resolved for the bound type rather
			// than dispatching through overrides. TransferLocalRef tells GetObject to own the
			// returned local reference, so no separate release of that handle is needed here.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// switchMapMaybeDelayError
		/// </java-name>
		[global::Android.Runtime.Register ("switchMapMaybeDelayError", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"R"})]
		public unsafe global::IO.Reactivex.Flowable SwitchMapMaybeDelayError (global::IO.Reactivex.Functions.IFunction p0)
		{
			// This id differs from the SwitchMapMaybe one only in the method name, and both
			// descriptors are identical. Swapping the two strings would still compile and resolve,
			// but it would silently call the other Java operator.
			const string __id = "switchMapMaybeDelayError.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";

			// One slot again, matching the single Function in the descriptor.
			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned handle is wrapped as a new Flowable peer; the receiver this is left
			// unchanged.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// switchMapSingle
		/// </java-name>
		[global::Android.Runtime.Register ("switchMapSingle", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"R"})]
		public unsafe global::IO.Reactivex.Flowable SwitchMapSingle (global::IO.Reactivex.Functions.IFunction p0)
		{
			// The descriptor matches switchMapMaybe, so the Java method name alone selects which
			// operator runs.
			const string __id = "switchMapSingle.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The mapping function is passed by handle only, so Java calls back into whatever peer
			// that handle refers to.
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same nonvirtual instance dispatch and ownership transfer as the other instance
			// operators.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// switchMapSingleDelayError
		/// </java-name>
		[global::Android.Runtime.Register ("switchMapSingleDelayError", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"R"})]
		public unsafe global::IO.Reactivex.Flowable SwitchMapSingleDelayError (global::IO.Reactivex.Functions.IFunction p0)
		{
			// Name-only variant of the previous id; keep the two strings distinct when editing.
			const string __id = "switchMapSingleDelayError.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null handling is the same as above: a null p0 reaches Java as null, and no managed
			// check rejects it first.
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped from the transferred local reference like every other method
			// here.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// switchOnNext
		/// </java-name>
		[global::Android.Runtime.Register ("switchOnNext", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public unsafe static global::IO.Reactivex.Flowable SwitchOnNext (global::Org.Reactivestreams.IPublisher p0)
		{
			// Static method: the descriptor has no receiver, and the single argument is a
			// Publisher of publishers per the Java signature.
			const string __id = "switchOnNext.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";

			// The static path still needs a buffer, even with only one argument.
			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// IPublisher is cast to Java.Lang.Object for its handle; a managed IPublisher that is
			// not a Java object fails this cast.
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StaticMethods invokes on the Java class itself, which is why this is passed nowhere
			// in this call.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.StaticMethods.InvokeObjectMethod (__id, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// switchOnNext
		/// </java-name>
		[global::Android.Runtime.Register ("switchOnNext", "(Lorg/reactivestreams/Publisher;I)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public unsafe static global::IO.Reactivex.Flowable SwitchOnNext (global::Org.Reactivestreams.IPublisher p0, int p1)
		{
			const string __id = "switchOnNext.(Lorg/reactivestreams/Publisher;I)Lio/reactivex/Flowable;";

			// Two slots, in descriptor order: Publisher first, then the int.
			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [2];
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is copied by value as a Java int, with no handle or null case; its range is that
			// of a 32-bit int on both sides.
			__p0 [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Same static invocation as the one-argument overload, just with the longer
			// descriptor.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.StaticMethods.InvokeObjectMethod (__id, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// switchOnNextDelayError
		/// </java-name>
		[global::Android.Runtime.Register ("switchOnNextDelayError", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public unsafe static global::IO.Reactivex.Flowable SwitchOnNextDelayError (global::Org.Reactivestreams.IPublisher p0)
		{
			// Static like SwitchOnNext, with only the Java name changed.
			const string __id = "switchOnNextDelayError.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The Publisher handle is taken the same way; a null p0 is passed through as a zero
			// handle.
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Flowable is a fresh wrapper over the transferred local reference.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.StaticMethods.InvokeObjectMethod (__id, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// switchOnNextDelayError
		/// </java-name>
		[global::Android.Runtime.Register ("switchOnNextDelayError", "(Lorg/reactivestreams/Publisher;I)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public unsafe static global::IO.Reactivex.Flowable SwitchOnNextDelayError (global::Org.Reactivestreams.IPublisher p0, int p1)
		{
			const string __id = "switchOnNextDelayError.(Lorg/reactivestreams/Publisher;I)Lio/reactivex/Flowable;";

			// Two slots, because the descriptor lists two parameters.
			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [2];
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is passed unchanged, so any validation of its value happens only on the Java
			// side.
			__p0 [1] = new global::Java.Interop.JniArgumentValue (p1);
			// Static dispatch, since there is no receiver among the arguments.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.StaticMethods.InvokeObjectMethod (__id, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// take
		/// </java-name>
		[global::Android.Runtime.Register ("take", "(J)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Take (long p0)
		{
			// The J in the descriptor is a Java long, matching the C# long parameter; takeLast(I)
			// below differs by using int.
			const string __id = "take.(J)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A primitive long is stored directly in the slot; there is no handle and no null
			// case.
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Nonvirtual instance call on this with the count as the only argument.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// take
		/// </java-name>
		[global::Android.Runtime.Register ("take", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Take (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// J then TimeUnit: a long amount followed by the unit it is measured in.
			const string __id = "take.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;";

			// Two slots, for the long and the TimeUnit.
			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [2];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			// TimeUnit is a bound Java object, so its handle is passed; null becomes a zero
			// handle.
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// This overload and the one-long overload share a name but resolve to different Java
			// methods through their descriptors.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// take
		/// </java-name>
		[global::Android.Runtime.Register ("take", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Take (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2)
		{
			// Adds a Scheduler as the third descriptor entry; the slot order below must follow J,
			// TimeUnit, Scheduler.
			const string __id = "take.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";

			// Three slots, one per descriptor entry.
			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [3];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Scheduler handle is taken like any other bound object; null passes as a zero
			// handle.
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeLast
		/// </java-name>
		[global::Android.Runtime.Register ("takeLast", "(I)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeLast (int p0)
		{
			const string __id = "takeLast.(I)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The int count is stored by value.
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeLast
		/// </java-name>
		[global::Android.Runtime.Register ("takeLast", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeLast (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// This descriptor and take(J, TimeUnit) have the same shape; only the Java name
			// differs.
			const string __id = "takeLast.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [2];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			// TimeUnit goes into the second slot as a handle.
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeLast
		/// </java-name>
		[global::Android.Runtime.Register ("takeLast", "(JLjava/util/concurrent/TimeUnit;Z)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeLast (long p0, global::Java.Util.Concurrent.TimeUnit p1, bool p2)
		{
			// The Z in the descriptor is a Java boolean, which receives p2.
			const string __id = "takeLast.(JLjava/util/concurrent/TimeUnit;Z)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [3];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The C# bool is stored as a JNI boolean in the third slot, matching the Z position.
			__p0 [2] = new global::Java.Interop.JniArgumentValue (p2);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeLast
		/// </java-name>
		[global::Android.Runtime.Register ("takeLast", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeLast (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2)
		{
			// Same shape as take with a scheduler, but routed to takeLast by name.
			const string __id = "takeLast.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [3];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Third slot holds the Scheduler handle, or zero for null.
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeLast
		/// </java-name>
		[global::Android.Runtime.Register ("takeLast", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Z)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeLast (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2, bool p3)
		{
			// Four entries: J, TimeUnit, Scheduler, Z. The boolean comes last and must stay in
			// slot 3.
			const string __id = "takeLast.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Z)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [4];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// p3 is the boolean that matches the trailing Z.
			__p0 [3] = new global::Java.Interop.JniArgumentValue (p3);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeLast
		/// </java-name>
		[global::Android.Runtime.Register ("takeLast", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;ZI)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeLast (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2, bool p3, int p4)
		{
			// Five entries ending in Z then I, so p3 is the boolean and p4 the int. Swapping them
			// in the slots would no longer line up with the descriptor.
			const string __id = "takeLast.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;ZI)Lio/reactivex/Flowable;";

			// Five slots, sized to the descriptor's five parameters.
			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [5];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Slot 3 carries the boolean, matching Z at position four of the descriptor.
			__p0 [3] = new global::Java.Interop.JniArgumentValue (p3);
			// Slot 4 carries the int, matching the final I.
			__p0 [4] = new global::Java.Interop.JniArgumentValue (p4);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeLast
		/// </java-name>
		[global::Android.Runtime.Register ("takeLast", "(JJLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeLast (long p0, long p1, global::Java.Util.Concurrent.TimeUnit p2)
		{
			// JJ means two leading longs, p0 and p1, before the TimeUnit. For example, a call with
			// 3, 10 and a TimeUnit fills slots 0 and 1 with 3 and 10 and slot 2 with the TimeUnit
			// handle.
			const string __id = "takeLast.(JJLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [3];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The second long goes in slot 1 by value.
			__p0 [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The TimeUnit moves to slot 2 here because of the extra leading long.
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeLast
		/// </java-name>
		[global::Android.Runtime.Register ("takeLast", "(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeLast (long p0, long p1, global::Java.Util.Concurrent.TimeUnit p2, global::IO.Reactivex.Scheduler p3)
		{
			// Same as the previous overload plus a trailing Scheduler.
			const string __id = "takeLast.(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [4];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue (p1);
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Slot 3 holds the Scheduler handle.
			__p0 [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeLast
		/// </java-name>
		[global::Android.Runtime.Register ("takeLast", "(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;ZI)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeLast (long p0, long p1, global::Java.Util.Concurrent.TimeUnit p2, global::IO.Reactivex.Scheduler p3, bool p4, int p5)
		{
			// The longest descriptor in this set: J, J, TimeUnit, Scheduler, Z, I, mapped to p0
			// through p5 in that order.
			const string __id = "takeLast.(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;ZI)Lio/reactivex/Flowable;";

			// Six slots, the largest buffer any method here allocates.
			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [6];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue (p1);
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__p0 [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// p4 fills the Z position.
			__p0 [4] = new global::Java.Interop.JniArgumentValue (p4);
			__p0 [5] = new global::Java.Interop.JniArgumentValue (p5);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeUntil
		/// </java-name>
		[global::Android.Runtime.Register ("takeUntil", "(Lio/reactivex/functions/Predicate;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeUntil (global::IO.Reactivex.Functions.IPredicate p0)
		{
			// Predicate overload. The Publisher overload below shares the name and arity, so the
			// descriptor's parameter type is the only thing telling them apart.
			const string __id = "takeUntil.(Lio/reactivex/functions/Predicate;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The predicate's handle is passed as-is; Java calls back through that peer.
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeUntil
		/// </java-name>
		[global::Android.Runtime.Register ("takeUntil", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"U"})]
		public unsafe global::IO.Reactivex.Flowable TakeUntil (global::Org.Reactivestreams.IPublisher p0)
		{
			// Publisher overload. An argument whose static type implements both IPredicate and
			// IPublisher makes the C# call ambiguous at compile time unless it is cast to one of
			// them.
			const string __id = "takeUntil.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The other Publisher is passed by handle; it is not subscribed here, only handed to
			// Java.
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// takeWhile
		/// </java-name>
		[global::Android.Runtime.Register ("takeWhile", "(Lio/reactivex/functions/Predicate;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable TakeWhile (global::IO.Reactivex.Functions.IPredicate p0)
		{
			// Single Predicate parameter, with the same descriptor shape as takeUntil(Predicate)
			// but a different Java name.
			const string __id = "takeWhile.(Lio/reactivex/functions/Predicate;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null predicate is forwarded as a zero handle, with no managed check beforehand.
			__p0 [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// throttleFirst
		/// </java-name>
		[global::Android.Runtime.Register ("throttleFirst", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable ThrottleFirst (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// A long window length plus its TimeUnit, with the same descriptor shape as take(J,
			// TimeUnit).
			const string __id = "throttleFirst.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [2];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The TimeUnit is passed by handle in slot 1.
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// throttleFirst
		/// </java-name>
		[global::Android.Runtime.Register ("throttleFirst", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable ThrottleFirst (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2)
		{
			// Adds the Scheduler as the third parameter.
			const string __id = "throttleFirst.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [3];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Scheduler handle goes in slot 2.
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// throttleLast
		/// </java-name>
		[global::Android.Runtime.Register ("throttleLast", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable ThrottleLast (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// Same descriptor shape as throttleFirst; only the name routes the call.
			const string __id = "throttleLast.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [2];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Slot 1 holds the TimeUnit handle.
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// throttleLast
		/// </java-name>
		[global::Android.Runtime.Register ("throttleLast", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable ThrottleLast (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2)
		{
			// Scheduler variant of throttleLast.
			const string __id = "throttleLast.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [3];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Scheduler handle goes in slot 2, or zero for null.
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// throttleLatest
		/// </java-name>
		[global::Android.Runtime.Register ("throttleLatest", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable ThrottleLatest (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// Two-parameter form: a long window and its unit.
			const string __id = "throttleLatest.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [2];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			// The TimeUnit handle goes in slot 1.
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// throttleLatest
		/// </java-name>
		[global::Android.Runtime.Register ("throttleLatest", "(JLjava/util/concurrent/TimeUnit;Z)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable ThrottleLatest (long p0, global::Java.Util.Concurrent.TimeUnit p1, bool p2)
		{
			// The trailing Z adds a boolean after the unit.
			const string __id = "throttleLatest.(JLjava/util/concurrent/TimeUnit;Z)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [3];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The bool p2 is stored by value in slot 2.
			__p0 [2] = new global::Java.Interop.JniArgumentValue (p2);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// throttleLatest
		/// </java-name>
		[global::Android.Runtime.Register ("throttleLatest", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable ThrottleLatest (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2)
		{
			// The Scheduler takes the third position here instead of the boolean.
			const string __id = "throttleLatest.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [3];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Scheduler handle goes in slot 2.
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>
		/// throttleLatest
		/// </java-name>
		[global::Android.Runtime.Register ("throttleLatest", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Z)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable ThrottleLatest (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2, bool p3)
		{
			// All four: J, TimeUnit, Scheduler, Z. The boolean is last and goes in slot 3.
			const string __id = "throttleLatest.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;Z)Lio/reactivex/Flowable;";

			var __p0 = stackalloc global::Java.Interop.JniArgumentValue [4];
			__p0 [0] = new global::Java.Interop.JniArgumentValue (p0);
			__p0 [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__p0 [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// p3 fills the final Z slot.
			__p0 [3] = new global::Java.Interop.JniArgumentValue (p3);
			// The final nonvirtual call, with the result wrapped from the transferred local
			// reference like all the instance operators above.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __p0).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
