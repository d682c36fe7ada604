/*
 * Exposes the Java class's static UTF_8 charset field as the Utf8 property. The class is sealed
 * and its only constructor is internal, so code outside the assembly cannot create or subclass it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Util {
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/StandardCharset", DoNotGenerateAcw=true)]
	public sealed class StandardCharset : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.nimbusds.jose.util']/class[@name='StandardCharset']/field[@name='UTF_8']"
		[Register ("UTF_8")]
		public static global::Java.Nio.Charset.Charset? Utf8 {
			get {
				// Each read fetches the static field again through JNI and wraps it. The wrapper
				// takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (_members.StaticFields.GetObjectValue ("UTF_8.Ljava/nio/charset/Charset;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Resolves the UTF_8 field by its name and JNI type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/util/StandardCharset", typeof (StandardCharset));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal StandardCharset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
