/*
 * Wraps the Java class JsonReader so .NET code can create one, read and write its DEFAULT and
 * DEFAULT_ORDERED instance fields, and call getMapper, registerReader and remapField. Each public
 * method packs its arguments into JNI values, calls the Java method through _members by a fixed
 * name and signature, and wraps any returned reference. Each of these Java methods is also paired
 * with a lazily cached delegate and a static n_ callback. The callback turns incoming JNI handles
 * into managed objects and calls the virtual method, which lets a managed subclass override it.
 * All JNI access depends on _members, which ties the managed type to its Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
using Net.Minidev.Json;
using Net.Minidev.Json.Reader;

namespace Net.Minidev.Json.Writer
{
	[global::Android.Runtime.Register("net/minidev/json/writer/JsonReader", DoNotGenerateAcw=true)]
	public class JsonReader : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref, so code here gets the JNI class handle of JsonReader itself
		/// rather than that of Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java JsonReader that already exists; no new Java object is created.
		/// </summary>
		protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static readonly, so it is set up before any member of the type uses it; all field reads,
		/// method calls and instance creation below depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("net/minidev/json/writer/JsonReader", typeof (JsonReader));
		
		[global::Android.Runtime.RegisterAttribute("DEFAULT")]
		public global::Net.Minidev.Json.Writer.JsonReaderI Default {
			// DEFAULT is read as an instance field of this object, not a static one, so each
			// JsonReader carries its own value. The returned local reference is owned by the
			// wrapper through TransferLocalRef.
			get { return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (_members.InstanceFields.GetObjectValue ("DEFAULT.Lnet/minidev/json/writer/JsonReaderI;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary local reference is deleted in finally whether or not SetValue
				// succeeds; the Java field keeps its own reference.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DEFAULT.Lnet/minidev/json/writer/JsonReaderI;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		[global::Android.Runtime.RegisterAttribute("DEFAULT_ORDERED")]
		public global::Net.Minidev.Json.Writer.JsonReaderI DefaultOrdered {
			// Same pattern as Default, but on the DEFAULT_ORDERED field of this instance.
			get { return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (_members.InstanceFields.GetObjectValue ("DEFAULT_ORDERED.Lnet/minidev/json/writer/JsonReaderI;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DEFAULT_ORDERED.Lnet/minidev/json/writer/JsonReaderI;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='JsonReader']/constructor[@name='JsonReader' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than typeof(JsonReader), so a managed subclass is
			// created as its own Java peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// against this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		/// <summary>
		/// Cached delegate for the call from Java into managed code; it is built on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getMapper_Ljava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetMapper(Class), so the runtime can fetch this
		/// callback when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetGetMapper_Ljava_lang_Class_Handler ()
		{
			if (cb_getMapper_Ljava_lang_Class_ == null)
				cb_getMapper_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMapper_Ljava_lang_Class_);
			return cb_getMapper_Ljava_lang_Class_;
		}

		/// <summary>
		/// Called from Java. The this and argument handles are borrowed, so DoNotTransfer leaves
		/// them with the caller. The result goes back as a new local reference, and a null result
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetMapper_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMapper (type));
		}
#pragma warning restore 0169
		
		static Delegate cb_getMapper_Ljava_lang_reflect_ParameterizedType_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the Class handler, for the ParameterizedType overload.
		/// </summary>
		static Delegate GetGetMapper_Ljava_lang_reflect_ParameterizedType_Handler ()
		{
			if (cb_getMapper_Ljava_lang_reflect_ParameterizedType_ == null)
				cb_getMapper_Ljava_lang_reflect_ParameterizedType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMapper_Ljava_lang_reflect_ParameterizedType_);
			return cb_getMapper_Ljava_lang_reflect_ParameterizedType_;
		}

		/// <summary>
		/// Converts the borrowed handle to IParameterizedType, so C# overload resolution calls the
		/// matching GetMapper overload.
		/// </summary>
		static IntPtr n_GetMapper_Ljava_lang_reflect_ParameterizedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IParameterizedType type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IParameterizedType> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMapper (type));
		}
#pragma warning restore 0169
		
		static Delegate cb_getMapper_Ljava_lang_reflect_Type_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, for the overload that takes a plain Type.
		/// </summary>
		static Delegate GetGetMapper_Ljava_lang_reflect_Type_Handler ()
		{
			if (cb_getMapper_Ljava_lang_reflect_Type_ == null)
				cb_getMapper_Ljava_lang_reflect_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMapper_Ljava_lang_reflect_Type_);
			return cb_getMapper_Ljava_lang_reflect_Type_;
		}

		/// <summary>
		/// The argument is wrapped as IType, which routes the call to the GetMapper(IType)
		/// overload.
		/// </summary>
		static IntPtr n_GetMapper_Ljava_lang_reflect_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Reflect.IType type = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (native_type, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMapper (type));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='JsonReader']/method[@name='getMapper' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("getMapper", "(Ljava/lang/Class;)Lnet/minidev/json/writer/JsonReaderI;", "GetGetMapper_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual global::Net.Minidev.Json.Writer.JsonReaderI? GetMapper (global::Java.Lang.Class? type)
		{
			// The name plus JNI signature fixes which Java overload runs. Among the three
			// GetMapper overloads, C# picks by the static type of the argument, not its runtime
			// type.
			const string __id = "getMapper.(Ljava/lang/Class;)Lnet/minidev/json/writer/JsonReaderI;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type reaches Java as a null reference, sent as a zero handle.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a null result from Java
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper of type reachable until the Java call returns, so its handle
				// is not released while Java may still use it.
				global::System.GC.KeepAlive (type);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='JsonReader']/method[@name='getMapper' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.ParameterizedType']]"
		[global::Android.Runtime.Register ("getMapper", "(Ljava/lang/reflect/ParameterizedType;)Lnet/minidev/json/writer/JsonReaderI;", "GetGetMapper_Ljava_lang_reflect_ParameterizedType_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual global::Net.Minidev.Json.Writer.JsonReaderI? GetMapper (global::Java.Lang.Reflect.IParameterizedType? type)
		{
			// Same call sequence as GetMapper(Class), sent with the ParameterizedType signature.
			const string __id = "getMapper.(Ljava/lang/reflect/ParameterizedType;)Lnet/minidev/json/writer/JsonReaderI;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='JsonReader']/method[@name='getMapper' and count(parameter)=1 and parameter[1][@type='java.lang.reflect.Type']]"
		[global::Android.Runtime.Register ("getMapper", "(Ljava/lang/reflect/Type;)Lnet/minidev/json/writer/JsonReaderI;", "GetGetMapper_Ljava_lang_reflect_Type_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual global::Net.Minidev.Json.Writer.JsonReaderI? GetMapper (global::Java.Lang.Reflect.IType? type)
		{
			// Same call sequence again, sent with the java.lang.reflect.Type signature.
			const string __id = "getMapper.(Ljava/lang/reflect/Type;)Lnet/minidev/json/writer/JsonReaderI;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for registerReader; it is created once on first request.
		/// </summary>
		static Delegate cb_registerReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RegisterReader, so the runtime can find it for
		/// managed overrides.
		/// </summary>
		static Delegate GetRegisterReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_Handler ()
		{
			if (cb_registerReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_ == null)
				cb_registerReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_);
			return cb_registerReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_;
		}

		/// <summary>
		/// Both argument handles are borrowed from the Java caller. Nothing is returned, so no
		/// reference has to be created on the way back.
		/// </summary>
		static void n_RegisterReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_mapper)
		{
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Net.Minidev.Json.Writer.JsonReaderI mapper = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReaderI> (native_mapper, JniHandleOwnership.DoNotTransfer);
			__this.RegisterReader (type, mapper);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='JsonReader']/method[@name='registerReader' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='net.minidev.json.writer.JsonReaderI']]"
		[global::Android.Runtime.Register ("registerReader", "(Ljava/lang/Class;Lnet/minidev/json/writer/JsonReaderI;)V", "GetRegisterReader_Ljava_lang_Class_Lnet_minidev_json_writer_JsonReaderI_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual void RegisterReader (global::Java.Lang.Class? type, global::Net.Minidev.Json.Writer.JsonReaderI? mapper)
		{
			// Sends the type and the mapper as references; either may be null and then reaches
			// Java as a zero handle.
			const string __id = "registerReader.(Ljava/lang/Class;Lnet/minidev/json/writer/JsonReaderI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (mapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call has finished, so neither handle
				// can be released during it.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (mapper);
			}
		}
		
		/// <summary>
		/// Cached callback delegate for remapField; it is built lazily on first use.
		/// </summary>
		static Delegate cb_remapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRemapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_remapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_remapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RemapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_);
			return cb_remapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings are copied into managed strings, and the caller keeps ownership of the
		/// original references.
		/// </summary>
		static void n_RemapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_fromJson, IntPtr native_toJava)
		{
			global::Net.Minidev.Json.Writer.JsonReader __this = global::Java.Lang.Object.GetObject<global::Net.Minidev.Json.Writer.JsonReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class type = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_type, JniHandleOwnership.DoNotTransfer);
			string? fromJson = JNIEnv.GetString (native_fromJson, JniHandleOwnership.DoNotTransfer);
			string? toJava = JNIEnv.GetString (native_toJava, JniHandleOwnership.DoNotTransfer);
			// The ! marks only silence nullability warnings; a null Java string still arrives here
			// as null.
			__this.RemapField (type, fromJson!, toJava!);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='net.minidev.json.writer']/class[@name='JsonReader']/method[@name='remapField' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("remapField", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/String;)V", "GetRemapField_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe virtual void RemapField (global::Java.Lang.Class? type, string fromJson, string toJava)
		{
			// JNI signature of remapField: a Class followed by two String arguments, with no
			// return value.
			const string __id = "remapField.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/String;)V";
			// The managed strings are copied into new Java strings held as local references, which
			// this method owns and must delete.
			IntPtr native_fromJson = JNIEnv.NewString (fromJson);
			IntPtr native_toJava = JNIEnv.NewString (toJava);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_fromJson);
				__args [2] = new JniArgumentValue (native_toJava);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted even when the Java call throws. Only type
				// needs GC.KeepAlive, because the strings were passed as new Java objects, not
				// through managed wrappers.
				JNIEnv.DeleteLocalRef (native_fromJson);
				JNIEnv.DeleteLocalRef (native_toJava);
				global::System.GC.KeepAlive (type);
			}
		}
		
	}
}
