/*
 * Binds a Java subclass of the Base64 wrapper. It has its own _members table, so constructor and
 * static lookups resolve against com/nimbusds/jose/util/Base64URL. Its three static Encode
 * overloads hide the base overloads with the same parameters and return Base64URL instead of
 * Base64. Instance members such as Decode and ToJSONString are inherited from Base64 unchanged.
 * Argument and reference handling follows the same pattern as the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Util
{
	/// <summary>
	/// Maps this wrapper onto an existing Java class; no Java callable wrapper is produced.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/Base64URL", DoNotGenerateAcw=true)]
	public class Base64URL : global::Com.Nimbusds.Jose.Util.Base64 {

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java Base64URL reference.
		/// </summary>
		protected Base64URL (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Hides Base64._members. Without its own table, the constructor here would resolve the
		/// Java constructor against the base Java class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/util/Base64URL", typeof (global::Com.Nimbusds.Jose.Util.Base64URL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64URL']/constructor[@name='Base64URL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Base64URL (string base64URL) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java instance, so no new Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_base64URL = global::Android.Runtime.JNIEnv.NewString (base64URL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base64URL);
				// The (Ljava/lang/String;)V constructor is looked up on the Base64URL Java class
				// through this class's table.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java copy of the input string whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_base64URL);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64URL']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("encode", "(Ljava/math/BigInteger;)Lcom/nimbusds/jose/util/Base64URL;", "")]
		public static unsafe new global::Com.Nimbusds.Jose.Util.Base64URL Encode (global::Java.Math.BigInteger bigInt)
		{
			// Static hiding is resolved by the type named in the call. Base64URL.Encode(x) reaches
			// this method, but Base64.Encode(x) still calls the base Java encode and returns a
			// Base64.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bigInt becomes a null Java reference; the existing handle is reused
			// otherwise, so nothing is freed here.
			__args [0] = new JniArgumentValue (((object) bigInt) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bigInt).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/math/BigInteger;)Lcom/nimbusds/jose/util/Base64URL;", __args);
			// Wraps the returned Java object as Base64URL and takes ownership of its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64URL']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("encode", "([B)Lcom/nimbusds/jose/util/Base64URL;", "")]
		public static unsafe new global::Com.Nimbusds.Jose.Util.Base64URL Encode (byte[] bytes)
		{
			// The managed bytes are copied into a Java array for the call; the finally block syncs
			// them back and frees it.
			global::System.IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// ([B)Lcom/nimbusds/jose/util/Base64URL; reads as byte[] in and a Base64URL object
				// out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.([B)Lcom/nimbusds/jose/util/Base64URL;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='Base64URL']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;)Lcom/nimbusds/jose/util/Base64URL;", "")]
		public static unsafe new global::Com.Nimbusds.Jose.Util.Base64URL Encode (string text)
		{
			// The Java string created here is always deleted in finally, even when the call
			// throws.
			global::System.IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encode.(Ljava/lang/String;)Lcom/nimbusds/jose/util/Base64URL;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
