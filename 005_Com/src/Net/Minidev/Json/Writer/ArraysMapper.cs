/*
 * Exposes the Java class net/minidev/json/writer/ArraysMapper and its nested GenericMapper to C#
 * as JsonReaderI wrappers. Sixteen static properties each read or replace one static Java field of
 * type JsonReaderI through the shared _members table. On a read, the returned JNI reference
 * becomes a managed wrapper; on a write, the value is passed as a temporary local reference. The
 * public constructors create the Java object in three steps: start creation, bind the handle, then
 * finish. The protected handle constructors let the runtime wrap an object that already exists in
 * Java. GenericMapper repeats this with its own peer table, so its members resolve against the
 * nested Java class rather than the outer one.
 */
using Android.Runtime;
using Java.Interop;
using Net.Minidev.Json.Writer;
using System;
using Java.Lang;
namespace Net.Minidev.Json.Writer {
	/// <summary>
	/// Ties the managed type to the Java class name; DoNotGenerateAcw means no Java wrapper class
	/// is produced for this type, because it only binds a class that exists in Java.
	/// </summary>
	[global::Android.Runtime.Register ("net/minidev/json/writer/ArraysMapper", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public class ArraysMapper : global::Net.Minidev.Json.Writer.JsonReaderI {

		// Register links the property to the Java static field MAPPER_BOOL; each get and set goes
		// straight to that field, so nothing is cached on the managed side and a value stored from
		// Java is seen here on the next read.
		[Register ("MAPPER_BOOL")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperBool {
			get {
				// GetObjectValue takes the field as name.descriptor and returns a fresh local
				// reference; TransferLocalRef hands that reference to the wrapper, so this getter
				// does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_BOOL.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to the Java object behind value,
				// owned by this setter until the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue stores the object in the Java static field, which then holds the
					// object by itself, so the local reference is not needed afterwards.
					_members.StaticFields.SetValue ("MAPPER_BOOL.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws;
					// without it each assignment would use up a slot of the limited JNI local
					// reference table until the native frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Same read and write pattern as MapperBool, bound to MAPPER_BYTE; the field string must
		// match the Java field name and type exactly, or the lookup fails only at run time.
		[Register ("MAPPER_BYTE")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperByte {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_BYTE.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_BYTE.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// MAPPER_CHAR, with the same ownership rules: the getter's wrapper owns the returned
		// reference and the setter releases its own.
		[Register ("MAPPER_CHAR")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperChar {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_CHAR.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_CHAR.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_DOUBLE")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperDouble {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_DOUBLE.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_DOUBLE.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_FLOAT")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperFloat {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_FLOAT.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_FLOAT.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_INT")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperInt {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_INT.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_INT.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_LONG")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperLong {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_LONG.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_LONG.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// The MAPPER_PRIM_* properties from here on follow the identical get and set pattern, each
		// with its own field name in both the getter and setter strings; changing one string
		// without the other splits reads and writes across two fields.
		[Register ("MAPPER_PRIM_BOOL")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperPrimBool {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_PRIM_BOOL.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_PRIM_BOOL.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_PRIM_BYTE")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperPrimByte {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_PRIM_BYTE.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_PRIM_BYTE.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_PRIM_CHAR")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperPrimChar {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_PRIM_CHAR.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_PRIM_CHAR.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_PRIM_DOUBLE")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperPrimDouble {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_PRIM_DOUBLE.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_PRIM_DOUBLE.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_PRIM_FLOAT")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperPrimFloat {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_PRIM_FLOAT.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_PRIM_FLOAT.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_PRIM_INT")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperPrimInt {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_PRIM_INT.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_PRIM_INT.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_PRIM_LONG")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperPrimLong {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_PRIM_LONG.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_PRIM_LONG.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("MAPPER_PRIM_SHORT")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperPrimShort {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_PRIM_SHORT.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_PRIM_SHORT.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// MAPPER_SHORT closes the set of sixteen static JsonReaderI fields reached through
		// _members.
		[Register ("MAPPER_SHORT")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperShort {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_SHORT.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_SHORT.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Every static property, class_ref and constructor in this class goes through this table;
		// being static readonly, it is built once on first use, and its class name must match the
		// one in Register.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/ArraysMapper", typeof (ArraysMapper));

		// Raw JNI handle of the Java class, read from the peer type held by _members; callers
		// borrow it and must not delete it.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning this class's own table makes inherited calls that go through JniPeerMembers
		// resolve against ArraysMapper's Java class; GenericMapper overrides it again with its
		// own.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		// the Java.Lang.Object base, which compares them with the runtime type to tell the exact
		// bound type from a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists instead of creating one; transfer tells the
		// wrapper whether it takes over the given reference.
		protected ArraysMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Chaining to the base with IntPtr.Zero and DoNotTransfer creates no Java object there,
		// leaving this body to build one from the given JsonReader.
		[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;)V", "")]
		public unsafe ArraysMapper (global::Net.Minidev.Json.Writer.JsonReader @base)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer was already bound before this body ran, for example
			// when the runtime creates the managed side of an object Java constructed; building a
			// second Java object would leave the first unmatched.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack, valid only during this constructor, which is why
			// the constructor is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null @base goes to Java as a null reference (zero handle) instead of failing here;
			// the cast reaches Handle through the interface-typed argument.
			__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			// Creation uses GetType() rather than ArraysMapper, so a managed subclass is matched
			// to its own Java class, and the signature picks the Java constructor taking one
			// JsonReader.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", GetType (), __args);
			// The handle is bound before FinishCreateInstance so Java code that runs during
			// construction can already find this managed peer; TransferLocalRef makes the wrapper
			// own the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments as StartCreateInstance;
			// the two signature strings must stay identical.
			_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", this, __args);
		}

		// Bound to the nested Java class ArraysMapper$GenericMapper; it inherits the outer class's
		// static MAPPER_* properties and adds a constructor that also takes a Java Class object.
		[Register ("net/minidev/json/writer/ArraysMapper$GenericMapper", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public class GenericMapper : global::Net.Minidev.Json.Writer.ArraysMapper {

			// new hides the outer _members so the members used here resolve against the nested
			// Java class; without it, the (JsonReader, Class) constructor would be looked up on
			// ArraysMapper instead.
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/ArraysMapper$GenericMapper", typeof (GenericMapper));

			// Hides the outer class_ref so it returns the nested class's handle, not
			// ArraysMapper's.
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// These three overrides point the base at GenericMapper's own table, Java class and
			// managed type, for the same reasons as in the outer class.
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java GenericMapper; transfer decides whether the wrapper takes
			// over the reference.
			protected GenericMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Builds a new Java GenericMapper from a JsonReader and a Java Class, in the same
			// start, bind and finish order as the outer constructor.
			[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", "")]
			public unsafe GenericMapper (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Class type)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a peer handle is already bound, so one managed object never
				// gets two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// The Class argument is marshalled like @base: null becomes a zero handle,
				// otherwise its existing handle is passed without a new reference.
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", GetType (), __args);
				// Binding before the finish step lets Java callbacks during construction reach
				// this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", this, __args);
			}

		}

	}
}
