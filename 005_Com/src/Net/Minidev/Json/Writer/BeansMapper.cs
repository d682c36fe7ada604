/*
 * Exposes the abstract Java class BeansMapper, its static MAPPER_DATE field and its nested Bean
 * and BeanNoConv readers to C#. Calls run in both directions: managed subclasses implement
 * GetValue, and when Java calls getValue on such an object, a cached delegate converts the JNI
 * arguments, calls the override and returns the result as a local reference. Bean and BeanNoConv
 * each take a JsonReader and a Java Class. They build their Java objects through their own peer
 * tables in the same start, bind and finish order as the outer constructor.
 */
using Android.Runtime;
using Java.Interop;
using Net.Minidev.Json.Writer;
using System;
using Java.Lang;
namespace Net.Minidev.Json.Writer {

	/// <summary>
	/// Abstract because GetValue has no body here; a concrete subclass or the invoker type must
	/// supply it.
	/// </summary>
	[global::Android.Runtime.Register ("net/minidev/json/writer/BeansMapper", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public abstract class BeansMapper : global::Net.Minidev.Json.Writer.JsonReaderI {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/BeansMapper", typeof (BeansMapper));

		// Reads and writes the Java static field MAPPER_DATE on every access; the getter's wrapper
		// owns the returned reference, and the setter deletes its temporary one in finally even if
		// the store throws.
		[Register ("MAPPER_DATE")]
		public static global::Net.Minidev.Json.Writer.JsonReaderI MapperDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI>(_members.StaticFields.GetObjectValue ("MAPPER_DATE.Lnet/minidev/json/writer/JsonReaderI;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("MAPPER_DATE.Lnet/minidev/json/writer/JsonReaderI;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// new hides the class_ref that JsonReaderI already declares, so this one returns
		// BeansMapper's own Java class handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java BeansMapper; used with a handle that already refers to a Java
		// object, with transfer saying who owns the reference.
		protected BeansMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Subclass constructors chain here; creation goes through GetType(), so the Java object
		// matches the managed subclass, and a handle already bound is kept.
		[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;)V", "")]
		public unsafe BeansMapper (global::Net.Minidev.Json.Writer.JsonReader @base)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", this, __args);
		}

		// Cached delegate for calls of getValue from Java; it is created on first request and then
		// reused.
		static Delegate cb_getValue_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		// Named as the connector in GetValue's Register attribute, so the runtime asks it for the
		// delegate when wiring getValue to a managed override.
		static Delegate GetGetValue_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getValue_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getValue_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValue_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getValue_Ljava_lang_Object_Ljava_lang_String_;
		}

		// Entry point Java reaches through JNI: native__this is the Java receiver, and native_p0
		// and native_p1 are the two getValue arguments, all borrowed references.
		static IntPtr n_GetValue_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because JNI owns the incoming references for the length of the call;
			// the wrappers must not delete them.
			global::Net.Minidev.Json.Writer.BeansMapper __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.BeansMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string; a null Java string gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so it reaches the managed subclass's override of GetValue.
			global::Java.Lang.Object? __ret = __this.GetValue (p0, p1);
			// The result goes back as a new local reference for Java to use, and it is released
			// when the native frame returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='BeansMapper']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "GetGetValue_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public abstract global::Java.Lang.Object GetValue (global::Java.Lang.Object p0, string p1);

		// Bean derives from JsonReaderI, not from BeansMapper, and is bound to the nested Java
		// class BeansMapper$Bean.
		[global::Android.Runtime.Register ("net/minidev/json/writer/BeansMapper$Bean", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public class Bean : global::Net.Minidev.Json.Writer.JsonReaderI {

			// Hides the base _members so that constructor lookups use the nested Java class.
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/BeansMapper$Bean", typeof (Bean));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java Bean object without creating one.
			protected Bean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Builds a Java Bean from a JsonReader and a Java Class; null arguments go to Java as
			// null references.
			[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", "")]
			public unsafe Bean (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Class clz)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already bound means the Java object exists, so creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue ((clz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clz).Handle);
				// Creation targets GetType(), and the signature selects the (JsonReader, Class)
				// Java constructor; the same string is repeated in the finish step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", this, __args);
			}

		}

		// Same shape as Bean, bound to the nested Java class BeansMapper$BeanNoConv, with its own
		// peer table.
		[global::Android.Runtime.Register ("net/minidev/json/writer/BeansMapper$BeanNoConv", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public class BeanNoConv : global::Net.Minidev.Json.Writer.JsonReaderI {

			// Own table so that this class's constructor resolves against BeansMapper$BeanNoConv
			// rather than Bean or JsonReaderI.
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/BeansMapper$BeanNoConv", typeof (BeanNoConv));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java BeanNoConv object.
			protected BeanNoConv (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", "")]
			public unsafe BeanNoConv (global::Net.Minidev.Json.Writer.JsonReader @base, global::Java.Lang.Class clz)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a peer handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				__args [1] = new JniArgumentValue ((clz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clz).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", GetType (), __args);
				// The handle is bound before the finish step so Java callbacks during construction
				// find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;Ljava/lang/Class;)V", this, __args);
			}

		}
	}
}
