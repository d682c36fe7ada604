/*
 * Static helpers that call into Java. Parse turns a list of Base64 items into a list of X.509
 * certificates, and ToBase64List turns a JSON array into a list of Base64 items. Each one converts
 * its argument to a JNI value and invokes the static Java method through the member table by name
 * and signature. It then wraps the returned Java list as a managed IList. The only constructor is
 * the protected handle one, so instances exist only as wrappers of Java objects.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Java.Security.Cert;
using Net.Minidev.Json;

namespace Com.Nimbusds.Jose.Util {

	/// <summary>
	/// <para>X.509 certificate chain utilities.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/util/X509CertChainUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/X509CertChainUtils", DoNotGenerateAcw=true)]
	public class X509CertChainUtils : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='X509CertChainUtils']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.nimbusds.jose.util.Base64&gt;']]"
		[Register ("parse", "(Ljava/util/List;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> Parse (global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Util.Base64> b64List)
		{
			// Builds a Java list local reference from the managed list; the finally block deletes
			// it.
			IntPtr native_b64List = JavaList<global::Com.Nimbusds.Jose.Util.Base64>.ToLocalJniHandle (b64List);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_b64List);
				// A static call, keyed by the method name plus its JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/util/List;)Ljava/util/List;", __args);
				// The result is a JavaList wrapper that owns the returned local reference. The !
				// only tells the compiler that the value is not null.
				return JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_b64List);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='X509CertChainUtils']/method[@name='toBase64List' and count(parameter)=1 and parameter[1][@type='net.minidev.json.JSONArray']]"
		[Register ("toBase64List", "(Lnet/minidev/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Nimbusds.Jose.Util.Base64> ToBase64List (global::Net.Minidev.Json.JSONArray? jsonArray)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null array is passed as a null reference; otherwise the existing handle is used.
			// No local reference is created, which is why there is no finally block.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) jsonArray) == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toBase64List.(Lnet/minidev/json/JSONArray;)Ljava/util/List;", __args);
			return JavaList<global::Com.Nimbusds.Jose.Util.Base64>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Member table for this Java class; it resolves both static methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/util/X509CertChainUtils", typeof (X509CertChainUtils));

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
		/// Wraps an existing Java object under the given ownership rule.
		/// </summary>
		protected X509CertChainUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}
