/*
 * Exposes the static members of the Java class net/minidev/json/JSONValue to .NET by forwarding
 * each call over JNI through one shared JniPeerMembers cache. Each static method follows the same
 * path: it converts managed arguments to JNI handles and packs them into a stack-allocated
 * JniArgumentValue array in descriptor order. It then invokes the Java member by a
 * "name.descriptor" key and, where a value comes back, turns it into a .NET string, bool or
 * Java.Lang.Object wrapper. Strings, byte arrays, streams and toUpdate objects get fresh local
 * references that the method deletes in a finally block. Other Java objects are passed by
 * borrowing their existing Handle through HandleOf. The InvokeString and InvokeObject helpers hold
 * the string and object result conversion, so the public methods differ mainly in which arguments
 * they marshal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because it
	/// maps onto the existing Java class named in the attribute.
	/// </summary>
	[Register ("net/minidev/json/JSONValue", DoNotGenerateAcw = true)]
	public class JSONValue : Java.Lang.Object
	{
		/// <summary>
		/// Resolves and caches the Java class and its member IDs, looked up by "name.descriptor"
		/// keys; every property and method below goes through it, so the class name here must match
		/// the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/JSONValue", typeof (JSONValue));

		[Register ("COMPRESSION")]
		public static JSONStyle Compression {
			get {
				// The key is the field name, a dot, then the JNI type descriptor, so
				// "COMPRESSION.Lnet/minidev/json/JSONStyle;" names a static field COMPRESSION of
				// type net.minidev.json.JSONStyle. TransferLocalRef hands the returned local
				// reference to GetObject, which takes ownership, so no DeleteLocalRef is needed
				// here.
				JniObjectReference @field = _members.StaticFields.GetObjectValue ("COMPRESSION.Lnet/minidev/json/JSONStyle;");
				return GetObject<JSONStyle> (@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes its own local reference for the value and deletes it in
				// finally; the Java field holds the object through its own reference, so releasing
				// the local one does not clear the field, and the caller's wrapper stays the
				// caller's.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("COMPRESSION.Lnet/minidev/json/JSONStyle;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("defaultReader")]
		public static Net.Minidev.Json.Writer.JsonReader DefaultReader {
			get {
				JniObjectReference @field = _members.StaticFields.GetObjectValue ("defaultReader.Lnet/minidev/json/writer/JsonReader;");
				return GetObject<Net.Minidev.Json.Writer.JsonReader> (@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all report this Java class or its managed
		/// peer type from the same _members cache, which the Java.Lang.Object base uses for
		/// dispatch.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected JSONValue (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe JSONValue ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle already set means a Java object was attached before this body ran, so a
			// second one must not be created here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own type rather than
			// plain JSONValue. The handle is stored between StartCreateInstance and
			// FinishCreateInstance so the wrapper is registered before the "()V" constructor runs
			// on it.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Borrows the existing handle without creating a reference, so callers need no cleanup for
		/// it; a null argument becomes IntPtr.Zero, which reaches Java as null, so Escape(s, null)
		/// passes a null Appendable.
		/// </summary>
		static IntPtr HandleOf (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		static unsafe string InvokeString (string signature, JniArgumentValue* args)
		{
			// Runs a static method that returns a Java String; GetString copies it into a .NET
			// string and, through TransferLocalRef, also releases the returned local reference.
			// The args pointer stays valid because every caller stack-allocates it in its own
			// frame and calls this before returning.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod (signature, args);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static unsafe Java.Lang.Object InvokeObject (string signature, JniArgumentValue* args)
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod (signature, args);
			// Same as InvokeString but wraps the result in a Java.Lang.Object, whose static type
			// is all callers get, so they cast it to the type they expect.
			return GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("compress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Compress (string input)
		{
			// NewString creates a Java string local reference from input; finally deletes it so
			// the reference is released even when the Java call throws.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				// The array length must equal the descriptor's parameter count and the slot order
				// must follow it: here one slot, slot 0, for the single String parameter.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_input);
				return InvokeString ("compress.(Ljava/lang/String;)Ljava/lang/String;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[Register ("compress", "(Ljava/lang/String;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "")]
		public static unsafe string Compress (string input, JSONStyle style)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_input);
				// The style is borrowed through HandleOf, so finally frees only the string
				// reference; a null style is sent to Java as null.
				args [1] = new JniArgumentValue (HandleOf (style));
				return InvokeString ("compress.(Ljava/lang/String;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Escape (string s)
		{
			// Same marshaling as Compress(string): one new Java string in, deleted afterwards, and
			// one .NET string out, under the escape descriptor.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_s);
				return InvokeString ("escape.(Ljava/lang/String;)Ljava/lang/String;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("escape", "(Ljava/lang/String;Ljava/lang/Appendable;)V", "")]
		public static unsafe void Escape (string s, Java.Lang.IAppendable ap)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_s);
				args [1] = new JniArgumentValue (HandleOf (ap));
				// Returns nothing to .NET: the Java method receives ap and writes into it, so
				// output reaches the caller only through that Appendable.
				_members.StaticMethods.InvokeVoidMethod ("escape.(Ljava/lang/String;Ljava/lang/Appendable;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("escape", "(Ljava/lang/String;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "")]
		public static unsafe void Escape (string s, Java.Lang.IAppendable ap, JSONStyle compression)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				// Three slots in descriptor order, string then Appendable then style; only slot 0
				// owns a reference that has to be deleted.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_s);
				args [1] = new JniArgumentValue (HandleOf (ap));
				args [2] = new JniArgumentValue (HandleOf (compression));
				_members.StaticMethods.InvokeVoidMethod ("escape.(Ljava/lang/String;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("escape", "(Ljava/lang/String;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "")]
		public static unsafe string Escape (string s, JSONStyle compression)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_s);
				// Unlike the Appendable overloads this one returns the result, converted through
				// InvokeString.
				args [1] = new JniArgumentValue (HandleOf (compression));
				return InvokeString ("escape.(Ljava/lang/String;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("isValidJson", "(Ljava/io/Reader;)Z", "")]
		public static unsafe bool IsValidJson (Java.IO.Reader @in)
		{
			// No try/finally is needed because the reader's handle is borrowed and no local
			// reference is created; the bool comes back directly from InvokeBooleanMethod.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (@in));
			return _members.StaticMethods.InvokeBooleanMethod ("isValidJson.(Ljava/io/Reader;)Z", args);
		}

		[Register ("isValidJson", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidJson (string s)
		{
			// Differs from the Reader overload only in creating, then freeing, a Java string for
			// s.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_s);
				return _members.StaticMethods.InvokeBooleanMethod ("isValidJson.(Ljava/lang/String;)Z", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("isValidJsonStrict", "(Ljava/io/Reader;)Z", "")]
		public static unsafe bool IsValidJsonStrict (Java.IO.Reader @in)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (@in));
			// Mirrors IsValidJson(Reader) and differs only in calling the isValidJsonStrict Java
			// method.
			return _members.StaticMethods.InvokeBooleanMethod ("isValidJsonStrict.(Ljava/io/Reader;)Z", args);
		}

		[Register ("isValidJsonStrict", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidJsonStrict (string s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_s);
				return _members.StaticMethods.InvokeBooleanMethod ("isValidJsonStrict.(Ljava/lang/String;)Z", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("parse", "([B)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object Parse (byte[] @in)
		{
			// NewArray copies the managed bytes into a new Java byte[] local reference that the
			// Java method reads.
			IntPtr native_in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_in);
				return InvokeObject ("parse.([B)Ljava/lang/Object;", args);
			} finally {
				// After the call CopyArray writes the Java array back into @in, so any change Java
				// made to the bytes shows up in the caller's array, and then the local reference
				// is freed; a null @in skips both steps.
				if (@in != null) {
					JNIEnv.CopyArray (native_in, @in);
					JNIEnv.DeleteLocalRef (native_in);
				}
			}
		}

		[Register ("parse", "([BLjava/lang/Class;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Java.Lang.Object Parse (byte[] @in, Java.Lang.Class mapTo)
		{
			IntPtr native_in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_in);
				// mapTo is a Java Class object passed by handle; the type parameter T exists only
				// on the Java side, so the result is still typed Java.Lang.Object.
				args [1] = new JniArgumentValue (HandleOf (mapTo));
				return InvokeObject ("parse.([BLjava/lang/Class;)Ljava/lang/Object;", args);
			} finally {
				if (@in != null) {
					JNIEnv.CopyArray (native_in, @in);
					JNIEnv.DeleteLocalRef (native_in);
				}
			}
		}

		/// <summary>
		/// Protected, unlike the Class overload, so only JSONValue and its subclasses can call it;
		/// the mapper is borrowed through HandleOf.
		/// </summary>
		[Register ("parse", "([BLnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		protected static unsafe Java.Lang.Object Parse (byte[] @in, Net.Minidev.Json.Writer.JsonReaderI mapper)
		{
			IntPtr native_in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_in);
				args [1] = new JniArgumentValue (HandleOf (mapper));
				return InvokeObject ("parse.([BLnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", args);
			} finally {
				if (@in != null) {
					JNIEnv.CopyArray (native_in, @in);
					JNIEnv.DeleteLocalRef (native_in);
				}
			}
		}

		[Register ("parse", "(Ljava/io/InputStream;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object Parse (System.IO.Stream @in)
		{
			// InputStreamAdapter.ToLocalJniHandle gives Java an InputStream local reference backed
			// by the .NET stream; finally deletes that reference after the call returns or throws.
			IntPtr native_in = InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_in);
				return InvokeObject ("parse.(Ljava/io/InputStream;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		[Register ("parse", "(Ljava/io/InputStream;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Java.Lang.Object Parse (System.IO.Stream @in, Java.Lang.Class mapTo)
		{
			IntPtr native_in = InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_in);
				args [1] = new JniArgumentValue (HandleOf (mapTo));
				return InvokeObject ("parse.(Ljava/io/InputStream;Ljava/lang/Class;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		[Register ("parse", "(Ljava/io/InputStream;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Java.Lang.Object Parse (System.IO.Stream @in, Java.Lang.Object toUpdate)
		{
			IntPtr native_in = InputStreamAdapter.ToLocalJniHandle (@in);
			// Two new local references are made here, one for the stream and one for toUpdate
			// through ToLocalJniHandle rather than HandleOf, and finally deletes both.
			IntPtr native_toUpdate = JNIEnv.ToLocalJniHandle (toUpdate);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_in);
				args [1] = new JniArgumentValue (native_toUpdate);
				return InvokeObject ("parse.(Ljava/io/InputStream;Ljava/lang/Object;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				JNIEnv.DeleteLocalRef (native_toUpdate);
			}
		}

		[Register ("parse", "(Ljava/io/Reader;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object Parse (Java.IO.Reader @in)
		{
			// The reader is borrowed, so this overload needs no cleanup block.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (@in));
			return InvokeObject ("parse.(Ljava/io/Reader;)Ljava/lang/Object;", args);
		}

		[Register ("parse", "(Ljava/io/Reader;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Java.Lang.Object Parse (Java.IO.Reader @in, Java.Lang.Class mapTo)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (HandleOf (@in));
			args [1] = new JniArgumentValue (HandleOf (mapTo));
			return InvokeObject ("parse.(Ljava/io/Reader;Ljava/lang/Class;)Ljava/lang/Object;", args);
		}

		[Register ("parse", "(Ljava/io/Reader;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		protected static unsafe Java.Lang.Object Parse (Java.IO.Reader @in, Net.Minidev.Json.Writer.JsonReaderI mapper)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (HandleOf (@in));
			args [1] = new JniArgumentValue (HandleOf (mapper));
			return InvokeObject ("parse.(Ljava/io/Reader;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", args);
		}

		[Register ("parse", "(Ljava/io/Reader;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Java.Lang.Object Parse (Java.IO.Reader @in, Java.Lang.Object toUpdate)
		{
			// Only toUpdate gets its own local reference here; the reader is borrowed, so finally
			// deletes just native_toUpdate.
			IntPtr native_toUpdate = JNIEnv.ToLocalJniHandle (toUpdate);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (HandleOf (@in));
				args [1] = new JniArgumentValue (native_toUpdate);
				return InvokeObject ("parse.(Ljava/io/Reader;Ljava/lang/Object;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_toUpdate);
			}
		}

		[Register ("parse", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object Parse (string s)
		{
			// For example Parse("[1,2]") sends that text as slot 0 and returns whatever Java
			// produces, wrapped by InvokeObject.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_s);
				return InvokeObject ("parse.(Ljava/lang/String;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("parse", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Java.Lang.Object Parse (string @in, Java.Lang.Class mapTo)
		{
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_in);
				// mapTo is borrowed, so finally frees only the string made from @in.
				args [1] = new JniArgumentValue (HandleOf (mapTo));
				return InvokeObject ("parse.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		[Register ("parse", "(Ljava/lang/String;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		protected static unsafe Java.Lang.Object Parse (string @in, Net.Minidev.Json.Writer.JsonReaderI mapper)
		{
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_in);
				// Protected like the other mapper overloads; only the string reference is freed
				// afterwards.
				args [1] = new JniArgumentValue (HandleOf (mapper));
				return InvokeObject ("parse.(Ljava/lang/String;Lnet/minidev/json/writer/JsonReaderI;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		[Register ("parse", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Java.Lang.Object Parse (string @in, Java.Lang.Object toUpdate)
		{
			IntPtr native_in = JNIEnv.NewString (@in);
			// Both the string and toUpdate get new local references, and finally deletes both in
			// the same order they were made.
			IntPtr native_toUpdate = JNIEnv.ToLocalJniHandle (toUpdate);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_in);
				args [1] = new JniArgumentValue (native_toUpdate);
				return InvokeObject ("parse.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
				JNIEnv.DeleteLocalRef (native_toUpdate);
			}
		}

		[Register ("parseKeepingOrder", "(Ljava/io/Reader;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object ParseKeepingOrder (Java.IO.Reader @in)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// Shares Parse(Reader)'s marshaling but calls parseKeepingOrder; any difference in the
			// result comes from that Java method.
			args [0] = new JniArgumentValue (HandleOf (@in));
			return InvokeObject ("parseKeepingOrder.(Ljava/io/Reader;)Ljava/lang/Object;", args);
		}

		[Register ("parseKeepingOrder", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object ParseKeepingOrder (string @in)
		{
			// Creates and frees one Java string, as Parse(string) does, under the
			// parseKeepingOrder descriptor.
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_in);
				return InvokeObject ("parseKeepingOrder.(Ljava/lang/String;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		[Register ("parseStrict", "(Ljava/io/Reader;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object ParseStrict (Java.IO.Reader @in)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// Same borrowed-reader path as Parse(Reader), calling parseStrict instead.
			args [0] = new JniArgumentValue (HandleOf (@in));
			return InvokeObject ("parseStrict.(Ljava/io/Reader;)Ljava/lang/Object;", args);
		}

		[Register ("parseStrict", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object ParseStrict (string s)
		{
			// String form of ParseStrict; the Java string is freed in finally whether the call
			// returns or throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_s);
				return InvokeObject ("parseStrict.(Ljava/lang/String;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("parseWithException", "([B)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object ParseWithException (byte[] @in)
		{
			IntPtr native_in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_in);
				return InvokeObject ("parseWithException.([B)Ljava/lang/Object;", args);
			} finally {
				// The byte array is copied back and freed as in Parse(byte[]), and because this
				// sits in finally it also happens when the Java call throws.
				if (@in != null) {
					JNIEnv.CopyArray (native_in, @in);
					JNIEnv.DeleteLocalRef (native_in);
				}
			}
		}

		[Register ("parseWithException", "(Ljava/io/InputStream;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object ParseWithException (System.IO.Stream @in)
		{
			// Stream overload of ParseWithException; the adapter's local reference is deleted
			// afterwards, as in Parse(Stream).
			IntPtr native_in = InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_in);
				return InvokeObject ("parseWithException.(Ljava/io/InputStream;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		[Register ("parseWithException", "(Ljava/io/Reader;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object ParseWithException (Java.IO.Reader @in)
		{
			// Borrowed reader, no cleanup, calling parseWithException.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (HandleOf (@in));
			return InvokeObject ("parseWithException.(Ljava/io/Reader;)Ljava/lang/Object;", args);
		}

		[Register ("parseWithException", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object ParseWithException (string s)
		{
			// One Java string in, freed in finally, result wrapped by InvokeObject.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_s);
				return InvokeObject ("parseWithException.(Ljava/lang/String;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		[Register ("parseWithException", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Java.Lang.Object ParseWithException (string @in, Java.Lang.Class mapTo)
		{
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_in);
				// Same as Parse(string, Class) apart from the Java method name.
				args [1] = new JniArgumentValue (HandleOf (mapTo));
				return InvokeObject ("parseWithException.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		[Register ("registerReader", "(Ljava/lang/Class;Lnet/minidev/json/writer/JsonReaderI;)V", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe void RegisterReader (Java.Lang.Class type, Net.Minidev.Json.Writer.JsonReaderI mapper)
		{
			// Both arguments are borrowed, so nothing needs freeing, and the call returns nothing
			// to .NET; whatever it registers is kept on the Java side.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (HandleOf (type));
			args [1] = new JniArgumentValue (HandleOf (mapper));
			_members.StaticMethods.InvokeVoidMethod ("registerReader.(Ljava/lang/Class;Lnet/minidev/json/writer/JsonReaderI;)V", args);
		}

		[Register ("registerWriter", "(Ljava/lang/Class;Lnet/minidev/json/reader/JsonWriterI;)V", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe void RegisterWriter (Java.Lang.Class cls, Net.Minidev.Json.Reader.IJsonWriterI writer)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (HandleOf (cls));
			// The writer is typed as IJsonWriterI, and HandleOf accepts it because that interface
			// is an IJavaObject.
			args [1] = new JniArgumentValue (HandleOf (writer));
			_members.StaticMethods.InvokeVoidMethod ("registerWriter.(Ljava/lang/Class;Lnet/minidev/json/reader/JsonWriterI;)V", args);
		}

		[Register ("remapField", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe void RemapField (Java.Lang.Class type, string jsonFieldName, string javaFieldName)
		{
			IntPtr native_jsonFieldName = JNIEnv.NewString (jsonFieldName);
			IntPtr native_javaFieldName = JNIEnv.NewString (javaFieldName);
			try {
				// Slot order follows the descriptor: class, then the JSON field name, then the
				// Java field name; both strings were made before the try and are deleted in
				// finally.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (HandleOf (type));
				args [1] = new JniArgumentValue (native_jsonFieldName);
				args [2] = new JniArgumentValue (native_javaFieldName);
				_members.StaticMethods.InvokeVoidMethod ("remapField.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsonFieldName);
				JNIEnv.DeleteLocalRef (native_javaFieldName);
			}
		}

		[Register ("toJSONString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (Java.Lang.Object value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// value is borrowed, so a null value goes to Java as null and the string Java returns
			// comes back through InvokeString.
			args [0] = new JniArgumentValue (HandleOf (value));
			return InvokeString ("toJSONString.(Ljava/lang/Object;)Ljava/lang/String;", args);
		}

		[Register ("toJSONString", "(Ljava/lang/Object;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", "")]
		public static unsafe string ToJSONString (Java.Lang.Object value, JSONStyle compression)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (HandleOf (value));
			// Adds the style as a second borrowed handle; nothing is freed because no reference
			// was created.
			args [1] = new JniArgumentValue (HandleOf (compression));
			return InvokeString ("toJSONString.(Ljava/lang/Object;Lnet/minidev/json/JSONStyle;)Ljava/lang/String;", args);
		}

		[Register ("uncompress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Uncompress (string input)
		{
			// Same marshaling as Compress(string): one Java string in, deleted afterwards, and one
			// .NET string out.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_input);
				return InvokeString ("uncompress.(Ljava/lang/String;)Ljava/lang/String;", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		[Register ("writeJSONString", "(Ljava/lang/Object;Ljava/lang/Appendable;)V", "")]
		public static unsafe void WriteJSONString (Java.Lang.Object value, Java.Lang.IAppendable @out)
		{
			// Writes into @out rather than returning text; both handles are borrowed, so no
			// cleanup is needed.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (HandleOf (value));
			args [1] = new JniArgumentValue (HandleOf (@out));
			_members.StaticMethods.InvokeVoidMethod ("writeJSONString.(Ljava/lang/Object;Ljava/lang/Appendable;)V", args);
		}

		[Register ("writeJSONString", "(Ljava/lang/Object;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", "")]
		public static unsafe void WriteJSONString (Java.Lang.Object value, Java.Lang.IAppendable @out, JSONStyle compression)
		{
			// Three borrowed handles in descriptor order, value, Appendable, style, with no local
			// references to release.
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (HandleOf (value));
			args [1] = new JniArgumentValue (HandleOf (@out));
			args [2] = new JniArgumentValue (HandleOf (compression));
			_members.StaticMethods.InvokeVoidMethod ("writeJSONString.(Ljava/lang/Object;Ljava/lang/Appendable;Lnet/minidev/json/JSONStyle;)V", args);
		}
	}
}
