/*
 * Exposes a Java utility class and its nested field filter to .NET through JNI. Each managed
 * method packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method by name and JNI signature through the class's static _members table. It then turns the
 * returned JNI reference back into a managed object or string. The nested filter also works the
 * other way: for each of its four virtual methods, a cached delegate lets Java call into a managed
 * subclass's override. The static _members tables and the lazily filled delegate fields are the
 * only shared state, and constructors must set the handle before the Java constructor runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Net.Minidev.Json {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the named Java class without producing an Android
	/// callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("net/minidev/json/JSONUtil", DoNotGenerateAcw=true)]
	public class JSONUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle held by the shared _members table, so it depends on that
		/// static field being initialised.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands out the single static table, so every instance, and every static call below,
			// resolves Java members through the same lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold properties read the same _members table, so they always name the Java
			// class and managed type registered together at its creation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it to the caller.
		/// </summary>
		protected JSONUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so creating a second
			// Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass have its own Java type allocated
				// instead of this base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set with TransferLocalRef before FinishCreateInstance runs
				// the Java "()V" constructor, because that call needs this peer bound to the new
				// object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps the JNI name to this managed type; class_ref, the threshold properties, the
		/// constructor and the static methods all resolve members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/JSONUtil", typeof (JSONUtil));

		/// <summary>
		/// Implements IFieldFilter by forwarding each call to Java, and registers callbacks so Java
		/// can reach overrides defined in managed subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("net/minidev/json/JSONUtil$JsonSmartFieldFilter", DoNotGenerateAcw=true)]
		public class JsonSmartFieldFilter : global::Java.Lang.Object, global::Net.Minidev.Asm.IFieldFilter
		{
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java filter object instead of creating one.
			/// </summary>
			protected JsonSmartFieldFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonSmartFieldFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: skip creating a Java object when one is
				// already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Stays null until the handler getter below first runs, then holds the delegate for
			/// every later request.
			/// </summary>
			static Delegate cb_canRead_Ljava_lang_reflect_Field_;
#pragma warning disable CS0169
			/// <summary>
			/// Named in the Register attribute on CanRead, so the runtime calls it to obtain the
			/// native callback when it binds a managed override.
			/// </summary>
			static Delegate GetCanRead_Ljava_lang_reflect_Field_Handler ()
			{
				if (cb_canRead_Ljava_lang_reflect_Field_ == null)
					cb_canRead_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanRead_Ljava_lang_reflect_Field_);
				return cb_canRead_Ljava_lang_reflect_Field_;
			}

			/// <summary>
			/// Java calls this entry point. Both references are borrowed from the JNI call, hence
			/// DoNotTransfer; the peer lookup is asserted non-null, while field stays null when
			/// Java passed null.
			/// </summary>
			static bool n_CanRead_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
			{
				global::Net.Minidev.Json.JSONUtil.JsonSmartFieldFilter __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONUtil.JsonSmartFieldFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Reflect.Field? @field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
				// The call dispatches virtually, so a managed override runs here; the base CanRead
				// below forwards back into Java.
				bool __ret = __this.CanRead (@field);
				return __ret;
			}
#pragma warning restore CS0169

			/// <summary>
			/// The JNI signature here must match the Java method exactly, or the method lookup in
			/// _members fails at call time.
			/// </summary>
			[global::Android.Runtime.Register ("canRead", "(Ljava/lang/reflect/Field;)Z", "GetCanRead_Ljava_lang_reflect_Field_Handler")]
			public virtual unsafe bool CanRead (global::Java.Lang.Reflect.Field? field)
			{
				try {
					// One slot per Java parameter; a null field becomes IntPtr.Zero, which Java
					// receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
					// Virtual invocation lets the Java class of the actual object decide the
					// result, rather than this base implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canRead.(Ljava/lang/reflect/Field;)Z", this, __args);
					return __rm;
				} finally {
					// Only the raw handle went into the argument array, so the wrapper must stay
					// reachable until the Java call returns.
					global::System.GC.KeepAlive (field);
				}
			}

			static Delegate cb_canUse_Ljava_lang_reflect_Field_;
#pragma warning disable CS0169
			/// <summary>
			/// Same lazy caching as the CanRead handler, for the one-argument canUse.
			/// </summary>
			static Delegate GetCanUse_Ljava_lang_reflect_Field_Handler ()
			{
				if (cb_canUse_Ljava_lang_reflect_Field_ == null)
					cb_canUse_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanUse_Ljava_lang_reflect_Field_);
				return cb_canUse_Ljava_lang_reflect_Field_;
			}

			/// <summary>
			/// Resolves the peer and field as in the canRead callback, then runs the managed
			/// one-argument CanUse.
			/// </summary>
			static bool n_CanUse_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
			{
				global::Net.Minidev.Json.JSONUtil.JsonSmartFieldFilter __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONUtil.JsonSmartFieldFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Reflect.Field? @field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanUse (@field);
				return __ret;
			}
#pragma warning restore CS0169

			/// <summary>
			/// The JNI signature distinguishes this overload from the two-argument canUse, which
			/// shares the Java name.
			/// </summary>
			[global::Android.Runtime.Register ("canUse", "(Ljava/lang/reflect/Field;)Z", "GetCanUse_Ljava_lang_reflect_Field_Handler")]
			public virtual unsafe bool CanUse (global::Java.Lang.Reflect.Field? field)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canUse.(Ljava/lang/reflect/Field;)Z", this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (field);
				}
			}

			static Delegate cb_canUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_;
#pragma warning disable CS0169
			/// <summary>
			/// Uses a different marshal delegate type than the one-argument callbacks because its
			/// callback also receives the method reference.
			/// </summary>
			static Delegate GetCanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_Handler ()
			{
				if (cb_canUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_ == null)
					cb_canUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_);
				return cb_canUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_;
			}

			/// <summary>
			/// Either field or method may arrive as null; both are passed through to the virtual
			/// two-argument CanUse unchanged.
			/// </summary>
			static bool n_CanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_method)
			{
				global::Net.Minidev.Json.JSONUtil.JsonSmartFieldFilter __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONUtil.JsonSmartFieldFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Reflect.Field? @field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Reflect.Method? method = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (native_method, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanUse (@field, method);
				return __ret;
			}
#pragma warning restore CS0169

			[global::Android.Runtime.Register ("canUse", "(Ljava/lang/reflect/Field;Ljava/lang/reflect/Method;)Z", "GetCanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_Handler")]
			public virtual unsafe bool CanUse (global::Java.Lang.Reflect.Field? field, global::Java.Lang.Reflect.Method? method)
			{
				try {
					// Argument order must follow the JNI signature: field in slot 0, method in
					// slot 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
					__args [1] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canUse.(Ljava/lang/reflect/Field;Ljava/lang/reflect/Method;)Z", this, __args);
					return __rm;
				} finally {
					// Both wrappers are kept alive because both handles went into the argument
					// array.
					global::System.GC.KeepAlive (field);
					global::System.GC.KeepAlive (method);
				}
			}

			static Delegate cb_canWrite_Ljava_lang_reflect_Field_;
#pragma warning disable CS0169
			/// <summary>
			/// Lazily creates and caches the callback for canWrite, like the other three handlers.
			/// </summary>
			static Delegate GetCanWrite_Ljava_lang_reflect_Field_Handler ()
			{
				if (cb_canWrite_Ljava_lang_reflect_Field_ == null)
					cb_canWrite_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanWrite_Ljava_lang_reflect_Field_);
				return cb_canWrite_Ljava_lang_reflect_Field_;
			}

			/// <summary>
			/// Resolves the peer and field, then runs the managed CanWrite override.
			/// </summary>
			static bool n_CanWrite_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
			{
				global::Net.Minidev.Json.JSONUtil.JsonSmartFieldFilter __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.JSONUtil.JsonSmartFieldFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Reflect.Field? @field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanWrite (@field);
				return __ret;
			}
#pragma warning restore CS0169

			/// <summary>
			/// Forwards to Java's canWrite with a single field argument, as the other one-argument
			/// members do.
			/// </summary>
			[global::Android.Runtime.Register ("canWrite", "(Ljava/lang/reflect/Field;)Z", "GetCanWrite_Ljava_lang_reflect_Field_Handler")]
			public virtual unsafe bool CanWrite (global::Java.Lang.Reflect.Field? field)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canWrite.(Ljava/lang/reflect/Field;)Z", this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (field);
				}
			}

			/// <summary>
			/// The "$" in the JNI name is the JVM's binary name for a nested class, so this table
			/// is separate from the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/JSONUtil$JsonSmartFieldFilter", typeof (JsonSmartFieldFilter));
		}


		/// <summary>
		/// Static call: no instance is involved, so StaticMethods is used. GetObject takes over the
		/// returned local reference and yields null when Java returned null.
		/// </summary>
		[global::Android.Runtime.Register ("convertToStrict", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? ConvertToStrict (global::Java.Lang.Object? obj, global::Java.Lang.Class? dest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToStrict.(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until the Java call has used their handles.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Same marshalling as ConvertToStrict; only the Java method name differs, and the
		/// conversion itself happens on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("convertToX", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? ConvertToX (global::Java.Lang.Object? obj, global::Java.Lang.Class? dest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToX.(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// The key is copied into a new Java string local reference, which the finally block
		/// deletes even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("getGetterName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetGetterName (string? key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGetterName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString converts the returned Java string to a .NET string and, with
				// TransferLocalRef, releases that local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same string-in, string-out marshalling as GetGetterName, calling Java's getIsName.
		/// </summary>
		[global::Android.Runtime.Register ("getIsName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetIsName (string? key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIsName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same pattern again for Java's getSetterName; the name is computed on the Java side, not
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("getSetterName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetSetterName (string? key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSetterName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
