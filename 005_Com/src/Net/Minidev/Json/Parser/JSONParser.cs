/*
 * Wraps a Java JSON parser class so managed code can call its parse overloads, and lets Java call
 * back into managed overrides of them. Each Parse method turns its managed input (byte array,
 * Stream, Reader or string) and an optional Class or JsonReaderI into JNI handles. It then invokes
 * the Java method through the shared _members table, using a key that joins the method name and
 * its signature, wraps the returned local reference, and frees any temporary reference it created.
 * For every overload, a static cached delegate, a Get...Handler factory and an n_ marshaller form
 * the reverse path: Java calls the n_ method, which rebuilds managed arguments, calls the virtual
 * Parse and returns a local handle. Constructors create the Java object by calling
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order, and the int constants are
 * bit flags or combinations of them for the permissive mode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json.Parser
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']"
	[global::Android.Runtime.Register("net/minidev/json/parser/JSONParser", DoNotGenerateAcw=true)]
	public class JSONParser : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class lookup and the method and field caches for the registered Java
		/// class. Every constructor, Parse call and static field accessor in this class resolves
		/// its Java member through this one instance, using keys such as
		/// "parse.(Ljava/lang/String;)Ljava/lang/Object;".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/parser/JSONParser", typeof (JSONParser));

		/// <summary>
		/// Exposes the raw JNI handle of the Java class, taken from _members, so it stays valid as
		/// long as that static instance does.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table lets the base Java.Lang.Object machinery route
		/// instance calls for this type through the same cached members that the Parse methods use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding is declared for, so it can compare them with the actual runtime type of an
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this wrapper takes over the given reference. The runtime uses this path when it
		/// materialises a peer for a handle coming from Java, as the GetObject calls in the n_
		/// methods do.
		/// </summary>
		protected JSONParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/constructor[@name='JSONParser' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can be non-zero here only if the peer was bound during base construction.
			// Returning early then avoids creating a second Java object for the same managed
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than a fixed type, so a managed subclass gets a Java
			// instance of its own registered type. The call returns a local reference to an object
			// whose Java constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor on
			// this. TransferLocalRef hands ownership of the local reference to the wrapper, so it
			// is released by the wrapper and not leaked here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor; with a null argument block there is nothing
			// to marshal or free afterwards.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/constructor[@name='JSONParser' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe JSONParser (int permissifMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: a peer that is already bound
			// keeps its existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack, matching the single int in the "(I)V" signature;
			// it lives only for the duration of this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// permissifMode is an int bit mask built from the constants below. For example,
			// ModeRfc4627 is 656 = 512 + 128 + 16, which is AcceptTaillingSpace,
			// UseHiPrecisionFloat and UseIntegerStorage. ModePermissive is -1, which has every bit
			// set.
			__args [0] = new JniArgumentValue (permissifMode);
			// The same signature string is passed to Start and Finish, so both steps select the
			// int constructor and not the parameterless one.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The argument block is passed again because FinishCreateInstance is the step that
			// invokes the Java constructor with permissifMode.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate that Java calls for parse(byte[]) when a managed subclass overrides
		/// Parse. It stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_parse_arrayB;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Parse(byte[]). The first call wraps n_Parse_arrayB in
		/// a delegate and stores it; later calls return the stored one.
		/// </summary>
		static Delegate GetParse_arrayBHandler ()
		{
			if (cb_parse_arrayB == null)
				cb_parse_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_arrayB);
			return cb_parse_arrayB;
		}

		/// <summary>
		/// Reverse path from Java to managed code. It rebuilds the managed peer and a managed copy
		/// of the byte array, calls the virtual Parse so any managed override runs, and returns the
		/// result as a new local reference for Java.
		/// </summary>
		static IntPtr n_Parse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			// DoNotTransfer, because the this reference belongs to the Java caller's frame and
			// must not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a fresh managed byte[]. Changes the override
			// makes stay invisible to Java until they are copied back below.
			global::System.Byte[] __in = (global::System.Byte[]) JNIEnv.GetArray (native__in, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			// A null result from Parse becomes a zero handle, which Java receives as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (__in));
			// Writes the possibly modified managed bytes back into the caller's Java array. This
			// is skipped when Java passed null, because there is then no array to update.
			if (__in != null)
				JNIEnv.CopyArray (__in, native__in);
			return __ret;
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parse", "([B)Ljava/lang/Object;", "GetParse_arrayBHandler")]
		public virtual unsafe Java.Lang.Object? Parse (byte[]? @in)
		{
			// NewArray copies the managed bytes into a new Java array held by a local reference,
			// so the Java parser works on that copy and not on @in itself.
			IntPtr native_in = JNIEnv.NewArray (@in);
			// The try/finally keeps the temporary Java array from leaking even when the Java call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				// Virtual dispatch means a Java subclass's parse runs if this object is one. The
				// key must match the Register signature exactly, or the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.([B)Ljava/lang/Object;", this, __args);
				// TransferLocalRef lets the returned wrapper own the local reference produced by
				// the call; a Java null yields a managed null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When @in is null there is no Java array to copy from or free, so both steps are
				// skipped.
				if (@in != null) {
					// Copies the Java array back before its reference is deleted, so @in reflects
					// any change made on the Java side; after DeleteLocalRef the handle can no
					// longer be read.
					JNIEnv.CopyArray (native_in, @in);
					JNIEnv.DeleteLocalRef (native_in);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java parse(byte[], Class) callback, filled lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_parse_arrayBLjava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Parse(byte[], Class). It uses the same lazy
		/// creation as the byte[]-only handler, with one more IntPtr parameter for mapTo.
		/// </summary>
		static Delegate GetParse_arrayBLjava_lang_Class_Handler ()
		{
			if (cb_parse_arrayBLjava_lang_Class_ == null)
				cb_parse_arrayBLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_arrayBLjava_lang_Class_);
			return cb_parse_arrayBLjava_lang_Class_;
		}

		/// <summary>
		/// Marshaller for Java calls to parse(byte[], Class) on a managed subclass. It converts the
		/// array and Class handles into managed objects, dispatches to the virtual Parse and
		/// returns its result as a local handle.
		/// </summary>
		static IntPtr n_Parse_arrayBLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_mapTo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Byte[] __in = (global::System.Byte[]) JNIEnv.GetArray (native__in, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			// A zero mapTo handle yields a null Class, which is passed on to Parse as it is.
			global::Java.Lang.Class? __mapTo = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_mapTo, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (__in, __mapTo));
			// As in the single-argument marshaller, the managed array copy is written back into
			// the Java array before returning.
			if (__in != null)
				JNIEnv.CopyArray (__in, native__in);
			return __ret;
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("parse", "([BLjava/lang/Class;)Ljava/lang/Object;", "GetParse_arrayBLjava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new[]{"T"})]
		public virtual unsafe Java.Lang.Object? Parse (byte[]? @in, global::Java.Lang.Class? mapTo)
		{
			// Same copy-in and copy-back scheme as Parse(byte[]); only the extra Class argument
			// differs.
			IntPtr native_in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				// A null mapTo is sent as a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object is what exposes Handle on the Class wrapper.
				__args [1] = new JniArgumentValue ((mapTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapTo).Handle);
				// The Java type parameter T is erased, so the signature uses plain Class and
				// Object, and the caller has to cast the returned Java.Lang.Object to the type it
				// expects.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.([BLjava/lang/Class;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Mirrors Parse(byte[]): copy back, then free, and only for a non-null array.
				if (@in != null) {
					JNIEnv.CopyArray (native_in, @in);
					JNIEnv.DeleteLocalRef (native_in);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java parse(byte[], JsonReaderI) callback.
		/// </summary>
		static Delegate cb_parse_arrayBLnet_minidev_json_writer_JsonReaderI_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate, whose four IntPtr inputs are the environment, this,
		/// the array and the mapper.
		/// </summary>
		static Delegate GetParse_arrayBLnet_minidev_json_writer_JsonReaderI_Handler ()
		{
			if (cb_parse_arrayBLnet_minidev_json_writer_JsonReaderI_ == null)
				cb_parse_arrayBLnet_minidev_json_writer_JsonReaderI_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_arrayBLnet_minidev_json_writer_JsonReaderI_);
			return cb_parse_arrayBLnet_minidev_json_writer_JsonReaderI_;
		}

		/// <summary>
		/// Java-to-managed path for parse(byte[], JsonReaderI). The mapper handle is wrapped as the
		/// JsonReaderI binding, and the byte array makes the same round trip as in the other byte[]
		/// marshallers.
		/// </summary>
		static IntPtr n_Parse_arrayBLnet_minidev_json_writer_JsonReaderI_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_mapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Byte[] __in = (global::System.Byte[]) JNIEnv.GetArray (native__in, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			// DoNotTransfer leaves the mapper reference owned by the Java caller.
			global::Net.Minidev.Json.Writer.JsonReaderI? __mapper = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (native_mapper, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (__in, __mapper));
			if (__in != null)
				JNIEnv.CopyArray (__in, native__in);
			return __ret;
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='net.minidev.json.writer.JsonReaderI']]"
		[Register ("parse", "([BLnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", "GetParse_arrayBLnet_minidev_json_writer_JsonReaderI_Handler")]
		[global::Java.Interop.JavaTypeParameters (new[]{"T"})]
		public virtual unsafe Java.Lang.Object? Parse (byte[]? @in, global::Net.Minidev.Json.Writer.JsonReaderI? mapper)
		{
			// The Java copy of the array exists only for this call and is freed in the finally
			// block.
			IntPtr native_in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				// Unlike the Class overload, mapper is already typed by its binding, so its Handle
				// is read without a cast; null becomes a zero handle.
				__args [1] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : mapper.Handle);
				// Only the descriptor in the key differs from the Class overload, and it is what
				// selects the JsonReaderI overload on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.([BLnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@in != null) {
					// Copies back before deleting, for the same reason as in Parse(byte[]).
					JNIEnv.CopyArray (native_in, @in);
					JNIEnv.DeleteLocalRef (native_in);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java parse(InputStream) callback.
		/// </summary>
		static Delegate cb_parse_Ljava_io_InputStream_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy, create-once pattern as the other handlers.
		/// </summary>
		static Delegate GetParse_Ljava_io_InputStream_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_ == null)
				cb_parse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_);
			return cb_parse_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Wraps the Java InputStream as a managed Stream so the managed override can read it, then
		/// returns the result handle. Nothing is copied back, since reads go through the wrapper to
		/// the Java stream.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a System.IO.Stream without
			// taking ownership of the reference.
			global::System.IO.Stream? __in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (__in));
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("parse", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetParse_Ljava_io_InputStream_Handler")]
		public virtual unsafe Java.Lang.Object? Parse (global::System.IO.Stream? @in)
		{
			// InputStreamAdapter exposes the managed Stream to Java as an InputStream and returns
			// a local reference owned by this method. The Java parser reads the managed stream
			// through it.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/InputStream;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the adapter's local reference once the call returns or throws; unlike the
				// array overloads, there is no data to copy back.
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		/// <summary>
		/// Delegate cache for the Java parse(InputStream, Class) callback.
		/// </summary>
		static Delegate cb_parse_Ljava_io_InputStream_Ljava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate with the extra Class handle parameter.
		/// </summary>
		static Delegate GetParse_Ljava_io_InputStream_Ljava_lang_Class_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_Ljava_lang_Class_ == null)
				cb_parse_Ljava_io_InputStream_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_Ljava_lang_Class_);
			return cb_parse_Ljava_io_InputStream_Ljava_lang_Class_;
		}

		/// <summary>
		/// Marshaller for parse(InputStream, Class). The stream and class handles are wrapped
		/// without taking ownership and passed to the virtual Parse.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_InputStream_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_mapTo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? __in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? __mapTo = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_mapTo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (__in, __mapTo));
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("parse", "(Ljava/io/InputStream;Ljava/lang/Class;)Ljava/lang/Object;", "GetParse_Ljava_io_InputStream_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new[]{"T"})]
		public virtual unsafe Java.Lang.Object? Parse (global::System.IO.Stream? @in, global::Java.Lang.Class? mapTo)
		{
			// The stream is adapted to a Java InputStream as in Parse(Stream), and that temporary
			// reference is released in the finally block.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				// A null mapTo is passed to Java as a zero handle.
				__args [1] = new JniArgumentValue ((mapTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapTo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/InputStream;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the adapter reference; mapTo needs no release because its existing
				// handle was borrowed.
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		/// <summary>
		/// Delegate cache for the Java parse(InputStream, JsonReaderI) callback.
		/// </summary>
		static Delegate cb_parse_Ljava_io_InputStream_Lnet_minidev_json_writer_JsonReaderI_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation, typed for the stream and mapper handles.
		/// </summary>
		static Delegate GetParse_Ljava_io_InputStream_Lnet_minidev_json_writer_JsonReaderI_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_Lnet_minidev_json_writer_JsonReaderI_ == null)
				cb_parse_Ljava_io_InputStream_Lnet_minidev_json_writer_JsonReaderI_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_Lnet_minidev_json_writer_JsonReaderI_);
			return cb_parse_Ljava_io_InputStream_Lnet_minidev_json_writer_JsonReaderI_;
		}

		/// <summary>
		/// Marshaller for parse(InputStream, JsonReaderI). It combines the stream wrapping of
		/// Parse(Stream) with the mapper wrapping of the byte[] mapper overload.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_InputStream_Lnet_minidev_json_writer_JsonReaderI_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_mapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? __in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			global::Net.Minidev.Json.Writer.JsonReaderI? __mapper = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (native_mapper, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (__in, __mapper));
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='net.minidev.json.writer.JsonReaderI']]"
		[Register ("parse", "(Ljava/io/InputStream;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", "GetParse_Ljava_io_InputStream_Lnet_minidev_json_writer_JsonReaderI_Handler")]
		[global::Java.Interop.JavaTypeParameters (new[]{"T"})]
		public virtual unsafe Java.Lang.Object? Parse (global::System.IO.Stream? @in, global::Net.Minidev.Json.Writer.JsonReaderI? mapper)
		{
			// Temporary InputStream reference for the managed stream, owned until the finally
			// block.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				// The mapper handle is borrowed, so only native_in has to be freed afterwards.
				__args [1] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : mapper.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/InputStream;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting native_in here does not affect mapper or the returned wrapper.
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		/// <summary>
		/// Delegate cache for the Java parse(Reader) callback.
		/// </summary>
		static Delegate cb_parse_Ljava_io_Reader_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_Parse_Ljava_io_Reader_.
		/// </summary>
		static Delegate GetParse_Ljava_io_Reader_Handler ()
		{
			if (cb_parse_Ljava_io_Reader_ == null)
				cb_parse_Ljava_io_Reader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_Reader_);
			return cb_parse_Ljava_io_Reader_;
		}

		/// <summary>
		/// Reader is already a bound Java type, so the marshaller wraps it with GetObject instead
		/// of converting it to a managed stream.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_Reader_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Reader? __in = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native__in, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (__in));
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("parse", "(Ljava/io/Reader;)Ljava/lang/Object;", "GetParse_Ljava_io_Reader_Handler")]
		public virtual unsafe Java.Lang.Object? Parse (global::Java.IO.Reader? @in)
		{
			// A Reader's existing handle is passed as it is and no temporary JNI reference is
			// created, so this overload needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null reader becomes a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// Calls the method and wraps the returned local reference in one expression; ownership
			// moves to the returned wrapper as in the other overloads.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/Reader;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java parse(Reader, Class) callback.
		/// </summary>
		static Delegate cb_parse_Ljava_io_Reader_Ljava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the Reader-only handler, with one more handle.
		/// </summary>
		static Delegate GetParse_Ljava_io_Reader_Ljava_lang_Class_Handler ()
		{
			if (cb_parse_Ljava_io_Reader_Ljava_lang_Class_ == null)
				cb_parse_Ljava_io_Reader_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_Reader_Ljava_lang_Class_);
			return cb_parse_Ljava_io_Reader_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the Reader and Class handles as borrowed peers and forwards them to the virtual
		/// Parse.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_Reader_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_mapTo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Reader? __in = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native__in, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? __mapTo = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_mapTo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (__in, __mapTo));
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.io.Reader'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("parse", "(Ljava/io/Reader;Ljava/lang/Class;)Ljava/lang/Object;", "GetParse_Ljava_io_Reader_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new[]{"T"})]
		public virtual unsafe Java.Lang.Object? Parse (global::Java.IO.Reader? @in, global::Java.Lang.Class? mapTo)
		{
			// Both arguments are existing handles, so there is nothing to allocate or free around
			// the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// A null mapTo is sent as a zero handle; the cast exposes Handle.
			__args [1] = new JniArgumentValue ((mapTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapTo).Handle);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/Reader;Ljava/lang/Class;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java parse(Reader, JsonReaderI) callback.
		/// </summary>
		static Delegate cb_parse_Ljava_io_Reader_Lnet_minidev_json_writer_JsonReaderI_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the Reader and mapper marshaller.
		/// </summary>
		static Delegate GetParse_Ljava_io_Reader_Lnet_minidev_json_writer_JsonReaderI_Handler ()
		{
			if (cb_parse_Ljava_io_Reader_Lnet_minidev_json_writer_JsonReaderI_ == null)
				cb_parse_Ljava_io_Reader_Lnet_minidev_json_writer_JsonReaderI_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_Reader_Lnet_minidev_json_writer_JsonReaderI_);
			return cb_parse_Ljava_io_Reader_Lnet_minidev_json_writer_JsonReaderI_;
		}

		/// <summary>
		/// Forwards a Java parse(Reader, JsonReaderI) call to the virtual Parse, with both
		/// arguments wrapped as borrowed peers.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_Reader_Lnet_minidev_json_writer_JsonReaderI_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_mapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.Reader? __in = global::Java.Lang.Object.GetObject<global::Java.IO.Reader> (native__in, JniHandleOwnership.DoNotTransfer);
			global::Net.Minidev.Json.Writer.JsonReaderI? __mapper = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (native_mapper, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (__in, __mapper));
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.io.Reader'] and parameter[2][@type='net.minidev.json.writer.JsonReaderI']]"
		[Register ("parse", "(Ljava/io/Reader;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", "GetParse_Ljava_io_Reader_Lnet_minidev_json_writer_JsonReaderI_Handler")]
		[global::Java.Interop.JavaTypeParameters (new[]{"T"})]
		public virtual unsafe Java.Lang.Object? Parse (global::Java.IO.Reader? @in, global::Net.Minidev.Json.Writer.JsonReaderI? mapper)
		{
			// As with the other Reader overloads, only borrowed handles are passed, so no cleanup
			// block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// A null mapper is passed to Java as a zero handle.
			__args [1] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : mapper.Handle);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/Reader;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java parse(String) callback.
		/// </summary>
		static Delegate cb_parse_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_Parse_Ljava_lang_String_.
		/// </summary>
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java parse(String) call to the virtual Parse. The managed override gets its
		/// own string copy, and nothing is copied back.
		/// </summary>
		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// the reference.
			string? __in = JNIEnv.GetString (native__in, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (__in));
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Ljava/lang/Object;", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Lang.Object? Parse (string? @in)
		{
			// NewString creates a Java string holding a copy of @in behind a local reference,
			// which this method must free.
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java string once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		/// <summary>
		/// Delegate cache for the Java parse(String, Class) callback.
		/// </summary>
		static Delegate cb_parse_Ljava_lang_String_Ljava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation, with one more IntPtr for mapTo.
		/// </summary>
		static Delegate GetParse_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_parse_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_parse_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_Ljava_lang_Class_);
			return cb_parse_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Marshaller for parse(String, Class): copies the string, wraps the Class and forwards
		/// both to the virtual Parse.
		/// </summary>
		static IntPtr n_Parse_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_mapTo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __in = JNIEnv.GetString (native__in, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? __mapTo = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_mapTo, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (__in, __mapTo));
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("parse", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetParse_Ljava_lang_String_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new[]{"T"})]
		public virtual unsafe Java.Lang.Object? Parse (string? @in, global::Java.Lang.Class? mapTo)
		{
			// Temporary Java string for the call, released in the finally block below.
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				// A null mapTo becomes a zero handle.
				__args [1] = new JniArgumentValue ((mapTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapTo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference was created here, so it is the only one freed.
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		/// <summary>
		/// Delegate cache for the Java parse(String, JsonReaderI) callback.
		/// </summary>
		static Delegate cb_parse_Ljava_lang_String_Lnet_minidev_json_writer_JsonReaderI_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the string and mapper marshaller.
		/// </summary>
		static Delegate GetParse_Ljava_lang_String_Lnet_minidev_json_writer_JsonReaderI_Handler ()
		{
			if (cb_parse_Ljava_lang_String_Lnet_minidev_json_writer_JsonReaderI_ == null)
				cb_parse_Ljava_lang_String_Lnet_minidev_json_writer_JsonReaderI_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_Lnet_minidev_json_writer_JsonReaderI_);
			return cb_parse_Ljava_lang_String_Lnet_minidev_json_writer_JsonReaderI_;
		}

		/// <summary>
		/// Marshaller for parse(String, JsonReaderI): copies the string, wraps the mapper and
		/// forwards both to the virtual Parse.
		/// </summary>
		static IntPtr n_Parse_Ljava_lang_String_Lnet_minidev_json_writer_JsonReaderI_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_mapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Parser.JSONParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? __in = JNIEnv.GetString (native__in, JniHandleOwnership.DoNotTransfer);
			global::Net.Minidev.Json.Writer.JsonReaderI? __mapper = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (native_mapper, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parse (__in, __mapper));
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.minidev.json.writer.JsonReaderI']]"
		[Register ("parse", "(Ljava/lang/String;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", "GetParse_Ljava_lang_String_Lnet_minidev_json_writer_JsonReaderI_Handler")]
		[global::Java.Interop.JavaTypeParameters (new[]{"T"})]
		public virtual unsafe Java.Lang.Object? Parse (string? @in, global::Net.Minidev.Json.Writer.JsonReaderI? mapper)
		{
			// Temporary Java copy of the string for the duration of the call.
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				// A null mapper is passed to Java as a zero handle.
				__args [1] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : mapper.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string; the mapper handle was borrowed and stays with its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='ACCEPT_LEADING_ZERO']"
		[Register ("ACCEPT_LEADING_ZERO")]
		public const int AcceptLeadingZero = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='ACCEPT_NAN']"
		[Register ("ACCEPT_NAN")]
		public const int AcceptNan = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='ACCEPT_NON_QUOTE']"
		[Register ("ACCEPT_NON_QUOTE")]
		public const int AcceptNonQuote = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='ACCEPT_SIMPLE_QUOTE']"
		[Register ("ACCEPT_SIMPLE_QUOTE")]
		public const int AcceptSimpleQuote = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='ACCEPT_TAILLING_DATA']"
		[Register ("ACCEPT_TAILLING_DATA")]
		public const int AcceptTaillingData = (int) 256;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='ACCEPT_TAILLING_SPACE']"
		[Register ("ACCEPT_TAILLING_SPACE")]
		public const int AcceptTaillingSpace = (int) 512;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='ACCEPT_USELESS_COMMA']"
		[Register ("ACCEPT_USELESS_COMMA")]
		public const int AcceptUselessComma = (int) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='IGNORE_CONTROL_CHAR']"
		[Register ("IGNORE_CONTROL_CHAR")]
		public const int IgnoreControlChar = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='MODE_JSON_SIMPLE']"
		[Register ("MODE_JSON_SIMPLE")]
		public const int ModeJsonSimple = (int) 1984;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='DEFAULT_PERMISSIVE_MODE']"
		[Register ("DEFAULT_PERMISSIVE_MODE")]
		public static unsafe int DefaultPermissiveMode {
			// Unlike the flags above, DefaultPermissiveMode is not a compile-time constant. Each
			// get reads the Java static field through JNI, so it also reflects changes made from
			// Java.
			get {
				// The key joins the field name with I, the JNI descriptor for int. For example, if
				// the field holds ModeStrictest, the value read is 1168 = 1024 + 128 + 16.
				return _members.StaticFields.GetInt32Value ("DEFAULT_PERMISSIVE_MODE.I");
			}
			set {
				// Writes the Java static field directly, so any later read of this field, from
				// Java or through this property, sees the new value. Setting ModeJsonSimple, for
				// example, stores 1984 = 1024 + 512 + 256 + 128 + 64, which combines
				// Reject127Char, AcceptTaillingSpace, AcceptTaillingData, UseHiPrecisionFloat and
				// AcceptUselessComma.
				_members.StaticFields.SetValue ("DEFAULT_PERMISSIVE_MODE.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='MODE_PERMISSIVE']"
		[Register ("MODE_PERMISSIVE")]
		public const int ModePermissive = (int) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='MODE_RFC4627']"
		[Register ("MODE_RFC4627")]
		public const int ModeRfc4627 = (int) 656;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='MODE_STRICTEST']"
		[Register ("MODE_STRICTEST")]
		public const int ModeStrictest = (int) 1168;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='REJECT_127_CHAR']"
		[Register ("REJECT_127_CHAR")]
		public const int Reject127Char = (int) 1024;
		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='USE_HI_PRECISION_FLOAT']"
		[Register ("USE_HI_PRECISION_FLOAT")]
		public const int UseHiPrecisionFloat = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='net.minidev.json.parser']/class[@name='JSONParser']/field[@name='USE_INTEGER_STORAGE']"
		[Register ("USE_INTEGER_STORAGE")]
		public const int UseIntegerStorage = (int) 16;
	}
}
