/*
 * Exposes one static Java helper, ToBytesUnsigned. It passes a Java BigInteger handle through JNI
 * and copies the returned Java byte array into a new managed byte[]. The protected handle
 * constructor exists so the runtime can wrap an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Util
{
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/BigIntegerUtils", DoNotGenerateAcw=true)]
	public class BigIntegerUtils : global::Java.Lang.Object {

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
		/// Used by the runtime to wrap an existing Java reference.
		/// </summary>
		protected BigIntegerUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/util/BigIntegerUtils", typeof (global::Com.Nimbusds.Jose.Util.BigIntegerUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='BigIntegerUtils']/method[@name='toBytesUnsigned' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("toBytesUnsigned", "(Ljava/math/BigInteger;)[B", "")]
		public static unsafe byte[] ToBytesUnsigned (global::Java.Math.BigInteger bigInt)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bigInt is passed as a null Java reference. Otherwise its handle is reused, so
			// no local reference is created here and nothing is freed afterwards.
			__args [0] = new JniArgumentValue (((object) bigInt) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bigInt).Handle);
			// (Ljava/math/BigInteger;)[B reads as one BigInteger parameter and a byte[] result.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("toBytesUnsigned.(Ljava/math/BigInteger;)[B", __args);
			// Copies the Java result into a managed array and releases the local reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
