/*
 * Exposes a Java JSON reader base class to .NET through JNI, so managed code can call its methods
 * and managed subclasses can override them. For each Java method, a public virtual wrapper packs
 * the arguments into a stack array and calls the Java method by name and signature through the
 * shared _members table. A static n_ callback is the route Java takes when a managed subclass
 * overrides that method, and a Get...Handler method creates that callback's delegate and caches
 * it. Strings cross as fresh local references that the wrappers delete, while returned objects
 * take over the local reference they arrive in. The internal invoker subclass lets an instance of
 * the abstract Java class be wrapped when it comes back from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Net.Minidev.Json.Writer {
	// Metadata.xml XPath class reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/JsonReaderI", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public abstract class JsonReaderI : global::Java.Lang.Object {
		
		// Cached delegate for the addValue callback; it stays null until the handler method is
		// first asked for it, and is reused after that.
		static Delegate cb_addValue_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named in the Register attribute on AddValue, which is how the runtime finds this method
		// when binding a managed override to the Java method.
		static Delegate GetAddValue_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Builds the delegate once; JNINativeWrapper.CreateDelegate wraps the static callback
			// so that a managed exception thrown inside it is handled at the JNI boundary instead
			// of unwinding through native frames.
			if (cb_addValue_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_addValue_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddValue_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_addValue_Ljava_lang_Object_Ljava_lang_Object_;
		}

		// Entry point for Java when addValue runs on a Java object backed by a managed subclass:
		// it turns the raw handles into managed peers and forwards them to the virtual AddValue,
		// so the override runs.
		static void n_AddValue_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_current, IntPtr native_value)
		{
			// DoNotTransfer is used because the handles belong to the JNI call frame; the wrappers
			// borrow them without taking ownership, so nothing here releases them.
			global::Net.Minidev.Json.Writer.JsonReaderI __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object current = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_current, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override is what receives current and value.
			__this.AddValue (current, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/method[@name='addValue' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Object']]"
		[Register ("addValue", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetAddValue_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddValue (global::Java.Lang.Object current, global::Java.Lang.Object value)
		{
			// Member key in the form name.signature; _members uses it to look up and cache the
			// Java method ID, so it must match the Java declaration exactly.
			const string __id = "addValue.(Ljava/lang/Object;Ljava/lang/Object;)V";
			try {
				// Stack-allocated argument block sized to the Java parameter count; it lives only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a null JNI reference (IntPtr.Zero), so Java
				// receives null rather than the call failing here.
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Virtual invocation, so if the Java object is a subclass, the Java override is
				// the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		// Cached delegate for the convert callback, filled lazily by the handler below.
		static Delegate cb_convert_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetConvert_Ljava_lang_Object_Handler ()
		{
			if (cb_convert_Ljava_lang_Object_ == null)
				cb_convert_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Convert_Ljava_lang_Object_);
			return cb_convert_Ljava_lang_Object_;
		}

		// Java-to-managed path for convert: it wraps the argument, calls the managed Convert, and
		// hands the result back to Java as a new local reference.
		static IntPtr n_Convert_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_current)
		{
			global::Net.Minidev.Json.Writer.JsonReaderI __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object current = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_current, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local reference that Java receives as the return value; a
			// null result gives a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Convert (current));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("convert", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetConvert_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Convert (global::Java.Lang.Object current)
		{
			// Signature shows the Java type parameter T is erased to java.lang.Object, so the
			// managed side sees only Java.Lang.Object.
			const string __id = "convert.(Ljava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				// Returns a JniObjectReference holding a local reference owned by this frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives that local reference to the returned peer, which then
				// releases it; a null Java result yields a null managed value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Cached delegate for the createArray callback.
		static Delegate cb_createArray;
#pragma warning disable 0169
		static Delegate GetCreateArrayHandler ()
		{
			if (cb_createArray == null)
				cb_createArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateArray);
			return cb_createArray;
		}

		// Called from Java for createArray on a managed subclass; the container the managed
		// override returns goes back as a local reference.
		static IntPtr n_CreateArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Json.Writer.JsonReaderI __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateArray ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/method[@name='createArray' and count(parameter)=0]"
		[Register ("createArray", "()Ljava/lang/Object;", "GetCreateArrayHandler")]
		public virtual unsafe global::Java.Lang.Object CreateArray ()
		{
			const string __id = "createArray.()Ljava/lang/Object;";
			try {
				// No arguments, so null is passed in place of an argument block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Cached delegate for the createObject callback.
		static Delegate cb_createObject;
#pragma warning disable 0169
		static Delegate GetCreateObjectHandler ()
		{
			if (cb_createObject == null)
				cb_createObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateObject);
			return cb_createObject;
		}

		// Same shape as n_CreateArray, forwarding to the managed CreateObject override.
		static IntPtr n_CreateObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Net.Minidev.Json.Writer.JsonReaderI __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateObject ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/method[@name='createObject' and count(parameter)=0]"
		[Register ("createObject", "()Ljava/lang/Object;", "GetCreateObjectHandler")]
		public virtual unsafe global::Java.Lang.Object CreateObject ()
		{
			const string __id = "createObject.()Ljava/lang/Object;";
			try {
				// Same call-and-take-ownership pattern as CreateArray, with a different method
				// key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Cached delegate for the getType callback.
		static Delegate cb_getType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_Ljava_lang_String_Handler ()
		{
			if (cb_getType_Ljava_lang_String_ == null)
				cb_getType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetType_Ljava_lang_String_);
			return cb_getType_Ljava_lang_String_;
		}

		// Java calls this for getType on a managed subclass; the key arrives as a Java string
		// handle and is copied into a .NET string before dispatch.
		static IntPtr n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Net.Minidev.Json.Writer.JsonReaderI __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters, so the borrowed Java handle need not outlive this
			// line.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Calls the string overload; it is distinct from the parameterless
			// System.Object.GetType.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetType (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)Ljava/lang/reflect/Type;", "GetGetType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Reflect.IType GetType (string key)
		{
			const string __id = "getType.(Ljava/lang/String;)Ljava/lang/reflect/Type;";
			// NewString creates a Java string local reference that this method owns, which is why
			// the finally block deletes it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as the Java reflect Type interface rather than as a plain
				// object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is released
				// either way; local references are limited per frame, and leaking them in a loop
				// can exhaust that table.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		// Cached delegate for the getValue callback.
		static Delegate cb_getValue_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValue_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getValue_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getValue_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValue_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getValue_Ljava_lang_Object_Ljava_lang_String_;
		}

		// Java-to-managed path for getValue, taking an object and a string key and returning an
		// object handle.
		static IntPtr n_GetValue_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_current, IntPtr native_key)
		{
			global::Net.Minidev.Json.Writer.JsonReaderI __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object current = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_current, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetValue (current, key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("getValue", "(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;", "GetGetValue_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetValue (global::Java.Lang.Object current, string key)
		{
			const string __id = "getValue.(Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/Object;";
			// The key is converted before the try block; if that conversion throws, there is no
			// reference yet for the finally block to release.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue (native_key);
				// The current argument is borrowed through its Handle, while the key is a
				// reference this method created; only the key is deleted afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		// Cached delegate for the setValue callback.
		static Delegate cb_setValue_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setValue_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setValue_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_;
		}

		// Receives current, key and value from Java and forwards them to the managed SetValue,
		// which returns nothing.
		static void n_SetValue_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_current, IntPtr native_key, IntPtr native_value)
		{
			global::Net.Minidev.Json.Writer.JsonReaderI __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object current = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_current, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (current, key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/method[@name='setValue' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='T']]"
		[Register ("setValue", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetValue (global::Java.Lang.Object current, string key, global::Java.Lang.Object value)
		{
			const string __id = "setValue.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/Object;)V";
			// Same pattern: create the key string, call Java, then delete the key in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((current == null) ? IntPtr.Zero : ((global::Java.Lang.Object) current).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the locally created key reference is deleted; current and value stay owned
				// by their managed peers.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		// Cached delegate for the startArray callback.
		static Delegate cb_startArray_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartArray_Ljava_lang_String_Handler ()
		{
			if (cb_startArray_Ljava_lang_String_ == null)
				cb_startArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartArray_Ljava_lang_String_);
			return cb_startArray_Ljava_lang_String_;
		}

		// Java-to-managed path for startArray; the reader returned by the managed override is
		// passed back as a local reference.
		static IntPtr n_StartArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Net.Minidev.Json.Writer.JsonReaderI __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartArray (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/method[@name='startArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startArray", "(Ljava/lang/String;)Lnet/minidev/json/writer/JsonReaderI;", "GetStartArray_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Minidev.Json.Writer.JsonReaderI StartArray (string key)
		{
			// The return type in the signature is this same reader class, so a call yields another
			// reader rather than a data value.
			const string __id = "startArray.(Ljava/lang/String;)Lnet/minidev/json/writer/JsonReaderI;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If Java returns an instance of a class with no managed binding, the peer is
				// created as the nearest bound type; for this abstract class that is the invoker
				// declared below.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		// Cached delegate for the startObject callback.
		static Delegate cb_startObject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartObject_Ljava_lang_String_Handler ()
		{
			if (cb_startObject_Ljava_lang_String_ == null)
				cb_startObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartObject_Ljava_lang_String_);
			return cb_startObject_Ljava_lang_String_;
		}

		// Mirrors n_StartArray but forwards to StartObject.
		static IntPtr n_StartObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Net.Minidev.Json.Writer.JsonReaderI __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartObject (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/method[@name='startObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startObject", "(Ljava/lang/String;)Lnet/minidev/json/writer/JsonReaderI;", "GetStartObject_Ljava_lang_String_Handler")]
		public virtual unsafe global::Net.Minidev.Json.Writer.JsonReaderI StartObject (string key)
		{
			// Same structure as StartArray, differing only in the Java method it targets.
			const string __id = "startObject.(Ljava/lang/String;)Lnet/minidev/json/writer/JsonReaderI;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference moves to the wrapped reader.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/constructor[@name='JsonReaderI' and count(parameter)=1 and parameter[1][@type='net.minidev.json.writer.JsonReader']]"
		[Register (".ctor", "(Lnet/minidev/json/writer/JsonReader;)V", "")]
		public unsafe JsonReaderI (global::Net.Minidev.Json.Writer.JsonReader @base)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is being built to wrap an existing Java
			// instance, for example one created from the Java side; in that case no second Java
			// object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The base reader is passed by its existing handle, or as null.
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// The parameterless GetType here is System.Object.GetType, the runtime managed
				// type, so a managed subclass gets a Java-side type that can call back into its
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so any callbacks during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used to create
				// the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Lnet/minidev/json/writer/JsonReader;)V", this, __args);
			} finally {
			}
		}
		
#pragma warning disable 0169
		// Metadata.xml XPath field reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']/field[@name='base' and @type='net.minidev.json.writer.JsonReader']"
		[Register ("base")]
		public Net.Minidev.Json.Writer.JsonReader Base {
			// Reads the Java instance field named base directly, without going through a method.
			get {
				const string __id = "base.Lnet/minidev/json/writer/JsonReader;";
				// The field key uses the name.type form; the value comes back as a local
				// reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the field's local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<Net.Minidev.Json.Writer.JsonReader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "base.Lnet/minidev/json/writer/JsonReader;";
				// ToLocalJniHandle makes a new local reference for the value, or a null handle
				// when the value is null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The new local reference is deleted after the store; the Java field keeps its
					// own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		// Handle of the Java class object, taken from the shared member table; new hides the
		// inherited member of the same name.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Supplies the member table that every method and field call above looks up by key.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// The Java class used as the limit when the runtime decides whether a call should go
		// non-virtually to this class's implementation.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed counterpart of ThresholdClass, taken from the member table.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		// of that reference.
		protected JsonReaderI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Shared per-class cache of the Java class, method IDs and field IDs, keyed by the Java
		// class name; all calls in this class depend on it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/JsonReaderI", typeof (JsonReaderI));
	}

	// Metadata.xml XPath class reference: path="//package[@name='net.minidev.json.writer']/class[@name='JsonReaderI']"
	[global::Android.Runtime.Register ("net/minidev/json/writer/JsonReaderI", DoNotGenerateAcw=true)]
	internal class JsonReaderIInvoker : JsonReaderI {

		/// <summary>
		/// The only constructor wraps an existing Java instance; the invoker is never used to
		/// create a new Java object.
		/// </summary>
		public JsonReaderIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own member table, so lookups are tied to the invoker type rather
		/// than to JsonReaderI's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class name as JsonReaderI, with the invoker as its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("net/minidev/json/writer/JsonReaderI", typeof (JsonReaderIInvoker));
	}
}
