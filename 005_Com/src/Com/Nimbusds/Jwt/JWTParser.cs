/*
 * Binds the Java class com/nimbusds/jwt/JWTParser so managed code can call its static parse method
 * through JNI. The _members table, built from the Java class name and this managed type, supplies
 * the class handle and the static-method invoker. Parse turns the managed string into a Java local
 * reference, passes it as the only argument, and wraps the returned reference as an IJWT.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jwt {
	[global::Android.Runtime.RegisterAttribute ("com/nimbusds/jwt/JWTParser", DoNotGenerateAcw=true)]
	public sealed class JWTParser : global::Java.Lang.Object {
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

		internal JWTParser (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/lang/String;)Lcom/nimbusds/jwt/JWT;", "", ParameterNames="s")]
		public static unsafe global::Com.Nimbusds.Jwt.IJWT Parse (string s)
		{
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/nimbusds/jwt/JWT;", __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jwt.IJWT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's local reference is released in finally, so it is freed even when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jwt/JWTParser", typeof (JWTParser));
	}
}
