/*
 * Wraps a Java Base64 value object that also carries the Java Serializable and JSON-aware
 * interfaces. Managed code can build one from a string or get one from the static Encode overloads
 * (bytes, text, BigInteger), and read it back as bytes, a BigInteger, a string or JSON text.
 * Instance reads go through InvokeVirtual calls and are registered with connectors, so a managed
 * subclass can override them. For each such method, a cached cb_* delegate and an n_* callback
 * route Java's calls into the managed override. The static Encode methods have empty connectors
 * and are plain one-way calls. Every call frees its local references in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/Base64", DoNotGenerateAcw=true)]
	public class Base64 : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Net.Minidev.Json.IJSONAware {

		/// <summary>
		/// The new keyword hides the base member, so this returns the JNI class handle for
		/// com/nimbusds/jose/util/Base64 rather than java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each class in the hierarchy overrides this and the two threshold properties so that they
		/// describe its own binding and not the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java Base64 reference without running a Java
		/// constructor.
		/// </summary>
		protected Base64 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table for this class; the constructor, instance calls and static calls below all
		/// resolve through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/util/Base64", typeof (global::Com.Nimbusds.Jose.Util.Base64));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64']/constructor[@name='Base64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Base64 (string base64) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java instance, so creating
			// a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The managed string is copied into a Java string local reference, which the finally
			// block frees once the constructor has run.
			global::System.IntPtr native_base64 = global::Android.Runtime.JNIEnv.NewString (base64);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64);
				// The runtime type is passed so that a managed subclass gets its own Java peer
				// class instantiated. SetHandle takes over the local reference before
				// FinishCreateInstance runs the (Ljava/lang/String;)V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64);
			}
		}

		/// <summary>
		/// Caches the delegate that GetDecodeHandler builds once and then reuses.
		/// </summary>
		static Delegate cb_decode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Decode's Register attribute; it is called when a managed
		/// subclass overriding Decode must be reachable from Java.
		/// </summary>
		static Delegate GetDecodeHandler ()
		{
			if (cb_decode == null)
				cb_decode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Decode);
			return cb_decode;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the caller's borrowed reference,
		/// then calls the virtual Decode, which may be an override. The returned managed array
		/// becomes a new Java byte array reference for Java.
		/// </summary>
		static IntPtr n_Decode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Util.Base64 __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.Decode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64']/method[@name='decode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("decode", "()[B", "GetDecodeHandler")]
		public virtual unsafe byte[] Decode ()
		{
			// The signature ()[B means no parameters and a byte[] result.
			const string __id = "decode.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java byte array into a new managed byte[] and releases its local
				// reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_decodeToBigInteger;
#pragma warning disable 0169
		static Delegate GetDecodeToBigIntegerHandler ()
		{
			if (cb_decodeToBigInteger == null)
				cb_decodeToBigInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DecodeToBigInteger);
			return cb_decodeToBigInteger;
		}

		static IntPtr n_DecodeToBigInteger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Util.Base64 __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the BigInteger returned by the
			// managed method.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DecodeToBigInteger ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64']/method[@name='decodeToBigInteger' and count(parameter)=0]"
		[global::Android.Runtime.Register ("decodeToBigInteger", "()Ljava/math/BigInteger;", "GetDecodeToBigIntegerHandler")]
		public virtual unsafe global::Java.Math.BigInteger DecodeToBigInteger ()
		{
			const string __id = "decodeToBigInteger.()Ljava/math/BigInteger;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned Java BigInteger and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_decodeToString;
#pragma warning disable 0169
		static Delegate GetDecodeToStringHandler ()
		{
			if (cb_decodeToString == null)
				cb_decodeToString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DecodeToString);
			return cb_decodeToString;
		}

		static IntPtr n_DecodeToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Util.Base64 __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new Java string reference for the Java
			// caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.DecodeToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64']/method[@name='decodeToString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("decodeToString", "()Ljava/lang/String;", "GetDecodeToStringHandler")]
		public virtual unsafe string DecodeToString ()
		{
			const string __id = "decodeToString.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("encode", "([B)Lcom/nimbusds/jose/util/Base64;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Util.Base64 Encode (byte[] bytes)
		{
			// The bytes are copied into a Java array. After the call they are copied back, and the
			// Java array is freed in finally.
			global::System.IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// ([B)Lcom/nimbusds/jose/util/Base64; reads as byte[] in and a Base64 object out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([B)Lcom/nimbusds/jose/util/Base64;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;)Lcom/nimbusds/jose/util/Base64;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Util.Base64 Encode (string text)
		{
			// The Java string made here is deleted in finally.
			global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/lang/String;)Lcom/nimbusds/jose/util/Base64;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("encode", "(Ljava/math/BigInteger;)Lcom/nimbusds/jose/util/Base64;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Util.Base64 Encode (global::Java.Math.BigInteger bigInt)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bigInt is passed as a null Java reference. Otherwise its existing handle is
			// reused, so no local reference is created here and nothing needs freeing.
			__args [0] = new JniArgumentValue (((object) bigInt) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bigInt).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/math/BigInteger;)Lcom/nimbusds/jose/util/Base64;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toJSONString;
#pragma warning disable 0169
		static Delegate GetToJSONStringHandler ()
		{
			if (cb_toJSONString == null)
				cb_toJSONString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSONString);
			return cb_toJSONString;
		}

		/// <summary>
		/// Returns the managed ToJSONString result, which may come from an override, to Java as a
		/// new string reference.
		/// </summary>
		static IntPtr n_ToJSONString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Util.Base64 __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ToJSONString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64']/method[@name='toJSONString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJSONString", "()Ljava/lang/String;", "GetToJSONStringHandler")]
		public virtual unsafe string ToJSONString ()
		{
			// The signature ()Ljava/lang/String; means no parameters and a String result; the
			// result is copied and its local reference released below.
			const string __id = "toJSONString.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
