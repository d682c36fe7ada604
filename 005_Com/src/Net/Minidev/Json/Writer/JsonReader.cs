/*
 * Exposes a Java JSON reader object to managed code through JNI, so that managed callers can look
 * up and register per-type reader objects and rename fields. Calls go outward through the static
 * _members table: each public method packs its arguments into JNI values and invokes the Java
 * method whose signature string it names. Calls also come inward: each Register attribute names a
 * handler getter that builds and caches a delegate to an n_ method, which lets Java invocations
 * reach managed overrides in subclasses. The two properties read and write Java instance fields
 * directly rather than calling methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json.Writer {
	[global::Android.Runtime.Register ("net/minidev/json/writer/JsonReader", DoNotGenerateAcw=true)]
	public class JsonReader : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// handler getter is first called.
		/// </summary>
		static Delegate cb_getMapper_Ljava_lang_Class_;
		static Delegate cb_getMapper_Ljava_lang_reflect_ParameterizedType_;
		static Delegate cb_getMapper_Ljava_lang_reflect_Type_;
		static Delegate cb_registerReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_;
		static Delegate cb_remapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_;

		[global::Android.Runtime.Register ("DEFAULT")]
		public global::Net.Minidev.Json.Writer.JsonReaderI Default {
			get {
				// The field read yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (_members.InstanceFields.GetObjectValue ("DEFAULT.Lnet/minidev/json/writer/JsonReaderI;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter creates a temporary local reference to the value's Java peer only for
				// the duration of the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DEFAULT.Lnet/minidev/json/writer/JsonReaderI;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even when SetValue
					// throws; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("DEFAULT_ORDERED")]
		public global::Net.Minidev.Json.Writer.JsonReaderI DefaultOrdered {
			get {
				// Same pattern as Default, but it reads the DEFAULT_ORDERED field instead.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (_members.InstanceFields.GetObjectValue ("DEFAULT_ORDERED.Lnet/minidev/json/writer/JsonReaderI;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DEFAULT_ORDERED.Lnet/minidev/json/writer/JsonReaderI;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides give the base class this binding's Java class and managed type, both
		/// taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already bound at this point, returning here avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than the JsonReader type lets a managed subclass get
				// its own Java peer type created.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so a
				// call from that constructor back into managed code finds this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetMapper_Ljava_lang_Class_Handler ()
		{
			// The delegate is built on first request and reused afterward; it wraps
			// n_GetMapper_Ljava_lang_Class_ for calls arriving from Java.
			if (cb_getMapper_Ljava_lang_Class_ == null)
				cb_getMapper_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMapper_Ljava_lang_Class_);
			return cb_getMapper_Ljava_lang_Class_;
		}

		static IntPtr n_GetMapper_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			// DoNotTransfer is used because the references Java passes into a native method belong
			// to the caller and must not be released here.
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			// Dispatches to GetMapper, so a managed override runs; the result is returned to Java
			// as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMapper (type));
		}

		static Delegate GetGetMapper_Ljava_lang_reflect_ParameterizedType_Handler ()
		{
			// Same lazy caching as the Class overload, for the ParameterizedType signature.
			if (cb_getMapper_Ljava_lang_reflect_ParameterizedType_ == null)
				cb_getMapper_Ljava_lang_reflect_ParameterizedType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMapper_Ljava_lang_reflect_ParameterizedType_);
			return cb_getMapper_Ljava_lang_reflect_ParameterizedType_;
		}

		static IntPtr n_GetMapper_Ljava_lang_reflect_ParameterizedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IParameterizedType type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IParameterizedType> (native_type, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMapper (type));
		}

		static Delegate GetGetMapper_Ljava_lang_reflect_Type_Handler ()
		{
			// Same lazy caching, for the Type signature.
			if (cb_getMapper_Ljava_lang_reflect_Type_ == null)
				cb_getMapper_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMapper_Ljava_lang_reflect_Type_);
			return cb_getMapper_Ljava_lang_reflect_Type_;
		}

		static IntPtr n_GetMapper_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMapper (type));
		}

		static Delegate GetRegisterReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_Handler ()
		{
			// The delegate is an Action because the Java method returns void, so its n_ target
			// returns nothing.
			if (cb_registerReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_ == null)
				cb_registerReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_);
			return cb_registerReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_;
		}

		static void n_RegisterReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_mapper)
		{
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership, then passed to the virtual
			// RegisterReader.
			global::Net.Minidev.Json.Writer.JsonReaderI mapper = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (native_mapper, JniHandleOwnership.DoNotTransfer);
			__this.RegisterReader (type, mapper);
		}

		static Delegate GetRemapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_remapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_remapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_);
			return cb_remapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_RemapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_fromJson, IntPtr native_toJava)
		{
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			// Java strings are copied into managed strings; the references themselves stay with
			// the caller.
			string fromJson = JNIEnv.GetString (native_fromJson, JniHandleOwnership.DoNotTransfer);
			string toJava = JNIEnv.GetString (native_toJava, JniHandleOwnership.DoNotTransfer);
			__this.RemapField (type, fromJson, toJava);
		}

		/// <summary>
		/// Three GetMapper overloads exist, and each __id string includes its parameter type, so
		/// every overload invokes its matching Java overload. For example, an IParameterizedType
		/// argument reaches the ParameterizedType method, not the Class one.
		/// </summary>
		[global::Android.Runtime.Register ("getMapper", "(Ljava/lang/Class;)Lnet/minidev/json/writer/JsonReaderI;", "GetGetMapper_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Net.Minidev.Json.Writer.JsonReaderI GetMapper (global::Java.Lang.Class type)
		{
			const string __id = "getMapper.(Ljava/lang/Class;)Lnet/minidev/json/writer/JsonReaderI;";
			var __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			try {
				// The Java result arrives as a local reference that the returned wrapper takes
				// over.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getMapper", "(Ljava/lang/reflect/ParameterizedType;)Lnet/minidev/json/writer/JsonReaderI;", "GetGetMapper_Ljava_lang_reflect_ParameterizedType_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Net.Minidev.Json.Writer.JsonReaderI GetMapper (global::Java.Lang.Reflect.IParameterizedType type)
		{
			const string __id = "getMapper.(Ljava/lang/reflect/ParameterizedType;)Lnet/minidev/json/writer/JsonReaderI;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			try {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getMapper", "(Ljava/lang/reflect/Type;)Lnet/minidev/json/writer/JsonReaderI;", "GetGetMapper_Ljava_lang_reflect_Type_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Net.Minidev.Json.Writer.JsonReaderI GetMapper (global::Java.Lang.Reflect.IType type)
		{
			const string __id = "getMapper.(Ljava/lang/reflect/Type;)Lnet/minidev/json/writer/JsonReaderI;";
			var __args = stackalloc JniArgumentValue [1];
			// The argument is packed the same way in all three overloads; only the signature
			// string in __id differs.
			__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			try {
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("registerReader", "(Ljava/lang/Class;Lnet/minidev/json/writer/JsonReaderI;)V", "GetRegisterReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe void RegisterReader (global::Java.Lang.Class type, global::Net.Minidev.Json.Writer.JsonReaderI mapper)
		{
			const string __id = "registerReader.(Ljava/lang/Class;Lnet/minidev/json/writer/JsonReaderI;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JniArgumentValue ((object) mapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
			// No temporary references are created here, so unlike RemapField this method has no
			// cleanup to run.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("remapField", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/String;)V", "GetRemapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe void RemapField (global::Java.Lang.Class type, string fromJson, string toJava)
		{
			const string __id = "remapField.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates local references that must be released, which is why the call sits
			// in the try and both are deleted in finally.
			IntPtr native_fromJson = JNIEnv.NewString (fromJson);
			IntPtr native_toJava = JNIEnv.NewString (toJava);
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JniArgumentValue (native_fromJson);
			__args [2] = new JniArgumentValue (native_toJava);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs whether or not the Java call throws, so repeated calls do not accumulate
				// local references.
				JNIEnv.DeleteLocalRef (native_fromJson);
				JNIEnv.DeleteLocalRef (native_toJava);
			}
		}

		/// <summary>
		/// Shared by every instance; it caches the Java class and resolves members through the
		/// signature strings used above, so those strings must match the Java declarations exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("net/minidev/json/writer/JsonReader", typeof (JsonReader));
	}
}
