/*
 * Exposes the RxJava Flowable concatenation operators to C# by forwarding each call over JNI to
 * the Java method with the same name and signature. The static overloads combine several sources
 * given as a managed array, a Java Iterable or a Publisher of Publishers. The instance overloads
 * pass a function to the Java peer of this Flowable, which maps its items to inner sources. Every
 * method packs its arguments into a stack buffer of JniArgumentValue, turning managed wrappers
 * into Java handles and null into a zero handle. It then invokes through _members with a
 * name-plus-signature id and wraps the returned local reference as a managed Flowable or
 * Completable. The array overloads also create a temporary Java array and copy it back and release
 * it in a finally block, so no local reference from that array outlives the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Reactivex {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']"
	[global::Android.Runtime.Register ("io/reactivex/Flowable", DoNotGenerateAcw=true)]
	[Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class Flowable : Java.Lang.Object, global::Org.Reactivestreams.IPublisher {


		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatArrayEager' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.reactivestreams.Publisher[]']]"
		[global::Android.Runtime.Register ("concatArrayEager", "(II[Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatArrayEager (int p0, int p1, params global::Org.Reactivestreams.IPublisher[] p2)
		{
			// NewArray builds a Java Publisher[] from the managed array and returns a local
			// reference that this method owns and must release. For a call such as
			// ConcatArrayEager(1, 2, a, b), p2 is {a, b} and the Java array has length 2.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			// The try exists so the finally block copies back and frees native_p2 even when the
			// Java call or the wrapping of its result throws.
			try {
				// The id is the Java method name, a dot, and its JNI signature: II is two Java
				// ints, [Lorg/reactivestreams/Publisher; is a Publisher array, and the part after
				// the closing parenthesis is the Flowable return type. It must match the Java
				// declaration exactly, or the method lookup fails.
				const string __id = "concatArrayEager.(II[Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
				// One slot for each parameter in the signature, in signature order. stackalloc
				// puts the buffer on the stack, so it needs no freeing, but it is only valid until
				// this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// p0 and p1 are passed to Java as plain ints. Nothing here checks their range, so
				// zero or negative values reach the Java method unchanged and are handled there.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Java receives the handle of the temporary Java array, not the managed array.
				__args [2] = new JniArgumentValue ((native_p2));
				// The call is static, so no instance is passed. The result is a reference to the
				// Java object the method returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapping
				// step, so this method must not delete it itself. The result is the managed peer
				// typed as Flowable.
				return global::Java.Lang.Object.GetObject<IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The params array is null only when a caller passes null explicitly. A call with
				// no sources, such as ConcatArrayEager(1, 2), gives an empty array, so cleanup
				// still runs.
				if (p2 != null) {
					// This copies the Java array's elements back into p2, so the managed array
					// matches the Java side after the call. It must come before DeleteLocalRef,
					// because native_p2 is no longer usable once deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					// This releases the temporary array's local reference. Without it, each call
					// would leave one more entry in the thread's JNI local reference table until
					// the native frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatArrayEager' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Publisher[]']]"
		[global::Android.Runtime.Register ("concatArrayEager", "([Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatArrayEager (params global::Org.Reactivestreams.IPublisher[] p0)
		{
			// This overload takes only the sources. C# picks it over the three-parameter overload
			// when every argument is a publisher, so ConcatArrayEager(a, b) builds a Java array of
			// length 2 here.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// The finally block below releases native_p0 whether or not the Java call succeeds.
			try {
				// The signature holds just one Publisher array parameter, so the Java overload
				// chosen is the one without the two ints.
				const string __id = "concatArrayEager.([Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
				// A single argument slot, matching the single array parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array goes to Java as its local reference handle. A null p0 reaches Java as
				// whatever NewArray returned for it.
				__args [0] = new JniArgumentValue ((native_p0));
				// The same static invocation path as the other array overloads; only the id
				// selects a different Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned reference passes to GetObject, as in every method of
				// this type.
				return global::Java.Lang.Object.GetObject<IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This guard keeps the cleanup off the path where no array was supplied. An empty
				// params array still passes it.
				if (p0 != null) {
					// The copy-back runs before the reference is deleted, for the same reason as
					// in the three-argument overload.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// This frees the local reference created by NewArray at the top of the method.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatArrayEagerDelayError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='org.reactivestreams.Publisher[]']]"
		[global::Android.Runtime.Register ("concatArrayEagerDelayError", "(II[Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatArrayEagerDelayError (int p0, int p1, params global::Org.Reactivestreams.IPublisher[] p2)
		{
			// The marshaling matches ConcatArrayEager with two ints; the delay-error behaviour
			// comes only from the Java method named in the id below.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// Only the method name differs from the ConcatArrayEager signature, so a typo here
				// would silently bind to no method and fail at lookup.
				const string __id = "concatArrayEagerDelayError.(II[Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
				// Three slots: two ints followed by the Publisher array, in the order the
				// signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Both ints pass through unchanged; any validation happens in the Java method.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// This passes the handle of the temporary Java array, which the finally block
				// frees.
				__args [2] = new JniArgumentValue ((native_p2));
				// The Java operator is static, so it is invoked with arguments only.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is handed over to the new managed wrapper with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup is skipped only for an explicit null array.
				if (p2 != null) {
					// The copy-back keeps the managed array in step with the Java array before the
					// Java array is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					// Releasing here keeps repeated calls from piling up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatArrayEagerDelayError' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Publisher[]']]"
		[global::Android.Runtime.Register ("concatArrayEagerDelayError", "([Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatArrayEagerDelayError (params global::Org.Reactivestreams.IPublisher[] p0)
		{
			// A sources-only delay-error overload; calls with only publisher arguments resolve
			// here.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// One Publisher array in, one Flowable out, under the delay-error method name.
				const string __id = "concatArrayEagerDelayError.([Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
				// A single slot for the array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((native_p0));
				// Static invocation with the one array argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The cleanup guard matches the other array overloads.
				if (p0 != null) {
					// Copies the Java elements back into p0 while native_p0 is still valid.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatDelayError' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends org.reactivestreams.Publisher&lt;? extends T&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatDelayError", "(Ljava/lang/Iterable;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatDelayError (global::Java.Lang.IIterable? p0)
		{
			// The Iterable is passed by reference as an existing Java object, so unlike the array
			// overloads there is no temporary to create, copy back or free.
			const string __id = "concatDelayError.(Ljava/lang/Iterable;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object is what gives access to Handle, so an IIterable
			// implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException before any JNI call. A null p0 becomes IntPtr.Zero, which Java
			// sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This is a static call that passes only the Iterable handle.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The trailing ! changes nothing at run time; it only silences the nullable warning,
			// and the declared return type stays nullable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatDelayError' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Publisher&lt;? extends org.reactivestreams.Publisher&lt;? extends T&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatDelayError", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatDelayError (global::Org.Reactivestreams.IPublisher? p0)
		{
			// Generic type arguments are erased in the JNI signature, so nothing here checks that
			// p0 actually emits Publishers. A mismatch shows up only inside Java while the result
			// runs.
			const string __id = "concatDelayError.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This uses the same handle extraction as the Iterable overload: a zero handle for
			// null, and InvalidCastException if the implementation is not a Java.Lang.Object.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature names a single Publisher parameter, which selects this overload over
			// the Iterable one of the same Java name.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The local reference from Java is transferred into the wrapper, as in every method
			// here.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatDelayError' and count(parameter)=3 and parameter[1][@type='org.reactivestreams.Publisher&lt;? extends org.reactivestreams.Publisher&lt;? extends T&gt;&gt;'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("concatDelayError", "(Lorg/reactivestreams/Publisher;IZ)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatDelayError (global::Org.Reactivestreams.IPublisher? p0, int p1, bool p2)
		{
			// In the signature, IZ means an int followed by a boolean, so the order of the slots
			// below must stay publisher, int, bool.
			const string __id = "concatDelayError.(Lorg/reactivestreams/Publisher;IZ)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The outer publisher's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is passed as a Java int without any check here.
			__args [1] = new JniArgumentValue (p1);
			// JniArgumentValue's bool constructor marshals p2 as a JNI boolean, matching the Z in
			// the signature.
			__args [2] = new JniArgumentValue (p2);
			// A static invocation with three arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is wrapped as a Flowable, and ownership of the reference moves to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatEager' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends org.reactivestreams.Publisher&lt;? extends T&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatEager", "(Ljava/lang/Iterable;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatEager (global::Java.Lang.IIterable? p0)
		{
			// This is the eager counterpart of the Iterable ConcatDelayError overload and uses the
			// same marshaling with a different Java name.
			const string __id = "concatEager.(Ljava/lang/Iterable;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same handle rule applies: null becomes a zero handle, and a non-Java.Lang.Object
			// implementation throws on the cast.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A static call with the single Iterable argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the returned reference passes to GetObject.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatEager' and count(parameter)=3 and parameter[1][@type='java.lang.Iterable&lt;? extends org.reactivestreams.Publisher&lt;? extends T&gt;&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("concatEager", "(Ljava/lang/Iterable;II)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatEager (global::Java.Lang.IIterable? p0, int p1, int p2)
		{
			// The signature II after the Iterable adds two Java ints, so three slots are needed.
			const string __id = "concatEager.(Ljava/lang/Iterable;II)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The Iterable goes first, in its signature position.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 and p2 follow as plain ints in signature order; swapping them would compile but
			// pass them to the wrong Java parameters.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Static invocation with all three arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference moves into the managed Flowable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatEager' and count(parameter)=1 and parameter[1][@type='org.reactivestreams.Publisher&lt;? extends org.reactivestreams.Publisher&lt;? extends T&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatEager", "(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatEager (global::Org.Reactivestreams.IPublisher? p0)
		{
			// The Publisher overload of ConcatEager, picked by the Publisher type in the signature
			// rather than Iterable.
			const string __id = "concatEager.(Lorg/reactivestreams/Publisher;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converts p0 to its Java handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A static call with one argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is wrapped with TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatEager' and count(parameter)=3 and parameter[1][@type='org.reactivestreams.Publisher&lt;? extends org.reactivestreams.Publisher&lt;? extends T&gt;&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("concatEager", "(Lorg/reactivestreams/Publisher;II)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::IO.Reactivex.Flowable? ConcatEager (global::Org.Reactivestreams.IPublisher? p0, int p1, int p2)
		{
			// Publisher plus two ints; the slot layout mirrors the Iterable overload with two
			// ints.
			const string __id = "concatEager.(Lorg/reactivestreams/Publisher;II)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The outer publisher's handle fills the first slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Both ints are forwarded unchecked, in the order the signature gives.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Static invocation.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Ownership of the reference moves to the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMap' and count(parameter)=1 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends org.reactivestreams.Publisher&lt;? extends R&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatMap", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMap (global::IO.Reactivex.Functions.IFunction? p0)
		{
			// From here on the methods are instance operators, which act on the Java object behind
			// this Flowable instead of static entry points.
			const string __id = "concatMap.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The function object is handed to Java by handle. If it is managed code, it runs when
			// the Java operator calls it, not during this method.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The nonvirtual call passes this as the target and runs the Java Flowable
			// implementation of concatMap directly, bypassing any override a Java subclass of the
			// peer might declare.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The new Flowable returned by Java is wrapped, and its local reference is transferred
			// to the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMap' and count(parameter)=2 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends org.reactivestreams.Publisher&lt;? extends R&gt;&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("concatMap", "(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMap (global::IO.Reactivex.Functions.IFunction? p0, int p1)
		{
			const string __id = "concatMap.(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is passed as a Java int without validation.
			__args [1] = new JniArgumentValue (p1);
			// A nonvirtual call on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a Flowable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapCompletable' and count(parameter)=1 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends io.reactivex.CompletableSource&gt;']]"
		[global::Android.Runtime.Register ("concatMapCompletable", "(Lio/reactivex/functions/Function;)Lio/reactivex/Completable;", "")]
		public unsafe global::IO.Reactivex.Completable? ConcatMapCompletable (global::IO.Reactivex.Functions.IFunction? p0)
		{
			// This returns a Completable rather than a Flowable, which the return type in the
			// signature must state for the lookup to succeed.
			const string __id = "concatMapCompletable.(Lio/reactivex/functions/Function;)Lio/reactivex/Completable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The function handle is passed the same way as for ConcatMap.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A nonvirtual instance call on this.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject is typed to Completable here because the Java method returns
			// io.reactivex.Completable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapCompletable' and count(parameter)=2 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends io.reactivex.CompletableSource&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("concatMapCompletable", "(Lio/reactivex/functions/Function;I)Lio/reactivex/Completable;", "")]
		public unsafe global::IO.Reactivex.Completable? ConcatMapCompletable (global::IO.Reactivex.Functions.IFunction? p0, int p1)
		{
			// The function plus one int, returning a Completable.
			const string __id = "concatMapCompletable.(Lio/reactivex/functions/Function;I)Lio/reactivex/Completable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int goes through unchanged.
			__args [1] = new JniArgumentValue (p1);
			// A nonvirtual call on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned reference is transferred into a managed Completable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapCompletableDelayError' and count(parameter)=1 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends io.reactivex.CompletableSource&gt;']]"
		[global::Android.Runtime.Register ("concatMapCompletableDelayError", "(Lio/reactivex/functions/Function;)Lio/reactivex/Completable;", "")]
		public unsafe global::IO.Reactivex.Completable? ConcatMapCompletableDelayError (global::IO.Reactivex.Functions.IFunction? p0)
		{
			// The delay-error variant with only the function; everything else matches
			// ConcatMapCompletable.
			const string __id = "concatMapCompletableDelayError.(Lio/reactivex/functions/Function;)Lio/reactivex/Completable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A nonvirtual instance call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a Completable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapCompletableDelayError' and count(parameter)=2 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends io.reactivex.CompletableSource&gt;'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("concatMapCompletableDelayError", "(Lio/reactivex/functions/Function;Z)Lio/reactivex/Completable;", "")]
		public unsafe global::IO.Reactivex.Completable? ConcatMapCompletableDelayError (global::IO.Reactivex.Functions.IFunction? p0, bool p1)
		{
			// A function then a boolean, so Z follows the function in the signature.
			const string __id = "concatMapCompletableDelayError.(Lio/reactivex/functions/Function;Z)Lio/reactivex/Completable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The function handle fills the first slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool is marshaled as a JNI boolean to match Z.
			__args [1] = new JniArgumentValue (p1);
			// A nonvirtual call on this.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Ownership of the returned reference moves into the Completable wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapCompletableDelayError' and count(parameter)=3 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends io.reactivex.CompletableSource&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("concatMapCompletableDelayError", "(Lio/reactivex/functions/Function;ZI)Lio/reactivex/Completable;", "")]
		public unsafe global::IO.Reactivex.Completable? ConcatMapCompletableDelayError (global::IO.Reactivex.Functions.IFunction? p0, bool p1, int p2)
		{
			// ZI means the boolean comes before the int, the reverse of ConcatDelayError's IZ, so
			// the slot order below must stay bool then int.
			const string __id = "concatMapCompletableDelayError.(Lio/reactivex/functions/Function;ZI)Lio/reactivex/Completable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean goes in the second slot, as Z.
			__args [1] = new JniArgumentValue (p1);
			// The int goes in the third slot, as I.
			__args [2] = new JniArgumentValue (p2);
			// A nonvirtual instance call with three arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a Completable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapDelayError' and count(parameter)=1 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends org.reactivestreams.Publisher&lt;? extends R&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatMapDelayError", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapDelayError (global::IO.Reactivex.Functions.IFunction? p0)
		{
			// The delay-error form of ConcatMap, with only the function argument.
			const string __id = "concatMapDelayError.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A nonvirtual call on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned Flowable reference is transferred to the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapDelayError' and count(parameter)=3 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends org.reactivestreams.Publisher&lt;? extends R&gt;&gt;'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("concatMapDelayError", "(Lio/reactivex/functions/Function;IZ)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapDelayError (global::IO.Reactivex.Functions.IFunction? p0, int p1, bool p2)
		{
			// Function, int, then boolean, matching the IZ suffix.
			const string __id = "concatMapDelayError.(Lio/reactivex/functions/Function;IZ)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The function handle fills the first slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is forwarded unchecked.
			__args [1] = new JniArgumentValue (p1);
			// The bool is marshaled as a JNI boolean.
			__args [2] = new JniArgumentValue (p2);
			// A nonvirtual instance call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a Flowable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapEager' and count(parameter)=1 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends org.reactivestreams.Publisher&lt;? extends R&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatMapEager", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapEager (global::IO.Reactivex.Functions.IFunction? p0)
		{
			// The eager form of ConcatMap, with only the function.
			const string __id = "concatMapEager.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A nonvirtual call on this.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Ownership of the reference moves into the Flowable wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapEager' and count(parameter)=3 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends org.reactivestreams.Publisher&lt;? extends R&gt;&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("concatMapEager", "(Lio/reactivex/functions/Function;II)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapEager (global::IO.Reactivex.Functions.IFunction? p0, int p1, int p2)
		{
			// The function followed by two ints, so four signature parts counting the return type
			// and three argument slots.
			const string __id = "concatMapEager.(Lio/reactivex/functions/Function;II)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The function handle fills the first slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The first int, passed as is.
			__args [1] = new JniArgumentValue (p1);
			// The second int, passed as is, with order fixed by the signature.
			__args [2] = new JniArgumentValue (p2);
			// A nonvirtual instance call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a Flowable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapEagerDelayError' and count(parameter)=2 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends org.reactivestreams.Publisher&lt;? extends R&gt;&gt;'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("concatMapEagerDelayError", "(Lio/reactivex/functions/Function;Z)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapEagerDelayError (global::IO.Reactivex.Functions.IFunction? p0, bool p1)
		{
			// The eager delay-error form with a function and a boolean.
			const string __id = "concatMapEagerDelayError.(Lio/reactivex/functions/Function;Z)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool is marshaled as a JNI boolean for Z.
			__args [1] = new JniArgumentValue (p1);
			// A nonvirtual call on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned reference is transferred to the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapEagerDelayError' and count(parameter)=4 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends org.reactivestreams.Publisher&lt;? extends R&gt;&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("concatMapEagerDelayError", "(Lio/reactivex/functions/Function;IIZ)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapEagerDelayError (global::IO.Reactivex.Functions.IFunction? p0, int p1, int p2, bool p3)
		{
			// This is the widest signature in this type: a function, two ints and a boolean, so
			// four slots.
			const string __id = "concatMapEagerDelayError.(Lio/reactivex/functions/Function;IIZ)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The function handle fills slot 0.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The first int fills slot 1.
			__args [1] = new JniArgumentValue (p1);
			// The second int fills slot 2.
			__args [2] = new JniArgumentValue (p2);
			// The boolean fills slot 3, as the Z at the end of the signature requires.
			__args [3] = new JniArgumentValue (p3);
			// A nonvirtual instance call with all four arguments.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a Flowable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapIterable' and count(parameter)=1 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends java.lang.Iterable&lt;? extends U&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatMapIterable", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"U"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapIterable (global::IO.Reactivex.Functions.IFunction? p0)
		{
			// The function maps items to a Java Iterable rather than a Publisher, but erasure
			// leaves the JNI signature identical in shape to ConcatMap's.
			const string __id = "concatMapIterable.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A nonvirtual call on this.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Ownership of the reference passes to the Flowable wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapIterable' and count(parameter)=2 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends java.lang.Iterable&lt;? extends U&gt;&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("concatMapIterable", "(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"U"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapIterable (global::IO.Reactivex.Functions.IFunction? p0, int p1)
		{
			// The function plus one int.
			const string __id = "concatMapIterable.(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The function handle fills the first slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is forwarded unchecked.
			__args [1] = new JniArgumentValue (p1);
			// A nonvirtual instance call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a Flowable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapMaybe' and count(parameter)=1 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends io.reactivex.MaybeSource&lt;? extends R&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatMapMaybe", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapMaybe (global::IO.Reactivex.Functions.IFunction? p0)
		{
			// The function maps items to MaybeSource values; the signature again shows only the
			// erased Function type.
			const string __id = "concatMapMaybe.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A nonvirtual call on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The returned reference is transferred into the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapMaybe' and count(parameter)=2 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends io.reactivex.MaybeSource&lt;? extends R&gt;&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("concatMapMaybe", "(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapMaybe (global::IO.Reactivex.Functions.IFunction? p0, int p1)
		{
			// The function plus one int, as in the other single-int overloads.
			const string __id = "concatMapMaybe.(Lio/reactivex/functions/Function;I)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The function handle fills the first slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is passed as is.
			__args [1] = new JniArgumentValue (p1);
			// A nonvirtual instance call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The result is wrapped as a Flowable.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapMaybeDelayError' and count(parameter)=1 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends io.reactivex.MaybeSource&lt;? extends R&gt;&gt;']]"
		[global::Android.Runtime.Register ("concatMapMaybeDelayError", "(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapMaybeDelayError (global::IO.Reactivex.Functions.IFunction? p0)
		{
			// The delay-error form of ConcatMapMaybe with only the function.
			const string __id = "concatMapMaybeDelayError.(Lio/reactivex/functions/Function;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The function's handle, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A nonvirtual call on this.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Ownership of the returned reference moves to the wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.reactivex']/class[@name='Flowable']/method[@name='concatMapMaybeDelayError' and count(parameter)=2 and parameter[1][@type='io.reactivex.functions.Function&lt;? super T, ? extends io.reactivex.MaybeSource&lt;? extends R&gt;&gt;'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("concatMapMaybeDelayError", "(Lio/reactivex/functions/Function;Z)Lio/reactivex/Flowable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::IO.Reactivex.Flowable? ConcatMapMaybeDelayError (global::IO.Reactivex.Functions.IFunction? p0, bool p1)
		{
			// The function followed by a boolean, Z in the signature.
			const string __id = "concatMapMaybeDelayError.(Lio/reactivex/functions/Function;Z)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The function handle fills the first slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool is marshaled as a JNI boolean.
			__args [1] = new JniArgumentValue (p1);
			// A nonvirtual instance call on this object's Java peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The last result is wrapped as a Flowable, with its local reference transferred like
			// every other method in this type.
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
