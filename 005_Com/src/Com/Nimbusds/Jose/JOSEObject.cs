/*
 * Wraps an abstract Java JOSE object class so that managed code can call its Java methods and
 * managed subclasses can override them. Calls from C# pass through the static `_members` table,
 * which turns each call into a JNI call on the Java peer held in `Handle`. Calls from Java into
 * overridden members arrive through static `n_` callbacks. Each callback is found through the
 * handler name in a `Register` attribute, built once and cached in a `cb_` field.
 * `JOSEObjectInvoker` supplies concrete `Header` and `Serialize` implementations that call the
 * Java object, so a Java instance can be wrapped even though `JOSEObject` is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose
{
	/// <summary>
	/// `DoNotGenerateAcw=true` ties this type to the existing Java class instead of producing a new
	/// Java wrapper class for it. Java handles of that class map back to this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/JOSEObject", DoNotGenerateAcw=true)]
	public abstract class JOSEObject : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/field[@name='MIME_TYPE_COMPACT']"
		[Register ("MIME_TYPE_COMPACT")]
		public const string MimeTypeCompact = "application/jose; charset=UTF-8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/field[@name='MIME_TYPE_JS']"
		[Register ("MIME_TYPE_JS")]
		public const string MimeTypeJs = "application/jose+json; charset=UTF-8";

		/// <summary>
		/// Shared by every instance. It maps the JNI class name to this managed type and caches
		/// method IDs looked up by the "name.signature" strings used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/JOSEObject", typeof (JOSEObject));

		/// <summary>
		/// Raw JNI class handle; `_members` owns it, so callers must not delete it.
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
		/// `ThresholdClass` and `ThresholdType` let the runtime compare an instance's actual
		/// managed type with this declaring type. That comparison decides how calls to the Java
		/// peer are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; `transfer` says whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected JOSEObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/constructor[@name='JOSEObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe JOSEObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java instance already exists and this managed peer
			// is being attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				// Starts the Java instance using `GetType()`, so a managed subclass gets its own
				// Java class rather than `JOSEObject`'s.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs in the next step. Any Java
				// call back into this object during construction can then find its managed peer.
				// `TransferLocalRef` hands the local reference over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/constructor[@name='JOSEObject' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.Payload']]"
		[Register (".ctor", "(Lcom/nimbusds/jose/Payload;)V", "")]
		protected unsafe JOSEObject (global::Com.Nimbusds.Jose.Payload payload) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null payload is passed to Java as a null reference (`IntPtr.Zero`), not as an
				// error.
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				JniObjectReference o;

				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/nimbusds/jose/Payload;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/nimbusds/jose/Payload;)V", this, __args);

			} finally {
			}

		}

		static Delegate cb_getHeader;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and reuses it afterwards; Java's
		/// `getHeader` on a managed subclass is routed through it.
		/// </summary>
		static Delegate GetGetHeaderHandler ()
		{
			if (cb_getHeader == null)
				cb_getHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeader);
			return cb_getHeader;
		}

		static IntPtr n_GetHeader (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer`: the JNI reference to `this` belongs to the Java caller, so the
			// lookup must not take or release it.
			global::Com.Nimbusds.Jose.JOSEObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the Java caller owns; if `Header` is null, Java
			// receives null.
			return JNIEnv.ToLocalJniHandle (__this.Header);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so a managed subclass must implement it. Java calls reach that implementation
		/// through `n_GetHeader`.
		/// </summary>
		public abstract global::Com.Nimbusds.Jose.Header Header {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='getHeader' and count(parameter)=0]"
			[Register ("getHeader", "()Lcom/nimbusds/jose/Header;", "GetGetHeaderHandler")]
			get;
		}

		static Delegate cb_getParsedString;
#pragma warning disable 0169
		static Delegate GetGetParsedStringHandler ()
		{
			if (cb_getParsedString == null)
				cb_getParsedString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParsedString);
			return cb_getParsedString;
		}

		static IntPtr n_GetParsedString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.JOSEObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string returned to the caller.
			return JNIEnv.NewString (__this.ParsedString);
		}
#pragma warning restore 0169

		static Delegate cb_getPayload;
#pragma warning disable 0169
		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayload);
			return cb_getPayload;
		}

		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.JOSEObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Payload);
		}
#pragma warning restore 0169

		static Delegate cb_getParsedParts;
#pragma warning disable 0169
		static Delegate GetGetParsedPartsHandler ()
		{
			if (cb_getParsedParts == null)
				cb_getParsedParts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParsedParts);
			return cb_getParsedParts;
		}

		static IntPtr n_GetParsedParts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.JOSEObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed array into a new Java array of `Base64URL` peers for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetParsedParts ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='getParsedParts' and count(parameter)=0]"
		[Register ("getParsedParts", "()[Lcom/nimbusds/jose/util/Base64URL;", "GetGetParsedPartsHandler")]
		public virtual unsafe global::Com.Nimbusds.Jose.Util.Base64URL[] GetParsedParts ()
		{
			// The returned local reference is copied into a managed array and then released,
			// because of `TransferLocalRef`. Later changes to the managed array do not reach the
			// Java object.
			return (global::Com.Nimbusds.Jose.Util.Base64URL[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParsedParts.()[Lcom/nimbusds/jose/util/Base64URL;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Nimbusds.Jose.Util.Base64URL));
		}

		public virtual unsafe string ParsedString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='getParsedString' and count(parameter)=0]"
			[Register ("getParsedString", "()Ljava/lang/String;", "GetGetParsedStringHandler")]
			get {
				// The Java string is copied into a managed string and its local reference
				// released; a null Java string gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getParsedString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Nimbusds.Jose.Payload Payload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='getPayload' and count(parameter)=0]"
			[Register ("getPayload", "()Lcom/nimbusds/jose/Payload;", "GetGetPayloadHandler")]
			get {
				// Gets or creates the managed `Payload` wrapper for the returned Java object and
				// gives it the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Payload> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPayload.()Lcom/nimbusds/jose/Payload;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()Ljava/lang/String;", "GetSerializeHandler")]
		public abstract string Serialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/nimbusds/jose/JOSEObject;", "")]
		public static unsafe global::Com.Nimbusds.Jose.JOSEObject Parse (string s)
		{
			// Creates a local Java string, released in the `finally` block even when the Java call
			// throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/nimbusds/jose/JOSEObject;", __args);
				// Wraps the result as its most specific registered managed type. When the Java
				// class has no managed peer, the abstract `JOSEObject` is wrapped through
				// `JOSEObjectInvoker`.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='split' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("split", "(Ljava/lang/String;)[Lcom/nimbusds/jose/util/Base64URL;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Util.Base64URL[] Split (string s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("split.(Ljava/lang/String;)[Lcom/nimbusds/jose/util/Base64URL;", __args);
				// Converts the returned Java array element by element into a managed `Base64URL`
				// array and releases the array reference.
				return (global::Com.Nimbusds.Jose.Util.Base64URL[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Nimbusds.Jose.Util.Base64URL));
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setParsedParts`, which arrive as a Java array handle.
		/// </summary>
		static Delegate cb_setParsedParts_arrayLcom_nimbusds_jose_util_Base64URL_;
#pragma warning disable 0169
		static Delegate GetSetParsedParts_arrayLcom_nimbusds_jose_util_Base64URL_Handler ()
		{
			if (cb_setParsedParts_arrayLcom_nimbusds_jose_util_Base64URL_ == null)
				cb_setParsedParts_arrayLcom_nimbusds_jose_util_Base64URL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParsedParts_arrayLcom_nimbusds_jose_util_Base64URL_);
			return cb_setParsedParts_arrayLcom_nimbusds_jose_util_Base64URL_;
		}

		static void n_SetParsedParts_arrayLcom_nimbusds_jose_util_Base64URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parts)
		{
			global::Com.Nimbusds.Jose.JOSEObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array belongs to the caller (`DoNotTransfer`), so it is copied into a
			// managed array for the override to work on.
			global::Com.Nimbusds.Jose.Util.Base64URL[] parts = (global::Com.Nimbusds.Jose.Util.Base64URL[]) JNIEnv.GetArray (native_parts, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Nimbusds.Jose.Util.Base64URL));
			__this.SetParsedParts (parts);
			// Writes the managed array back into the Java array, so element changes made by the
			// override are visible to the Java caller. Skipped when the conversion gave null.
			if (parts != null)
				JNIEnv.CopyArray (parts, native_parts);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='setParsedParts' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.util.Base64URL[]']]"
		[Register ("setParsedParts", "([Lcom/nimbusds/jose/util/Base64URL;)V", "GetSetParsedParts_arrayLcom_nimbusds_jose_util_Base64URL_Handler")]
		protected virtual unsafe void SetParsedParts (params global::Com.Nimbusds.Jose.Util.Base64URL[] parts)
		{
			// Copies `parts` into a new Java array, since Java cannot read the managed array
			// directly.
			IntPtr native_parts = JNIEnv.NewArray <global::Com.Nimbusds.Jose.Util.Base64URL> (parts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parts);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParsedParts.([Lcom/nimbusds/jose/util/Base64URL;)V", this, __args);
			} finally {
				// For non-null `parts`, copies the Java array back into `parts`, so element
				// changes made by the Java method show up in the caller's array, then frees the
				// local array reference.
				if (parts != null) {
					JNIEnv.CopyArray (native_parts, parts);
					JNIEnv.DeleteLocalRef (native_parts);
				}
			}
		}

		static Delegate cb_serialize;
#pragma warning disable 0169
		static Delegate GetSerializeHandler ()
		{
			if (cb_serialize == null)
				cb_serialize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Serialize);
			return cb_serialize;
		}

		/// <summary>
		/// Serves Java calls to `serialize` on a managed subclass by calling the managed
		/// `Serialize` override.
		/// </summary>
		static IntPtr n_Serialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.JOSEObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Serialize ());
		}
#pragma warning restore 0169

		static Delegate cb_setPayload_Lcom_nimbusds_jose_Payload_;
#pragma warning disable 0169
		static Delegate GetSetPayload_Lcom_nimbusds_jose_Payload_Handler ()
		{
			if (cb_setPayload_Lcom_nimbusds_jose_Payload_ == null)
				cb_setPayload_Lcom_nimbusds_jose_Payload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayload_Lcom_nimbusds_jose_Payload_);
			return cb_setPayload_Lcom_nimbusds_jose_Payload_;
		}

		static void n_SetPayload_Lcom_nimbusds_jose_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			global::Com.Nimbusds.Jose.JOSEObject __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets or creates the managed wrapper for the incoming payload without taking the
			// caller's reference; a null handle gives a null payload.
			global::Com.Nimbusds.Jose.Payload payload = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.SetPayload (payload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='setPayload' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.Payload']]"
		[Register ("setPayload", "(Lcom/nimbusds/jose/Payload;)V", "GetSetPayload_Lcom_nimbusds_jose_Payload_Handler")]
		protected virtual unsafe void SetPayload (global::Com.Nimbusds.Jose.Payload payload)
		{
			// No `try`/`finally` is needed here: the payload handle already belongs to its
			// wrapper, and no new local reference is created.
			const string __id = "setPayload.(Lcom/nimbusds/jose/Payload;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/JOSEObject", DoNotGenerateAcw=true)]
	internal class JOSEObjectInvoker : JOSEObject {

		/// <summary>
		/// Only wraps existing Java objects; there is no constructor that creates a new Java
		/// instance.
		/// </summary>
		public JOSEObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Keyed to `JOSEObjectInvoker` rather than `JOSEObject`. Calls made through it are treated
		/// as calls on the Java object's own class, so Java's implementation runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/nimbusds/jose/JOSEObject", typeof (JOSEObjectInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Nimbusds.Jose.Header Header {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='getHeader' and count(parameter)=0]"
			[Register ("getHeader", "()Lcom/nimbusds/jose/Header;", "GetGetHeaderHandler")]
			get {
				// Uses an abstract-method invocation, which is a virtual call, so the concrete
				// Java subclass's `getHeader` supplies the header.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Header> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getHeader.()Lcom/nimbusds/jose/Header;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JOSEObject']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()Ljava/lang/String;", "GetSerializeHandler")]
		public override unsafe string Serialize ()
		{
			// Calls the Java object's own `serialize` and copies the result into a managed string,
			// releasing the local reference; a Java null gives null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("serialize.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
