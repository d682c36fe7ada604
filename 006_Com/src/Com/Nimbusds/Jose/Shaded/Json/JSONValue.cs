/*
 * Exposes the Java class com/nimbusds/jose/shaded/json/JSONValue to .NET code on Android,
 * forwarding its two static fields, its no-argument constructor and each of its static methods
 * across JNI. Every member resolves through the single static _members table, using a key made of
 * the Java member name, a dot and its exact JNI type signature. Each method follows the same path:
 * it turns its arguments into JNI values in a stack-allocated JniArgumentValue array, then invokes
 * the Java method. It then hands any returned local reference to a managed wrapper or string, and
 * in finally releases the local references it created. Arguments that are already Java-backed
 * objects are passed by their existing handle and kept alive with GC.KeepAlive until the call
 * returns. The only shared state is the Java-side static fields and the _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Shaded.Json
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so the Register
    /// name must match an existing Java class. If that class is absent at run time, member lookups
    /// fail when first used.
    /// </summary>
    [global::Android.Runtime.Register("com/nimbusds/jose/shaded/json/JSONValue", DoNotGenerateAcw = true)]
    public class JSONValue : global::Java.Lang.Object
    {

        /// <summary>
        /// Reads and writes the Java static field COMPRESSION directly, so a value set here is seen
        /// by every Java caller that reads that field, not only by .NET code.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION")]
        public static global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle Compression {
            get {
                // The key "COMPRESSION.Lcom/.../JSONStyle;" is the field name followed by its JNI
                // type descriptor. If either part differs from the Java field, the lookup fails
                // when this getter runs.
                global::Java.Interop.JniObjectReference native__members_COMPRESSION = _members.StaticFields.GetObjectValue("COMPRESSION.Lcom/nimbusds/jose/shaded/json/JSONStyle;");
                // TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
                // which then owns it, so no DeleteLocalRef is needed here. Each get performs a
                // fresh JNI read rather than returning a cached value.
                Com.Nimbusds.Jose.Shaded.Json.JSONStyle __ret = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle> (native__members_COMPRESSION.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            set {
                // Creates a temporary local reference to the Java object behind value so it can be
                // stored in the static field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                // Once the Java field holds the object, the field keeps it reachable on the Java
                // side, so the temporary local reference is no longer needed.
                _members.StaticFields.SetValue ("COMPRESSION.Lcom/nimbusds/jose/shaded/json/JSONStyle;", new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                        // Deleting the local reference in finally frees it even when SetValue
                        // throws. Local references are a limited per-thread resource, so leaking
                        // one on each set would add up across many calls.
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as Compression, applied to the Java static field defaultWriter. Replacing
        /// it changes the shared Java value for all callers in the process.
        /// </summary>
        [global::Android.Runtime.Register("defaultWriter")]
        public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter DefaultWriter {
            get {
                // The descriptor names the JsonWriter type in the reader sub-package. It must
                // match the Java field's declared type exactly for the lookup to succeed.
                global::Java.Interop.JniObjectReference native__members_defaultWriter = _members.StaticFields.GetObjectValue("defaultWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriter;");
                // The returned local reference is owned by the new wrapper through
                // TransferLocalRef, matching the getter above.
                Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __ret = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (native__members_defaultWriter.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            set {
                // The setter has the same create, store and delete sequence as the Compression
                // setter. The temporary reference is released in finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                _members.StaticFields.SetValue ("defaultWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriter;", new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Returns the JNI class handle held by _members. Other code in the assembly can use it
        /// where a jclass for this type is required.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the runtime with the member table used to resolve fields and methods for this
        /// class. It is hidden from the debugger and IntelliSense because it is plumbing, not API.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The binding runtime compares this Java class handle against the object's actual class to
        /// decide how to dispatch calls on instances of managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed counterpart of ThresholdClass and supplies the .NET type that
        /// _members was built for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether this wrapper takes over the given reference or only copies it.
        /// </summary>
        protected JSONValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// This is the one static table shared by every member in this class. It is built from the
        /// JNI class name and this managed type, and each "name.signature" string used below is
        /// resolved through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/nimbusds/jose/shaded/json/JSONValue", typeof (JSONValue));

        /// <summary>
        /// Creates a new Java JSONValue via its "()V" constructor and binds it to this managed
        /// object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe JSONValue () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object was already attached during base construction.
            // Returning here avoids creating and binding a second Java instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets the Java object be created for the actual class,
                // including a managed subclass, rather than always for JSONValue itself.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The handle must be attached before FinishCreateInstance runs, because the
                // constructor call is made on this object's Java reference. TransferLocalRef makes
                // this wrapper the owner of the new reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // This runs the Java no-argument constructor on the object allocated by
                // StartCreateInstance, completing the two-step creation.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }


        /// <summary>
        /// Streams a .NET Stream through the Java SAXParse, which delivers its results to handler
        /// callbacks instead of returning a value.
        /// </summary>
        [global::Android.Runtime.Register ("SAXParse", "(Ljava/io/InputStream;Lcom/nimbusds/jose/shaded/json/parser/ContentHandler;)V", "")]
        public static unsafe void SAXParse (global::System.IO.Stream input, global::Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandler handler)
        {
            // Wraps the .NET stream in a Java InputStream so the Java code can read from it. The
            // wrapper is a local reference that this method must delete.
            IntPtr native_input = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_input);
                // A null handler is passed as a Java null. A non-null handler that is not a
                // Java.Lang.Object throws InvalidCastException at this cast, before any Java code
                // runs.
                __args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                // If the Java method throws, the invoke surfaces it as a managed exception, and
                // the finally block still releases the local reference.
                _members.StaticMethods.InvokeVoidMethod ("SAXParse.(Ljava/io/InputStream;Lcom/nimbusds/jose/shaded/json/parser/ContentHandler;)V", __args);
            } finally {
                // Keeps the stream and handler alive until the Java call has finished. Without
                // this, they could be collected while Java still reads the stream or calls back
                // into the handler.
                global::System.GC.KeepAlive (input);
                global::System.GC.KeepAlive (handler);
                // The stream wrapper is a per-call local reference and is deleted on every path,
                // including when the call throws.
                JNIEnv.DeleteLocalRef (native_input);
            }
        }


        /// <summary>
        /// Same as the Stream overload, but the Reader is already a Java object. Its existing
        /// handle is passed through and no wrapper needs creating or deleting.
        /// </summary>
        [global::Android.Runtime.Register ("SAXParse", "(Ljava/io/Reader;Lcom/nimbusds/jose/shaded/json/parser/ContentHandler;)V", "")]
        public static unsafe void SAXParse (global::Java.IO.Reader input, global::Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandler handler)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null input becomes IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
                __args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                _members.StaticMethods.InvokeVoidMethod ("SAXParse.(Ljava/io/Reader;Lcom/nimbusds/jose/shaded/json/parser/ContentHandler;)V", __args);
            } finally {
                // No DeleteLocalRef is needed here, because both handles belong to their managed
                // wrappers. Only keeping those wrappers alive matters.
                global::System.GC.KeepAlive (input);
                global::System.GC.KeepAlive (handler);
            }
        }


        /// <summary>
        /// The string overload copies the text into a new Java string before calling SAXParse.
        /// </summary>
        [global::Android.Runtime.Register ("SAXParse", "(Ljava/lang/String;Lcom/nimbusds/jose/shaded/json/parser/ContentHandler;)V", "")]
        public static unsafe void SAXParse (string input, global::Com.Nimbusds.Jose.Shaded.Json.Parser.IContentHandler handler)
        {
            // NewString creates a local Java string that this method owns. The managed string
            // itself need not be kept alive afterward.
            IntPtr native_input = JNIEnv.NewString (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_input);
                __args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
                _members.StaticMethods.InvokeVoidMethod ("SAXParse.(Ljava/lang/String;Lcom/nimbusds/jose/shaded/json/parser/ContentHandler;)V", __args);
            } finally {
                // Only the handler needs GC.KeepAlive, since the input now lives in the Java
                // string deleted on the next line.
                global::System.GC.KeepAlive (handler);
                JNIEnv.DeleteLocalRef (native_input);
            }
        }


        /// <summary>
        /// Calls the Java static method compress with one string and converts the Java string it
        /// returns back into a managed string.
        /// </summary>
        [global::Android.Runtime.Register ("compress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string Compress (string s)
        {
            // The input is copied into a Java string local reference. It is released in finally
            // even if the call throws.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                // The key names the Java method together with its signature "(String)String".
                // Overloads on the Java side are told apart only by this signature.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("compress.(Ljava/lang/String;)Ljava/lang/String;", __args);
                // GetString copies the returned Java string into a .NET string. TransferLocalRef
                // lets it delete the returned local reference afterward.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// This overload forwards an additional JSONStyle to the Java compress method. The style is
        /// passed by its existing handle.
        /// </summary>
        [global::Android.Runtime.Register ("compress", "(Ljava/lang/String;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "")]
        public static unsafe string Compress (string input, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle style)
        {
            IntPtr native_input = JNIEnv.NewString (input);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_input);
                // A null style is forwarded as a Java null. What the Java side does with it is
                // decided there, not here.
                __args [1] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("compress.(Ljava/lang/String;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The style wrapper is kept alive through the call. The input's Java copy is
                // deleted afterward.
                global::System.GC.KeepAlive (style);
                JNIEnv.DeleteLocalRef (native_input);
            }
        }


        /// <summary>
        /// Calls the Java static escape method with one string and returns the Java result as a
        /// managed string.
        /// </summary>
        [global::Android.Runtime.Register ("escape", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string Escape (string s)
        {
            // The method creates a local Java string, invokes escape, copies the result back, then
            // deletes the local string in finally.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("escape.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// This variant passes an additional JSONStyle to escape. The parameter is named
        /// compression, but its type is JSONStyle.
        /// </summary>
        [global::Android.Runtime.Register ("escape", "(Ljava/lang/String;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "")]
        public static unsafe string Escape (string s, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle compression)
        {
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_s);
                // Forwards the style handle, or Java null when compression is null.
                __args [1] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("escape.(Ljava/lang/String;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (compression);
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// This escape overload writes into an Appendable and returns nothing, so any output
        /// appears only in ap.
        /// </summary>
        [global::Android.Runtime.Register ("escape", "(Ljava/lang/String;Ljava/lang/Appendable;)V", "")]
        public static unsafe void Escape (string s, global::Java.Lang.IAppendable ap)
        {
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_s);
                // ap must be backed by a Java object, because it is cast to Java.Lang.Object to
                // get a handle. A plain .NET implementation of IAppendable throws
                // InvalidCastException here.
                __args [1] = new JniArgumentValue ((ap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
                _members.StaticMethods.InvokeVoidMethod ("escape.(Ljava/lang/String;Ljava/lang/Appendable;)V", __args);
            } finally {
                // Keeping ap alive matters because Java appends into it during the call.
                global::System.GC.KeepAlive (ap);
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// This overload combines the Appendable target with a JSONStyle. It uses three arguments
        /// in the order string, appendable, style, matching the signature key.
        /// </summary>
        [global::Android.Runtime.Register ("escape", "(Ljava/lang/String;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", "")]
        public static unsafe void Escape (string s, global::Java.Lang.IAppendable ap, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle compression)
        {
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                // The array size of 3 must match the number of parameters in the signature. Each
                // slot is filled in the Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_s);
                __args [1] = new JniArgumentValue ((ap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
                __args [2] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
                _members.StaticMethods.InvokeVoidMethod ("escape.(Ljava/lang/String;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", __args);
            } finally {
                global::System.GC.KeepAlive (ap);
                global::System.GC.KeepAlive (compression);
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// Returns the boolean from the Java isValidJson for text read from a Java Reader. The
        /// Reader is passed by its existing handle, so there is nothing to delete afterward.
        /// </summary>
        [global::Android.Runtime.Register ("isValidJson", "(Ljava/io/Reader;)Z", "")]
        public static unsafe bool IsValidJson (global::Java.IO.Reader @in)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                // InvokeBooleanMethod maps the JNI jboolean directly to a .NET bool, so no
                // reference handling is needed for the result.
                bool __result = _members.StaticMethods.InvokeBooleanMethod ("isValidJson.(Ljava/io/Reader;)Z", __args);
                return __result;
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// The string form of isValidJson copies s into a temporary Java string that is deleted
        /// after the check.
        /// </summary>
        [global::Android.Runtime.Register ("isValidJson", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsValidJson (string s)
        {
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                bool __result = _members.StaticMethods.InvokeBooleanMethod ("isValidJson.(Ljava/lang/String;)Z", __args);
                return __result;
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// Returns the Java isValidJsonStrict result for a Reader. Apart from the Java method it
        /// calls, it works the same way as the isValidJson Reader overload.
        /// </summary>
        [global::Android.Runtime.Register ("isValidJsonStrict", "(Ljava/io/Reader;)Z", "")]
        public static unsafe bool IsValidJsonStrict (global::Java.IO.Reader @in)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                bool __result = _members.StaticMethods.InvokeBooleanMethod ("isValidJsonStrict.(Ljava/io/Reader;)Z", __args);
                return __result;
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// This string overload of isValidJsonStrict uses the same copy, invoke and delete sequence
        /// as isValidJson(string).
        /// </summary>
        [global::Android.Runtime.Register ("isValidJsonStrict", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsValidJsonStrict (string s)
        {
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                bool __result = _members.StaticMethods.InvokeBooleanMethod ("isValidJsonStrict.(Ljava/lang/String;)Z", __args);
                return __result;
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// Parses a whole byte array through the Java parse method and returns the resulting Java
        /// object as a generic Java.Lang.Object wrapper. Callers must cast or inspect it to use it.
        /// </summary>
        [global::Android.Runtime.Register ("parse", "([B)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object Parse (byte[] @in)
        {
            // NewArray copies every managed byte into a new Java byte array. Its cost grows with
            // the array length.
            IntPtr native_in = JNIEnv.NewArray (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.([B)Ljava/lang/Object;", __args);
                // The wrapper takes ownership of the returned local reference, so no separate
                // delete is needed for the result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The null check skips the copy-back and delete when no managed array was
                // supplied.
                if (@in != null) {
                    // CopyArray writes the Java array's contents back into the managed array. Any
                    // change the Java side made to the bytes becomes visible to the caller, and
                    // the array then behaves as in and out.
                    JNIEnv.CopyArray (native_in, @in);
                    JNIEnv.DeleteLocalRef (native_in);
                }
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// offset and length go straight to Java as ints without any checks here. Any range
        /// validation happens on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("parse", "([BII)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object Parse (byte[] @in, int offset, int length)
        {
            // The whole array is copied regardless of offset and length. For example, a 1000-byte
            // array with offset 10 and length 20 still copies all 1000 bytes in, and back out in
            // finally.
            IntPtr native_in = JNIEnv.NewArray (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_in);
                // Argument slots 1 and 2 carry the primitive ints by value. Only slot 0 is a
                // reference.
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.([BII)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (@in != null) {
                    JNIEnv.CopyArray (native_in, @in);
                    JNIEnv.DeleteLocalRef (native_in);
                }
                global::System.GC.KeepAlive (@in);
            }
        }


        [global::Android.Runtime.Register ("parse", "(Ljava/io/InputStream;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object Parse (global::System.IO.Stream @in)
        {
            // The adapter turns the .NET stream into a Java InputStream local reference. The
            // stream must stay readable until the call returns.
            IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/io/InputStream;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeping the stream alive protects it while Java is still reading through the
                // adapter. The adapter reference is then deleted.
                global::System.GC.KeepAlive (@in);
                JNIEnv.DeleteLocalRef (native_in);
            }
        }


        /// <summary>
        /// The Reader is already Java-backed. Its handle is passed as-is, and only GC.KeepAlive is
        /// needed afterward.
        /// </summary>
        [global::Android.Runtime.Register ("parse", "(Ljava/io/Reader;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object Parse (global::Java.IO.Reader @in)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/io/Reader;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }


        [global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object Parse (string s)
        {
            // The string is copied into a local Java string, parsed, and the local string is
            // deleted in finally.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// Forwards to the Java parseKeepingOrder method. It uses the same array copy-in and
        /// copy-back handling as Parse(byte[]).
        /// </summary>
        [global::Android.Runtime.Register ("parseKeepingOrder", "([B)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseKeepingOrder (byte[] @in)
        {
            IntPtr native_in = JNIEnv.NewArray (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseKeepingOrder.([B)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (@in != null) {
                    // As in Parse, bytes changed by Java are copied back into the caller's array
                    // before the Java array is released.
                    JNIEnv.CopyArray (native_in, @in);
                    JNIEnv.DeleteLocalRef (native_in);
                }
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// Here too the full array is copied both ways, whatever range offset and length select.
        /// </summary>
        [global::Android.Runtime.Register ("parseKeepingOrder", "([BII)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseKeepingOrder (byte[] @in, int offset, int length)
        {
            IntPtr native_in = JNIEnv.NewArray (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_in);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseKeepingOrder.([BII)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (@in != null) {
                    JNIEnv.CopyArray (native_in, @in);
                    JNIEnv.DeleteLocalRef (native_in);
                }
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// This Stream overload of parseKeepingOrder adapts the stream to a Java InputStream and
        /// deletes the adapter afterward.
        /// </summary>
        [global::Android.Runtime.Register ("parseKeepingOrder", "(Ljava/io/InputStream;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseKeepingOrder (global::System.IO.Stream @in)
        {
            IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseKeepingOrder.(Ljava/io/InputStream;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (@in);
                JNIEnv.DeleteLocalRef (native_in);
            }
        }


        /// <summary>
        /// This Reader overload of parseKeepingOrder passes the handle through with no local
        /// reference to delete.
        /// </summary>
        [global::Android.Runtime.Register ("parseKeepingOrder", "(Ljava/io/Reader;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseKeepingOrder (global::Java.IO.Reader @in)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseKeepingOrder.(Ljava/io/Reader;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// This string overload of parseKeepingOrder follows the create, invoke and delete pattern
        /// for a temporary Java string.
        /// </summary>
        [global::Android.Runtime.Register ("parseKeepingOrder", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseKeepingOrder (string @in)
        {
            IntPtr native_in = JNIEnv.NewString (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseKeepingOrder.(Ljava/lang/String;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_in);
            }
        }


        /// <summary>
        /// Forwards a whole byte array to the Java parseStrict method. The array is copied in, and
        /// then copied back after the call.
        /// </summary>
        [global::Android.Runtime.Register ("parseStrict", "([B)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseStrict (byte[] s)
        {
            IntPtr native_s = JNIEnv.NewArray (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseStrict.([B)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (s != null) {
                    // The copy-back runs in finally, so the caller's array is refreshed even when
                    // parseStrict throws.
                    JNIEnv.CopyArray (native_s, s);
                    JNIEnv.DeleteLocalRef (native_s);
                }
                global::System.GC.KeepAlive (s);
            }
        }


        /// <summary>
        /// This overload passes the offset and length unchecked alongside a full copy of s. A short
        /// range over a large array still pays for the whole copy.
        /// </summary>
        [global::Android.Runtime.Register ("parseStrict", "([BII)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseStrict (byte[] s, int offset, int length)
        {
            IntPtr native_s = JNIEnv.NewArray (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_s);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseStrict.([BII)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (s != null) {
                    JNIEnv.CopyArray (native_s, s);
                    JNIEnv.DeleteLocalRef (native_s);
                }
                global::System.GC.KeepAlive (s);
            }
        }


        /// <summary>
        /// This Stream overload of parseStrict wraps the stream for Java and deletes the wrapper
        /// once the call ends.
        /// </summary>
        [global::Android.Runtime.Register ("parseStrict", "(Ljava/io/InputStream;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseStrict (global::System.IO.Stream @in)
        {
            IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseStrict.(Ljava/io/InputStream;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (@in);
                JNIEnv.DeleteLocalRef (native_in);
            }
        }


        /// <summary>
        /// This Reader overload of parseStrict passes the existing handle, or Java null, and keeps
        /// the Reader alive through the call.
        /// </summary>
        [global::Android.Runtime.Register ("parseStrict", "(Ljava/io/Reader;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseStrict (global::Java.IO.Reader @in)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseStrict.(Ljava/io/Reader;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// This string overload of parseStrict copies the text into a temporary Java string that is
        /// always deleted.
        /// </summary>
        [global::Android.Runtime.Register ("parseStrict", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseStrict (string s)
        {
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseStrict.(Ljava/lang/String;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// Forwards a byte array to the Java parseWithException. Any Java exception surfaces as a
        /// managed exception after the finally block has copied the bytes back and released the
        /// array.
        /// </summary>
        [global::Android.Runtime.Register ("parseWithException", "([B)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseWithException (byte[] @in)
        {
            IntPtr native_in = JNIEnv.NewArray (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseWithException.([B)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (@in != null) {
                    JNIEnv.CopyArray (native_in, @in);
                    JNIEnv.DeleteLocalRef (native_in);
                }
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// The offset and length variant of parseWithException has the same full-array copy cost as
        /// the other ranged overloads.
        /// </summary>
        [global::Android.Runtime.Register ("parseWithException", "([BII)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseWithException (byte[] @in, int offset, int length)
        {
            IntPtr native_in = JNIEnv.NewArray (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_in);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseWithException.([BII)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (@in != null) {
                    JNIEnv.CopyArray (native_in, @in);
                    JNIEnv.DeleteLocalRef (native_in);
                }
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// This Stream overload of parseWithException adapts the stream for Java and releases the
        /// adapter in finally.
        /// </summary>
        [global::Android.Runtime.Register ("parseWithException", "(Ljava/io/InputStream;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseWithException (global::System.IO.Stream @in)
        {
            IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseWithException.(Ljava/io/InputStream;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (@in);
                JNIEnv.DeleteLocalRef (native_in);
            }
        }


        /// <summary>
        /// This Reader overload of parseWithException passes the handle through directly.
        /// </summary>
        [global::Android.Runtime.Register ("parseWithException", "(Ljava/io/Reader;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseWithException (global::Java.IO.Reader @in)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseWithException.(Ljava/io/Reader;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }


        /// <summary>
        /// This string overload of parseWithException converts s to a temporary Java string. The
        /// string is deleted even if the call throws.
        /// </summary>
        [global::Android.Runtime.Register ("parseWithException", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object ParseWithException (string s)
        {
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parseWithException.(Ljava/lang/String;)Ljava/lang/Object;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        /// <summary>
        /// Calls the Java toJSONString on any Java-backed value and returns the Java result as a
        /// managed string. A null value is passed to Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("toJSONString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
        public static unsafe string ToJSONString (global::Java.Lang.Object value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toJSONString.(Ljava/lang/Object;)Ljava/lang/String;", __args);
                // GetString copies the returned Java string and releases its local reference.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }


        /// <summary>
        /// This overload adds a JSONStyle argument, named compression here, to toJSONString. Both
        /// value and style are kept alive until the call returns.
        /// </summary>
        [global::Android.Runtime.Register ("toJSONString", "(Ljava/lang/Object;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", "")]
        public static unsafe string ToJSONString (global::Java.Lang.Object value, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle compression)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                __args [1] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toJSONString.(Ljava/lang/Object;Lcom/nimbusds/jose/shaded/json/JSONStyle;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (value);
                global::System.GC.KeepAlive (compression);
            }
        }


        /// <summary>
        /// Calls the Java uncompress method with one string and returns the Java string result
        /// converted to .NET.
        /// </summary>
        [global::Android.Runtime.Register ("uncompress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string Uncompress (string s)
        {
            // Only the temporary Java copy of s needs freeing. The result reference is released by
            // GetString.
            IntPtr native_s = JNIEnv.NewString (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_s);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("uncompress.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }


        [global::Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Object;Ljava/lang/Appendable;)V", "")]
        public static unsafe void WriteJSONString (global::Java.Lang.Object value, global::Java.Lang.IAppendable @out)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // @out must be a Java-backed Appendable. A purely managed IAppendable fails the
                // cast to Java.Lang.Object with InvalidCastException.
                __args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                _members.StaticMethods.InvokeVoidMethod ("writeJSONString.(Ljava/lang/Object;Ljava/lang/Appendable;)V", __args);
            } finally {
                global::System.GC.KeepAlive (value);
                global::System.GC.KeepAlive (@out);
            }
        }


        /// <summary>
        /// This is the three-argument writeJSONString. All three arguments are existing Java
        /// handles, so the finally block only needs GC.KeepAlive calls and never deletes a
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register ("writeJSONString", "(Ljava/lang/Object;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", "")]
        public static unsafe void WriteJSONString (global::Java.Lang.Object value, global::Java.Lang.IAppendable @out, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle compression)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                __args [1] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
                // A null style is forwarded as Java null in the third slot, matching the JSONStyle
                // position in the signature key.
                __args [2] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
                _members.StaticMethods.InvokeVoidMethod ("writeJSONString.(Ljava/lang/Object;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", __args);
            } finally {
                global::System.GC.KeepAlive (value);
                global::System.GC.KeepAlive (@out);
                global::System.GC.KeepAlive (compression);
            }
        }

    }
}
