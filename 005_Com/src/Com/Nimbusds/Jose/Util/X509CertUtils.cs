/*
 * Static helpers over a Java X.509 utility class. They compute a SHA-256 thumbprint as Base64URL,
 * parse a certificate from DER bytes or PEM text, and render a certificate as a PEM string. Each
 * one marshals its argument to a JNI value and invokes the static Java method through the member
 * table by name and signature. It then wraps or converts the returned local reference. A public
 * no-argument constructor also exists and creates a Java instance, even though all the helpers are
 * static.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Java.Security.Cert;

namespace Com.Nimbusds.Jose.Util {
	/// <summary>
	/// <para>X.509 certificate utilities.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/util/X509CertUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/X509CertUtils", DoNotGenerateAcw=true)]
	public class X509CertUtils : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='X509CertUtils']/method[@name='computeSHA256Thumbprint' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("computeSHA256Thumbprint", "(Ljava/security/cert/X509Certificate;)Lcom/nimbusds/jose/util/Base64URL;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Util.Base64URL? ComputeSHA256Thumbprint (global::Java.Security.Cert.X509Certificate? cert)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null certificate is passed as a null reference. Otherwise its existing handle is
			// used, so there is nothing to release afterwards.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) cert) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("computeSHA256Thumbprint.(Ljava/security/cert/X509Certificate;)Lcom/nimbusds/jose/util/Base64URL;", __args);
			// The Base64URL wrapper takes ownership of the returned reference; a zero handle
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Util.Base64URL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='X509CertUtils']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parse", "([B)Ljava/security/cert/X509Certificate;", "")]
		public static unsafe global::Java.Security.Cert.X509Certificate? Parse (byte[]? derEncodedCert)
		{
			// Copies the managed bytes into a new Java byte array, held as a local reference.
			IntPtr native_derEncodedCert = JNIEnv.NewArray (derEncodedCert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_derEncodedCert);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.([B)Ljava/security/cert/X509Certificate;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, CopyArray writes the Java array back into the caller's array, so
				// any change made on the Java side is visible. For null input, both the copy and
				// the delete are skipped.
				if (derEncodedCert != null) {
					JNIEnv.CopyArray (native_derEncodedCert, derEncodedCert);
					JNIEnv.DeleteLocalRef (native_derEncodedCert);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='X509CertUtils']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Ljava/security/cert/X509Certificate;", "")]
		public static unsafe global::Java.Security.Cert.X509Certificate? Parse (string? pemEncodedCert)
		{
			// The PEM text becomes a Java string local reference, which the finally block frees.
			IntPtr native_pemEncodedCert = JNIEnv.NewString (pemEncodedCert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pemEncodedCert);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Ljava/security/cert/X509Certificate;", __args);
				// The certificate wrapper owns the returned reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pemEncodedCert);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='X509CertUtils']/constructor[@name='X509CertUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe X509CertUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means this wrapper is already bound, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation is split into two steps, with the handle attached in between. There are no
			// constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='X509CertUtils']/method[@name='toPEMString' and count(parameter)=1 and parameter[1][@type='java.security.cert.X509Certificate']]"
		[Register ("toPEMString", "(Ljava/security/cert/X509Certificate;)Ljava/lang/String;", "")]
		public static unsafe string? ToPEMString (global::Java.Security.Cert.X509Certificate? cert)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same null-or-handle marshalling as the thumbprint helper, so no cleanup block is
			// needed.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) cert) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cert).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toPEMString.(Ljava/security/cert/X509Certificate;)Ljava/lang/String;", __args);
			// Converts the returned Java string into a managed string and releases its local
			// reference; null comes back as null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This class's own member table, resolving the constructor and all four static methods.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/util/X509CertUtils", typeof (X509CertUtils));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type bound by this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java instance; transfer sets who releases the reference.
		/// </summary>
		protected X509CertUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	}
}
