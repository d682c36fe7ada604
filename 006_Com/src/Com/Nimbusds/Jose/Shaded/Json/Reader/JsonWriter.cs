/*
 * Exposes a Java JSON writer class to .NET by wrapping a Java object reference and forwarding each
 * call over JNI. Every member shares one static peer-members table, which finds the Java class,
 * its static fields and its methods by name-and-signature keys. Calls from managed code pack their
 * arguments into a stack array of JNI values, invoke the Java method and keep the managed
 * arguments reachable until it returns. For each overridable instance method, a lazily cached
 * delegate and a static n_ callback let Java call into a managed subclass: the callback turns raw
 * handles into wrappers and calls the virtual C# method, so an override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Shaded.Json.Reader {
	/// <summary>
	/// Register maps the Java type name to this wrapper, so Java instances of that class surface in
	/// .NET as JsonWriter. DoNotGenerateAcw=true tells the Android build not to emit a Java
	/// callable wrapper for this type, because the Java class itself already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/shaded/json/reader/JsonWriter", DoNotGenerateAcw=true)]
	public class JsonWriter : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the Java type, taken from the shared peer table instead of being
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from normal editor listings. It hands the shared table to
		/// base-class code so that its member lookups resolve against this Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass, together with ThresholdType below, tells the base Object which Java
		/// class and managed type this level of the hierarchy stands for.
		/// </summary>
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
		/// The runtime uses this when it wraps a Java object that already exists. transfer says
		/// what happens to the given reference: with TransferLocalRef the wrapper takes over the
		/// local reference and releases it once it holds its own, while DoNotTransfer leaves the
		/// caller's reference alone.
		/// </summary>
		protected JsonWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// _members is the one table behind every field and method access here. It is keyed by the
		/// slash-separated Java type name, which must match the Java class exactly or each lookup
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members =              new XAPeerMembers ("com/nimbusds/jose/shaded/json/reader/JsonWriter", typeof (JsonWriter));
		/// <summary>
		/// Each read of these static properties fetches the Java static field through JNI again and
		/// wraps the result; the managed side caches nothing. The lookup key is the field name, a
		/// dot, then the JNI type descriptor of JsonWriterI.
		/// </summary>
		[global::Android.Runtime.Register ("EnumWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI EnumWriter {
			// TransferLocalRef gives the local reference produced by the field read to the
			// wrapper, so the reference is not leaked by repeated reads.
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("EnumWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("JSONIterableWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI JSONIterableWriter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("JSONIterableWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("JSONJSONAwareExWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI JSONJSONAwareExWriter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("JSONJSONAwareExWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("JSONJSONAwareWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI JSONJSONAwareWriter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("JSONJSONAwareWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("JSONMapWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI JSONMapWriter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("JSONMapWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("JSONStreamAwareExWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI JSONStreamAwareExWriter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("JSONStreamAwareExWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("JSONStreamAwareWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI JSONStreamAwareWriter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("JSONStreamAwareWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Java field names that begin in lower case (arrayWriter, beansWriter, toStringWriter)
		/// appear here with capitalised C# names. The Register attribute and the lookup string must
		/// keep the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("arrayWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI ArrayWriter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("arrayWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("beansWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI BeansWriter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("beansWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("toStringWriter")]
		public static global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI ToStringWriter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(_members.StaticFields.GetObjectValue ("toStringWriter.Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.shaded.json.reader']/class[@name='JsonWriter']/constructor[@name='JsonWriter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JsonWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and is now activating this managed peer. Returning here stops a second
			// Java object from being made and the first from being orphaned.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed instead of typeof(JsonWriter), so for a managed subclass the new
			// Java object belongs to that subclass's Java class. The null argument array matches
			// the "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the new local reference before construction finishes, so
			// callbacks from Java during construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance, using the same signature
			// and no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate: it is built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_addInterfaceWriterFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute of AddInterfaceWriterFirst names this method. When a managed
		/// subclass overrides that method, the runtime asks it for the delegate so that Java calls
		/// reach n_AddInterfaceWriterFirst. The _JniMarshal_PPLL_V shape is the JNI environment,
		/// this, two object references and a void return.
		/// </summary>
		[Obsolete]
		static Delegate GetAddInterfaceWriterFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler ()
		{
			if (cb_addInterfaceWriterFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ == null)
				cb_addInterfaceWriterFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInterfaceWriterFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_);
			return cb_addInterfaceWriterFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
		}

		/// <summary>
		/// Java calls this entry point. The references it receives belong to the Java caller, so
		/// every GetObject uses DoNotTransfer, and dispatch goes through the virtual method so that
		/// a managed override runs.
		/// </summary>
		[Obsolete]
		static void n_AddInterfaceWriterFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interFace, IntPtr native_writer)
		{
			// The null-forgiving operator assumes the Java this always has a managed peer, since
			// Java reaches this callback only through such a peer's Java object.
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? interFace = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_interFace, JniHandleOwnership.DoNotTransfer);
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.AddInterfaceWriterFirst (interFace, writer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers get an obsolete warning, but the method still forwards to Java normally.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("addInterfaceWriterFirst", "(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V", "GetAddInterfaceWriterFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler")]
		public virtual unsafe void AddInterfaceWriterFirst (global::Java.Lang.Class? interFace, global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer)
		{
			// The key is the Java method name, a dot, then its JNI signature (a Class and a
			// JsonWriterI in, void out). A mismatch with the Java declaration makes the lookup
			// fail at run time.
			const string __id = "addInterfaceWriterFirst.(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V";
			try {
				// One slot per Java parameter, in declaration order. The slots live on the stack,
				// so nothing is left to free after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null. The cast to
				// Java.Lang.Object is what reaches the Handle of the Class wrapper.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) interFace) == null ? IntPtr.Zero : ((global::Java.Lang.Object) interFace).Handle);
				// writer is an interface, so a non-null writer must be backed by a
				// Java.Lang.Object, or this cast throws InvalidCastException before Java is
				// called.
				__args [1] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// For a managed subclass that calls base, InvokeVirtualVoidMethod reaches the Java
				// implementation instead of looping back through the managed override. For a plain
				// JsonWriter it dispatches virtually in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// These calls sit in finally so that the wrappers stay reachable until the Java
				// call has returned, even if it throws. Otherwise finalization could release their
				// handles while Java is still using them.
				GC.KeepAlive (interFace);
				GC.KeepAlive (writer);
			}
		}

		/// <summary>
		/// Delegate cache for the AddInterfaceWriterLast callback. It works like the one for the
		/// First variant.
		/// </summary>
		static Delegate? cb_addInterfaceWriterLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetAddInterfaceWriterLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler ()
		{
			if (cb_addInterfaceWriterLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ == null)
				cb_addInterfaceWriterLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddInterfaceWriterLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_);
			return cb_addInterfaceWriterLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
		}

		/// <summary>
		/// Same conversion and dispatch as the First callback; only the managed method it calls
		/// differs.
		/// </summary>
		[Obsolete]
		static void n_AddInterfaceWriterLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interFace, IntPtr native_writer)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? interFace = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_interFace, JniHandleOwnership.DoNotTransfer);
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.AddInterfaceWriterLast (interFace, writer);
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("addInterfaceWriterLast", "(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V", "GetAddInterfaceWriterLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler")]
		public virtual unsafe void AddInterfaceWriterLast (global::Java.Lang.Class? interFace, global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer)
		{
			// The signature matches the First variant, so only the method name tells the two
			// lookups apart.
			const string __id = "addInterfaceWriterLast.(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) interFace) == null ? IntPtr.Zero : ((global::Java.Lang.Object) interFace).Handle);
				__args [1] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// Same virtual-or-base dispatch rule as AddInterfaceWriterFirst.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (interFace);
				GC.KeepAlive (writer);
			}
		}

		/// <summary>
		/// Delegate cache for the getWrite callback.
		/// </summary>
		static Delegate? cb_getWrite_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this delegate when a managed subclass overrides GetWrite. The
		/// _JniMarshal_PPL_L shape is one object reference in and one out.
		/// </summary>
		static Delegate GetGetWrite_Ljava_lang_Class_Handler ()
		{
			if (cb_getWrite_Ljava_lang_Class_ == null)
				cb_getWrite_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWrite_Ljava_lang_Class_);
			return cb_getWrite_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts the Java Class argument without taking ownership, then runs the virtual
		/// GetWrite.
		/// </summary>
		static IntPtr n_GetWrite_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cls)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? cls = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cls, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the managed result for Java to
			// receive. A null result becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWrite (cls));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json.reader']/class[@name='JsonWriter']/method[@name='getWrite' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[global::Android.Runtime.Register ("getWrite", "(Ljava/lang/Class;)Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;", "GetGetWrite_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? GetWrite (global::Java.Lang.Class? cls)
		{
			// Unlike the void methods, this signature returns JsonWriterI, so the call goes
			// through the object-returning invoke.
			const string __id = "getWrite.(Ljava/lang/Class;)Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) cls) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cls).Handle);
				// The Java result arrives as a local JNI object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over that local reference. A zero handle yields null, which is
				// why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only cls needs to stay alive. The returned wrapper is already owned by the
				// caller.
				GC.KeepAlive (cls);
			}
		}

		/// <summary>
		/// Delegate cache for the getWriterByInterface callback.
		/// </summary>
		static Delegate? cb_getWriterByInterface_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetWriterByInterface_Ljava_lang_Class_Handler ()
		{
			if (cb_getWriterByInterface_Ljava_lang_Class_ == null)
				cb_getWriterByInterface_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWriterByInterface_Ljava_lang_Class_);
			return cb_getWriterByInterface_Ljava_lang_Class_;
		}

		/// <summary>
		/// Same conversion as the getWrite callback, but for the interface-based lookup.
		/// </summary>
		static IntPtr n_GetWriterByInterface_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, or as a zero handle when it
			// is null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWriterByInterface (clazz));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json.reader']/class[@name='JsonWriter']/method[@name='getWriterByInterface' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends java.io.Serializable&gt;']]"
		[global::Android.Runtime.Register ("getWriterByInterface", "(Ljava/lang/Class;)Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;", "GetGetWriterByInterface_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? GetWriterByInterface (global::Java.Lang.Class? clazz)
		{
			// In Java the parameter is bounded to Serializable subtypes. This C# signature accepts
			// any Class, so nothing is checked before the call.
			const string __id = "getWriterByInterface.(Ljava/lang/Class;)Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) clazz) == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// Returned through the same object-invoke path as GetWrite.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (clazz);
			}
		}

		/// <summary>
		/// Delegate cache for the init callback.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_V shape carries only the environment and this, matching a
		/// parameterless void method.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// No arguments to convert. It only finds the managed peer and calls its virtual Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			// A null argument pointer is enough because init takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the registerWriter callback, whose second parameter is a Java array.
		/// </summary>
		static Delegate? cb_registerWriter_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_arrayLjava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRegisterWriter_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_arrayLjava_lang_Class_Handler ()
		{
			if (cb_registerWriter_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_arrayLjava_lang_Class_ == null)
				cb_registerWriter_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterWriter_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_arrayLjava_lang_Class_);
			return cb_registerWriter_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_arrayLjava_lang_Class_;
		}

		/// <summary>
		/// The Java array arrives as a single reference and is converted to a managed Class[] for
		/// the override.
		/// </summary>
		static void n_RegisterWriter_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_writer, IntPtr native_cls)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI> (native_writer, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a managed array. That array is a
			// copy, not a view, so changes to it do not reach Java by themselves.
			global::Java.Lang.Class[]? cls = (global::Java.Lang.Class[]?) JNIEnv.GetArray (native_cls, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			__this.RegisterWriter (writer, cls);
			// After the override returns, the managed array's elements are written back into the
			// Java array, so any element the override replaced is visible to the Java caller.
			if (cls != null)
				JNIEnv.CopyArray (cls, native_cls);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json.reader']/class[@name='JsonWriter']/method[@name='registerWriter' and count(parameter)=2 and parameter[1][@type='com.nimbusds.jose.shaded.json.reader.JsonWriterI&lt;T&gt;'] and parameter[2][@type='java.lang.Class&lt;? extends T&gt;...']]"
		[global::Android.Runtime.Register ("registerWriter", "(Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;[Ljava/lang/Class;)V", "GetRegisterWriter_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_arrayLjava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe void RegisterWriter (global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer, params global::Java.Lang.Class[]? cls)
		{
			const string __id = "registerWriter.(Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;[Ljava/lang/Class;)V";
			// NewArray builds a Java Class[] from the managed array and returns a local reference
			// to it. That reference is freed in the finally block.
			var native_cls = JNIEnv.NewArray (cls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				__args [1] = new JniArgumentValue (native_cls);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (cls != null) {
					// The copy-back brings any element changes made by the Java method into cls.
					// Deleting the local reference afterwards keeps repeated calls from filling
					// the JNI local reference table.
					JNIEnv.CopyArray (native_cls, cls);
					JNIEnv.DeleteLocalRef (native_cls);
				}
				GC.KeepAlive (writer);
				// Keeps the managed array and its Class wrappers reachable until the Java call and
				// the copy-back are done.
				GC.KeepAlive (cls);
			}
		}

		/// <summary>
		/// Delegate cache for the registerWriterInterface callback.
		/// </summary>
		static Delegate? cb_registerWriterInterface_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
#pragma warning disable 0169
		static Delegate GetRegisterWriterInterface_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler ()
		{
			if (cb_registerWriterInterface_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ == null)
				cb_registerWriterInterface_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterWriterInterface_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_);
			return cb_registerWriterInterface_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
		}

		/// <summary>
		/// Converts the Class and writer handles without taking ownership, then runs the virtual
		/// method.
		/// </summary>
		static void n_RegisterWriterInterface_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interFace, IntPtr native_writer)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? interFace = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_interFace, JniHandleOwnership.DoNotTransfer);
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterWriterInterface (interFace, writer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json.reader']/class[@name='JsonWriter']/method[@name='registerWriterInterface' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;? super T&gt;'] and parameter[2][@type='com.nimbusds.jose.shaded.json.reader.JsonWriterI&lt;T&gt;']]"
		[global::Android.Runtime.Register ("registerWriterInterface", "(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V", "GetRegisterWriterInterface_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler")]
		public virtual unsafe void RegisterWriterInterface (global::Java.Lang.Class? interFace, global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer)
		{
			// The Java parameter is Class<? super T> paired with JsonWriterI<T>. That link between
			// the two arguments is not enforced by these C# types.
			const string __id = "registerWriterInterface.(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) interFace) == null ? IntPtr.Zero : ((global::Java.Lang.Object) interFace).Handle);
				__args [1] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				// Same dispatch as the other void instance methods. A writer not backed by
				// Java.Lang.Object has already failed at the cast.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (interFace);
				GC.KeepAlive (writer);
			}
		}

		/// <summary>
		/// Delegate cache for the registerWriterInterfaceFirst callback.
		/// </summary>
		static Delegate? cb_registerWriterInterfaceFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
#pragma warning disable 0169
		static Delegate GetRegisterWriterInterfaceFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler ()
		{
			if (cb_registerWriterInterfaceFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ == null)
				cb_registerWriterInterfaceFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterWriterInterfaceFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_);
			return cb_registerWriterInterfaceFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
		}

		/// <summary>
		/// Same shape as the registerWriterInterface callback; only the target method differs.
		/// </summary>
		static void n_RegisterWriterInterfaceFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interFace, IntPtr native_writer)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? interFace = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_interFace, JniHandleOwnership.DoNotTransfer);
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterWriterInterfaceFirst (interFace, writer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json.reader']/class[@name='JsonWriter']/method[@name='registerWriterInterfaceFirst' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;? super T&gt;'] and parameter[2][@type='com.nimbusds.jose.shaded.json.reader.JsonWriterI&lt;T&gt;']]"
		[global::Android.Runtime.Register ("registerWriterInterfaceFirst", "(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V", "GetRegisterWriterInterfaceFirst_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler")]
		public virtual unsafe void RegisterWriterInterfaceFirst (global::Java.Lang.Class? interFace, global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer)
		{
			// Shares its JNI signature with registerWriterInterface and
			// registerWriterInterfaceLast, so the method name alone picks the Java method.
			const string __id = "registerWriterInterfaceFirst.(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) interFace) == null ? IntPtr.Zero : ((global::Java.Lang.Object) interFace).Handle);
				__args [1] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (interFace);
				GC.KeepAlive (writer);
			}
		}

		/// <summary>
		/// Delegate cache for the registerWriterInterfaceLast callback.
		/// </summary>
		static Delegate? cb_registerWriterInterfaceLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
#pragma warning disable 0169
		static Delegate GetRegisterWriterInterfaceLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler ()
		{
			if (cb_registerWriterInterfaceLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ == null)
				cb_registerWriterInterfaceLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterWriterInterfaceLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_);
			return cb_registerWriterInterfaceLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_;
		}

		/// <summary>
		/// Same conversion and dispatch pattern as the First variant.
		/// </summary>
		static void n_RegisterWriterInterfaceLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interFace, IntPtr native_writer)
		{
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.JsonWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? interFace = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_interFace, JniHandleOwnership.DoNotTransfer);
			global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI> (native_writer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterWriterInterfaceLast (interFace, writer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json.reader']/class[@name='JsonWriter']/method[@name='registerWriterInterfaceLast' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;? super T&gt;'] and parameter[2][@type='com.nimbusds.jose.shaded.json.reader.JsonWriterI&lt;T&gt;']]"
		[global::Android.Runtime.Register ("registerWriterInterfaceLast", "(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V", "GetRegisterWriterInterfaceLast_Ljava_lang_Class_Lcom_nimbusds_jose_shaded_json_reader_JsonWriterI_Handler")]
		public virtual unsafe void RegisterWriterInterfaceLast (global::Java.Lang.Class? interFace, global::Com.Nimbusds.Jose.Shaded.Json.Reader.IJsonWriterI? writer)
		{
			// Same signature as the other interface registrations. A typo in the name would only
			// show up as a lookup failure at run time.
			const string __id = "registerWriterInterfaceLast.(Ljava/lang/Class;Lcom/nimbusds/jose/shaded/json/reader/JsonWriterI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) interFace) == null ? IntPtr.Zero : ((global::Java.Lang.Object) interFace).Handle);
				__args [1] = new JniArgumentValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (interFace);
				GC.KeepAlive (writer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.shaded.json.reader']/class[@name='JsonWriter']/method[@name='writeJSONKV' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Appendable'] and parameter[4][@type='com.nimbusds.jose.shaded.json.JSONStyle']]"
		[global::Android.Runtime.Register ("writeJSONKV", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V", "")]
		public static unsafe void WriteJSONKV (string? key, global::Java.Lang.Object? value, global::Java.Lang.IAppendable? @out, global::Com.Nimbusds.Jose.Shaded.Json.JSONStyle? compression)
		{
			// Static Java method: a String key, an Object value, an Appendable target and a
			// JSONStyle, with a void return. The Register connector is empty, so Java cannot route
			// this method to a managed override.
			const string __id = "writeJSONKV.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Appendable;Lcom/nimbusds/jose/shaded/json/JSONStyle;)V";
			// The managed key string is copied into a new Java string, whose local reference is
			// released in the finally block even if the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_key);
				// value may be any Java object wrapper. Null reaches Java as null.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// @out is an interface and must be backed by a Java.Lang.Object, like writer in
				// the instance methods, or the cast throws.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) @out) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [3] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				// The call goes through the static-method table, so no instance and no virtual
				// dispatch are involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// key needs no KeepAlive, because Java uses its own string copy, which is freed
				// here. The wrappers for value, @out and compression stay reachable until the call
				// has returned.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
				GC.KeepAlive (@out);
				GC.KeepAlive (compression);
			}
		}

	}
}
