/*
 * Exposes the Java class net/minidev/json/JSONUtil and its nested field filter to C# through JNI.
 * Static methods turn C# arguments into JNI handles, call the Java static method by name and
 * signature, and wrap the returned handle as a managed value. The nested filter works in both
 * directions: C# calls go to the Java virtual methods, and Java calls come back through the
 * registered n_ handlers, which find the managed peer and call its virtual C# method. Each class
 * keeps one static _members object that caches its Java class and method lookups, and every call
 * in that class goes through it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Net.Minidev.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']"
	[Register ("net/minidev/json/JSONUtil", DoNotGenerateAcw=true)]
	public class JSONUtil : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/class[@name='JsonSmartFieldFilter']"
		[global::Android.Runtime.Register ("net/minidev/json/JSONUtil$JsonSmartFieldFilter", DoNotGenerateAcw=true)]
		public class JsonSmartFieldFilter : global::Java.Lang.Object, global::Net.Minidev.Asm.IFieldFilter {
			/// <summary>
			/// Cached delegate for Java-to-C# calls of canRead; it stays null until the runtime
			/// first asks for the handler, then is reused.
			/// </summary>
			static Delegate cb_canRead_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on CanRead, so the runtime calls
			/// this when binding Java canRead to managed code; the cast fixes the native shape as
			/// (JNIEnv, this, field) returning bool.
			/// </summary>
			static Delegate GetCanRead_Ljava_lang_reflect_Field_Handler ()
			{
				if (cb_canRead_Ljava_lang_reflect_Field_ == null)
					cb_canRead_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanRead_Ljava_lang_reflect_Field_);
				return cb_canRead_Ljava_lang_reflect_Field_;
			}

			/// <summary>
			/// Entry point when Java calls canRead on an object with a managed peer. Both handles
			/// are borrowed (DoNotTransfer), so the Java caller keeps ownership. The call goes
			/// through the virtual CanRead, so a C# subclass override answers instead of the Java
			/// method.
			/// </summary>
			static bool n_CanRead_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
			{
				JSONUtil.JsonSmartFieldFilter __this = global::Java.Lang.Object.GetObject<JSONUtil.JsonSmartFieldFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero field handle becomes a null Field here, so overrides must accept null.
				global::Java.Lang.Reflect.Field field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanRead (field);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI class handle for the nested Java class, read from the shared _members; `new`
			/// hides the member of the same name on the base type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Binds the Java name of the nested class to this managed type. Every constructor,
			/// method call and threshold lookup in the class resolves through this one instance.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/JSONUtil$JsonSmartFieldFilter", typeof (JSONUtil.JsonSmartFieldFilter));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used as the cut-off for virtual dispatch. When the runtime object is a
			/// managed subclass, calls made through _members are issued non-virtually against this
			/// class, so an override that calls base reaches Java instead of itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; the runtime compares the instance's type
			/// with it to choose between virtual and non-virtual invocation.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one; transfer tells the base class
			/// whether to take over the given reference or copy it.
			/// </summary>
			protected JsonSmartFieldFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe JsonSmartFieldFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when the object is being built to wrap an existing Java
				// instance, so returning here avoids creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// peer class rather than the plain filter class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the local reference from StartCreateInstance. This must
				// happen before FinishCreateInstance so the Java constructor can find this peer if
				// it calls back into managed code.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Same lazy cache as for canRead, but for the one-argument canUse overload.
			/// </summary>
			static Delegate cb_canUse_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
			static Delegate GetCanUse_Ljava_lang_reflect_Field_Handler ()
			{
				if (cb_canUse_Ljava_lang_reflect_Field_ == null)
					cb_canUse_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUse_Ljava_lang_reflect_Field_);
				return cb_canUse_Ljava_lang_reflect_Field_;
			}

			/// <summary>
			/// Java-to-C# bridge for canUse(Field); borrows both handles and dispatches to the
			/// virtual CanUse(Field).
			/// </summary>
			static bool n_CanUse_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
			{
				JSONUtil.JsonSmartFieldFilter __this = global::Java.Lang.Object.GetObject<JSONUtil.JsonSmartFieldFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Reflect.Field field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanUse (field);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate cache for the two-argument canUse, whose JNI signature also takes a Method.
			/// </summary>
			static Delegate cb_canUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_;
#pragma warning disable 0169
			static Delegate GetCanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_Handler ()
			{
				if (cb_canUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_ == null)
					cb_canUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_);
				return cb_canUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_;
			}

			/// <summary>
			/// Bridge for canUse(Field, Method); each zero handle becomes a null argument before
			/// the virtual overload runs.
			/// </summary>
			static bool n_CanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_method)
			{
				JSONUtil.JsonSmartFieldFilter __this = global::Java.Lang.Object.GetObject<JSONUtil.JsonSmartFieldFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Reflect.Field field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Reflect.Method method = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (native_method, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanUse (field, method);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazy cache for the canWrite callback delegate.
			/// </summary>
			static Delegate cb_canWrite_Ljava_lang_reflect_Field_;
#pragma warning disable 0169
			static Delegate GetCanWrite_Ljava_lang_reflect_Field_Handler ()
			{
				if (cb_canWrite_Ljava_lang_reflect_Field_ == null)
					cb_canWrite_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanWrite_Ljava_lang_reflect_Field_);
				return cb_canWrite_Ljava_lang_reflect_Field_;
			}

			/// <summary>
			/// Bridge for canWrite; borrows the handles and calls the virtual CanWrite so overrides
			/// apply.
			/// </summary>
			static bool n_CanWrite_Ljava_lang_reflect_Field_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field)
			{
				JSONUtil.JsonSmartFieldFilter __this = global::Java.Lang.Object.GetObject<JSONUtil.JsonSmartFieldFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Reflect.Field field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.CanWrite (field);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/class[@name='JsonSmartFieldFilter']/method[@name='canRead' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
			[Register ("canRead", "(Ljava/lang/reflect/Field;)Z", "GetCanRead_Ljava_lang_reflect_Field_Handler")]
			public virtual unsafe bool CanRead (global::Java.Lang.Reflect.Field field)
			{
				// The key joins the Java method name with its JNI signature; the trailing Z marks
				// a boolean return, which must match InvokeVirtualBooleanMethod.
				const string __id = "canRead.(Ljava/lang/reflect/Field;)Z";
				var __args = stackalloc JniArgumentValue [1];
				// A null field is sent to Java as a null reference (IntPtr.Zero), not rejected in
				// C#.
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object)field).Handle);
				// Invokes through _members with this as the target, so the threshold rules decide
				// whether the call is virtual or non-virtual.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/class[@name='JsonSmartFieldFilter']/method[@name='canUse' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
			[Register ("canUse", "(Ljava/lang/reflect/Field;)Z", "GetCanUse_Ljava_lang_reflect_Field_Handler")]
			public virtual unsafe bool CanUse (global::Java.Lang.Reflect.Field field)
			{
				const string __id = "canUse.(Ljava/lang/reflect/Field;)Z";
				var __args = stackalloc JniArgumentValue [1];
				// Same null rule as CanRead: a missing field becomes a Java null.
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object)field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/class[@name='JsonSmartFieldFilter']/method[@name='canUse' and count(parameter)=2 and parameter[1][@type='java.lang.reflect.Field'] and parameter[2][@type='java.lang.reflect.Method']]"
			[Register ("canUse", "(Ljava/lang/reflect/Field;Ljava/lang/reflect/Method;)Z", "GetCanUse_Ljava_lang_reflect_Field_Ljava_lang_reflect_Method_Handler")]
			public virtual unsafe bool CanUse (global::Java.Lang.Reflect.Field field, global::Java.Lang.Reflect.Method method)
			{
				// Both parameter types appear in the signature; only that separates this overload
				// from the one-argument canUse on the Java side.
				const string __id = "canUse.(Ljava/lang/reflect/Field;Ljava/lang/reflect/Method;)Z";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object)field).Handle);
				// Each argument is mapped on its own, so a null method and a non-null field can be
				// passed together.
				__args [1] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object)method).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/class[@name='JsonSmartFieldFilter']/method[@name='canWrite' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Field']]"
			[Register ("canWrite", "(Ljava/lang/reflect/Field;)Z", "GetCanWrite_Ljava_lang_reflect_Field_Handler")]
			public virtual unsafe bool CanWrite (global::Java.Lang.Reflect.Field field)
			{
				const string __id = "canWrite.(Ljava/lang/reflect/Field;)Z";
				var __args = stackalloc JniArgumentValue [1];
				// Handle of the field, or IntPtr.Zero for null, is the only argument to Java
				// canWrite.
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object)field).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

		}

		/// <summary>
		/// JNI class handle for the outer Java class, taken from its own _members, which is
		/// separate from the nested class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Outer class's lookup cache. The static methods below use its StaticMethods, so they need
		/// no instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/JSONUtil", typeof (JSONUtil));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch threshold for the outer class, pairing with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when Java hands back a JSONUtil instance.
		/// </summary>
		protected JSONUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JSONUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle was already supplied, as in the nested class
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle, Finish: the same three steps in the same order as the filter
			// constructor, and for the same reason.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/method[@name='convertToStrict' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class']]"
		[Register ("convertToStrict", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ConvertToStrict (global::Java.Lang.Object obj, global::Java.Lang.Class dest)
		{
			// Signature with a reference return, which is why InvokeObjectMethod is used.
			const string __id = "convertToStrict.(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;";
			var __args = stackalloc JniArgumentValue [2];
			// Null obj or dest reach Java as null references; any resulting Java exception is left
			// to Java to raise.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java result arrives as a local reference; TransferLocalRef lets the wrapper take
			// it over and release it, and a null result yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/method[@name='convertToX' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class']]"
		[Register ("convertToX", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object ConvertToX (global::Java.Lang.Object obj, global::Java.Lang.Class dest)
		{
			// Same shape as ConvertToStrict; only the Java method name differs.
			const string __id = "convertToX.(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			__args [1] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Returned as a general Java object; callers must cast it to the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/method[@name='getGetterName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGetterName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetGetterName (string key)
		{
			// Creates a JNI local string from key. It must be freed in the finally block below, or
			// local references pile up on repeated calls.
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "getGetterName.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Static call with no instance; the returned handle is a local reference.
				var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the Java string to a C# string and releases the local reference; a null
				// Java result gives null.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the argument string never leaks.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/method[@name='getIsName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getIsName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetIsName (string key)
		{
			// Same marshalling as GetGetterName: a local Java string for key, freed in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "getIsName.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is converted and its reference released in one step, as in the getter
				// variant.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json']/class[@name='JSONUtil']/method[@name='getSetterName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSetterName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetSetterName (string key)
		{
			// Converts key the same way before calling the Java setter-name method.
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "getSetterName.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __ret = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
