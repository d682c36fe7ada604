/*
 * Exposes a run of Java Flowable instance and static methods to C# by sending each call through
 * JNI and wrapping the Java result in a managed peer. Every method follows the same path. A
 * constant key made of the Java method name and its JNI descriptor selects the target, and a
 * stack-allocated argument array is filled in descriptor order. The shared _members table then
 * performs the call, and GetObject adopts the returned local reference. Reference arguments travel
 * as JNI handles, with null mapped to a zero handle, while long, int and bool values pass by
 * value. No method calls another, and the only state they share is _members.
 */
namespace IO.Reactivex {

	public abstract partial class Flowable : global::Java.Lang.Object, global::Org.Reactivestreams.IPublisher {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='toMultimap' and count(parameter)=3 and parameter[1][@type='io.reactivex.functions.Function'] and parameter[2][@type='io.reactivex.functions.Function'] and parameter[3][@type='java.util.concurrent.Callable']]"
		[global::Android.Runtime.Register ("toMultimap", "(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;Ljava/util/concurrent/Callable;)Lio/reactivex/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "K", "V" })]
		public unsafe global::IO.Reactivex.Single ToMultimap (global::IO.Reactivex.Functions.IFunction p0, global::IO.Reactivex.Functions.IFunction p1, global::Java.Util.Concurrent.ICallable p2)
		{
			// The key is the Java method name, a dot, then the JNI descriptor, and it must match
			// the Java signature character for character or the lookup fails at run time. Generics
			// are erased in the descriptor, so Function and Callable appear raw even though the
			// method declares K and V. The return type after the closing parenthesis is
			// io/reactivex/Single, which is why the result is wrapped as Single.
			const string __id = "toMultimap.(Lio/reactivex/functions/Function;Lio/reactivex/functions/Function;Ljava/util/concurrent/Callable;)Lio/reactivex/Single;";
			// One slot per descriptor parameter, three here. The array lives on the stack, so each
			// call avoids a heap allocation, but the pointer is only valid until this method
			// returns. Using stackalloc is what requires the unsafe modifier.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null argument becomes IntPtr.Zero, which JNI delivers to Java as null. A non-null
			// argument is cast to Java.Lang.Object to reach its Handle. An IFunction implemented
			// by a type that does not derive from Java.Lang.Object therefore throws
			// InvalidCastException here, before any JNI call is made.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Slot order follows the descriptor: slot 2 holds the Callable because Callable is the
			// third L...; entry. Swapping slots would hand the Java method objects of the wrong
			// types.
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The call is non-virtual, so the body declared on the Java class that _members
			// describes runs, not an override in a Java subclass of the receiver. The instance
			// passes itself as this, and its own handle becomes the Java receiver.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned JNI local reference to the wrapper GetObject
			// produces. This method keeps no copy of the handle and must not release it itself.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Single> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='toObservable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toObservable", "()Lio/reactivex/Observable;", "")]
		public unsafe global::IO.Reactivex.Observable ToObservable ()
		{
			// The empty parentheses mean the Java method takes no parameters, so no argument array
			// is built and null is passed in its place. The return descriptor names
			// io/reactivex/Observable, matching the Observable wrapper below.
			const string __id = "toObservable.()Lio/reactivex/Observable;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same ownership transfer as the other methods. The managed type argument must agree
			// with the descriptor's return type for the wrapper to fit the Java object it
			// receives.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Observable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='toSortedList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toSortedList", "()Lio/reactivex/Single;", "")]
		public unsafe global::IO.Reactivex.Single ToSortedList ()
		{
			// The key tells this overload apart from the three other ToSortedList overloads. Each
			// key selects exactly one Java overload, even though all four return Single.
			const string __id = "toSortedList.()Lio/reactivex/Single;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Single> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='toSortedList' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toSortedList", "(I)Lio/reactivex/Single;", "")]
		public unsafe global::IO.Reactivex.Single ToSortedList (int p0)
		{
			// Descriptor (I) takes one Java int. The C# int has the same 32-bit width, so p0
			// passes without conversion; for example 16 arrives as 16.
			const string __id = "toSortedList.(I)Lio/reactivex/Single;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The C# type of the value chooses which field of the JniArgumentValue is set. It must
			// agree with the descriptor letter at the same position, here I.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Single> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='toSortedList' and count(parameter)=1 and parameter[1][@type='java.util.Comparator']]"
		[global::Android.Runtime.Register ("toSortedList", "(Ljava/util/Comparator;)Lio/reactivex/Single;", "")]
		public unsafe global::IO.Reactivex.Single ToSortedList (global::Java.Util.IComparator p0)
		{
			// The single parameter is a java.util.Comparator reference, so the argument goes
			// through the handle path rather than by value.
			const string __id = "toSortedList.(Ljava/util/Comparator;)Lio/reactivex/Single;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null comparator passes as Java null. A comparator object that is not a
			// Java.Lang.Object fails the cast with InvalidCastException before the call.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Single> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='toSortedList' and count(parameter)=2 and parameter[1][@type='java.util.Comparator'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("toSortedList", "(Ljava/util/Comparator;I)Lio/reactivex/Single;", "")]
		public unsafe global::IO.Reactivex.Single ToSortedList (global::Java.Util.IComparator p0, int p1)
		{
			// Two parameters, an object then an int. The array below has two slots in that order,
			// matching L...; followed by I.
			const string __id = "toSortedList.(Ljava/util/Comparator;I)Lio/reactivex/Single;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Slot 0 takes the comparator handle, or zero for null, as the first descriptor entry
			// requires.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 is the int by value; for example 10 passes as a Java int 10.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Single> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='unsafeCreate' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Publisher']]"
		[global::Android.Runtime.Register ("unsafeCreate", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T" })]
		public static unsafe global::IO.Reactivex.Flowable UnsafeCreate (global::Org.Reactivestreams.IPublisher p0)
		{
			// A static method: there is no receiver, so the call below goes through StaticMethods
			// and this is not passed.
			const string __id = "unsafeCreate.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The publisher is passed by handle; null becomes a zero handle, as in the instance
			// methods.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StaticMethods.InvokeObjectMethod calls the Java static method. With no receiver, the
			// non-virtual choice used by the instance methods does not arise.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is wrapped as Flowable because the descriptor's return type is
			// io/reactivex/Flowable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='unsubscribeOn' and count(parameter)=1 and parameter[1][@type='io.reactivex.Scheduler']]"
		[global::Android.Runtime.Register ("unsubscribeOn", "(Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable UnsubscribeOn (global::IO.Reactivex.Scheduler p0)
		{
			// One parameter of type io/reactivex/Scheduler. The descriptor names the class
			// directly, so only a Scheduler peer's handle fits here.
			const string __id = "unsubscribeOn.(Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same null-to-zero mapping and cast to Java.Lang.Object as every other reference
			// argument.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='using' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Callable'] and parameter[2][@type='io.reactivex.functions.Function'] and parameter[3][@type='io.reactivex.functions.Consumer']]"
		[global::Android.Runtime.Register ("using", "(Ljava/util/concurrent/Callable;Lio/reactivex/functions/Function;Lio/reactivex/functions/Consumer;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T", "D" })]
		public static unsafe global::IO.Reactivex.Flowable Using (global::Java.Util.Concurrent.ICallable p0, global::IO.Reactivex.Functions.IFunction p1, global::IO.Reactivex.Functions.IConsumer p2)
		{
			// Static and three-parameter: Callable, Function and Consumer, in that order, matching
			// the three array slots filled below.
			const string __id = "using.(Ljava/util/concurrent/Callable;Lio/reactivex/functions/Function;Lio/reactivex/functions/Consumer;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// Each of the three references is converted the same way. A null in any position
			// passes as Java null without stopping the call on the managed side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Static dispatch again, so only the key and the arguments are supplied.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='using' and count(parameter)=4 and parameter[1][@type='java.util.concurrent.Callable'] and parameter[2][@type='io.reactivex.functions.Function'] and parameter[3][@type='io.reactivex.functions.Consumer'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("using", "(Ljava/util/concurrent/Callable;Lio/reactivex/functions/Function;Lio/reactivex/functions/Consumer;Z)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "T", "D" })]
		public static unsafe global::IO.Reactivex.Flowable Using (global::Java.Util.Concurrent.ICallable p0, global::IO.Reactivex.Functions.IFunction p1, global::IO.Reactivex.Functions.IConsumer p2, bool p3)
		{
			// Same as the three-parameter Using, plus a trailing Z that takes a Java boolean. The
			// array therefore grows to four slots.
			const string __id = "using.(Ljava/util/concurrent/Callable;Lio/reactivex/functions/Function;Lio/reactivex/functions/Consumer;Z)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The bool is stored as a JNI boolean by value, matching the Z at the end of the
			// parameter list.
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable']]"
		[global::Android.Runtime.Register ("window", "(Ljava/util/concurrent/Callable;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "B" })]
		public unsafe global::IO.Reactivex.Flowable Window (global::Java.Util.Concurrent.ICallable p0)
		{
			// One Callable parameter. The Java type parameter B is erased, so the descriptor names
			// Callable raw.
			const string __id = "window.(Ljava/util/concurrent/Callable;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The Callable is passed by handle, or zero when null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Callable'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("window", "(Ljava/util/concurrent/Callable;I)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "B" })]
		public unsafe global::IO.Reactivex.Flowable Window (global::Java.Util.Concurrent.ICallable p0, int p1)
		{
			// The Callable is followed by an int, giving two slots: handle first, value second.
			const string __id = "window.(Ljava/util/concurrent/Callable;I)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int passes unchanged as a Java int.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("window", "(J)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0)
		{
			// Descriptor (J) takes one Java long. C# long is also 64-bit, so a value like 5 passes
			// as 5 with no narrowing.
			const string __id = "window.(J)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The long overload of the JniArgumentValue constructor fills the jlong field,
			// matching J.
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// A long followed by a TimeUnit reference. TimeUnit is a Java object type, so it goes
			// by handle and a null TimeUnit becomes Java null.
			const string __id = "window.(JLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Slot 1 holds the TimeUnit handle. Its position matches the L...; entry after J.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='io.reactivex.Scheduler']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2)
		{
			// long, TimeUnit, Scheduler: one value slot followed by two handle slots.
			const string __id = "window.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Scheduler is the third argument and takes slot 2.
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='io.reactivex.Scheduler'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;J)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2, long p3)
		{
			// Adds a second long after the Scheduler. Four slots in order: J, TimeUnit, Scheduler,
			// J.
			const string __id = "window.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;J)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The second long goes in slot 3 and passes unchanged.
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='io.reactivex.Scheduler'] and parameter[4][@type='long'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;JZ)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2, long p3, bool p4)
		{
			// Five parameters: J, TimeUnit, Scheduler, J, Z. The array size below must equal that
			// count.
			const string __id = "window.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;JZ)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			// The bool in slot 4 matches the Z that closes the parameter list.
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='io.reactivex.Scheduler'] and parameter[4][@type='long'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;JZI)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, global::Java.Util.Concurrent.TimeUnit p1, global::IO.Reactivex.Scheduler p2, long p3, bool p4, int p5)
		{
			const string __id = "window.(JLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;JZI)Lio/reactivex/Flowable;";
			// The size, six, must equal the number of parameters in the descriptor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			// The final int sits in slot 5, matching the trailing I.
			__args [5] = new global::Java.Interop.JniArgumentValue (p5);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;J)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, global::Java.Util.Concurrent.TimeUnit p1, long p2)
		{
			// long, TimeUnit, long with no Scheduler. The key tells this apart from the overload
			// that has a Scheduler in the third position.
			const string __id = "window.(JLjava/util/concurrent/TimeUnit;J)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The second long is slot 2 here, because no Scheduler comes before it.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("window", "(JLjava/util/concurrent/TimeUnit;JZ)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, global::Java.Util.Concurrent.TimeUnit p1, long p2, bool p3)
		{
			// Adds a boolean after the second long. Four slots: J, TimeUnit, J, Z.
			const string __id = "window.(JLjava/util/concurrent/TimeUnit;JZ)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The bool goes to slot 3 by value.
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("window", "(JJ)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, long p1)
		{
			// Two longs. A C# call such as Window(5, 3) resolves to this overload at compile time,
			// the int literals widen to long, and this key then fixes the Java overload (JJ).
			const string __id = "window.(JJ)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Both values pass unchanged as Java longs.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("window", "(JJI)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, long p1, int p2)
		{
			// Two longs then an int. The C# overload differs from (long, long) only by the extra
			// int, and the key differs by the trailing I.
			const string __id = "window.(JJI)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The int in slot 2 must be a C# int so that the jint field is the one set.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("window", "(JJLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, long p1, global::Java.Util.Concurrent.TimeUnit p2)
		{
			// Two longs then a TimeUnit reference. Two value slots come before one handle slot.
			const string __id = "window.(JJLjava/util/concurrent/TimeUnit;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// The TimeUnit handle, or zero for null, goes in slot 2.
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='io.reactivex.Scheduler']]"
		[global::Android.Runtime.Register ("window", "(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, long p1, global::Java.Util.Concurrent.TimeUnit p2, global::IO.Reactivex.Scheduler p3)
		{
			// Adds a Scheduler after the TimeUnit, for four slots: J, J, TimeUnit, Scheduler.
			const string __id = "window.(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Scheduler is the last reference argument and takes slot 3.
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='io.reactivex.Scheduler'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("window", "(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;I)Lio/reactivex/Flowable;", "")]
		public unsafe global::IO.Reactivex.Flowable Window (long p0, long p1, global::Java.Util.Concurrent.TimeUnit p2, global::IO.Reactivex.Scheduler p3, int p4)
		{
			// Five parameters ending in an int: J, J, TimeUnit, Scheduler, I.
			const string __id = "window.(JJLjava/util/concurrent/TimeUnit;Lio/reactivex/Scheduler;I)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The trailing int goes in slot 4.
			__args [4] = new global::Java.Interop.JniArgumentValue (p4);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Publisher']]"
		[global::Android.Runtime.Register ("window", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "B" })]
		public unsafe global::IO.Reactivex.Flowable Window (global::Org.Reactivestreams.IPublisher p0)
		{
			// A single Publisher parameter. The Java type parameter B is erased, so the descriptor
			// names org/reactivestreams/Publisher.
			const string __id = "window.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The Publisher is passed by handle. An IPublisher implementation that is not a
			// Java.Lang.Object fails the cast before the call.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='org.reactivestreams.Publisher'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("window", "(Lorg/reactivestreams/Publisher;I)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "B" })]
		public unsafe global::IO.Reactivex.Flowable Window (global::Org.Reactivestreams.IPublisher p0, int p1)
		{
			// A Publisher then an int: one handle slot followed by one value slot.
			const string __id = "window.(Lorg/reactivestreams/Publisher;I)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int passes unchanged as a Java int.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='org.reactivestreams.Publisher'] and parameter[2][@type='io.reactivex.functions.Function']]"
		[global::Android.Runtime.Register ("window", "(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "U", "V" })]
		public unsafe global::IO.Reactivex.Flowable Window (global::Org.Reactivestreams.IPublisher p0, global::IO.Reactivex.Functions.IFunction p1)
		{
			// A Publisher then a Function. Both are references, so both slots hold handles. U and
			// V are erased in the descriptor.
			const string __id = "window.(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Function goes in slot 1, after the Publisher, matching the descriptor order.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='window' and count(parameter)=3 and parameter[1][@type='org.reactivestreams.Publisher'] and parameter[2][@type='io.reactivex.functions.Function'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("window", "(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "U", "V" })]
		public unsafe global::IO.Reactivex.Flowable Window (global::Org.Reactivestreams.IPublisher p0, global::IO.Reactivex.Functions.IFunction p1, int p2)
		{
			// Publisher, Function, int: three slots, the last one holding a value.
			const string __id = "window.(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int in slot 2 matches the trailing I.
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='withLatestFrom' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='io.reactivex.functions.Function']]"
		[global::Android.Runtime.Register ("withLatestFrom", "(Ljava/lang/Iterable;Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "R" })]
		public unsafe global::IO.Reactivex.Flowable WithLatestFrom (global::Java.Lang.IIterable p0, global::IO.Reactivex.Functions.IFunction p1)
		{
			// Takes a java.lang.Iterable and a Function. The Iterable must be a Java peer, because
			// only its JNI handle crosses the boundary.
			const string __id = "withLatestFrom.(Ljava/lang/Iterable;Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The cast to Java.Lang.Object means a managed collection that implements IIterable
			// without deriving from Java.Lang.Object throws InvalidCastException here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Non-virtual instance call, with this as the Java receiver, like the other instance
			// methods.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='withLatestFrom' and count(parameter)=2 and parameter[1][@type='org.reactivestreams.Publisher'] and parameter[2][@type='io.reactivex.functions.BiFunction']]"
		[global::Android.Runtime.Register ("withLatestFrom", "(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/BiFunction;)Lio/reactivex/Flowable;", "")]
		[global::Java.Interop.JavaTypeParameters (new [] { "U", "R" })]
		public unsafe global::IO.Reactivex.Flowable WithLatestFrom (global::Org.Reactivestreams.IPublisher p0, global::IO.Reactivex.Functions.IBiFunction p1)
		{
			// A Publisher and a BiFunction. The descriptor names
			// io/reactivex/functions/BiFunction, so the second argument must be a BiFunction peer
			// rather than a one-argument Function.
			const string __id = "withLatestFrom.(Lorg/reactivestreams/Publisher;Lio/reactivex/functions/BiFunction;)Lio/reactivex/Flowable;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The BiFunction handle goes in slot 1, or zero when null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned Flowable reference is adopted with TransferLocalRef, the same ownership
			// rule used by every method here.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
