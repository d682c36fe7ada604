/*
 * Wraps the Java TokenCacheItem class, which implements java.io.Serializable, so that the token
 * entries ITokenStoreQuery returns can be held from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Aad.Adal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.aad.adal']/class[@name='TokenCacheItem']"
	[global::Android.Runtime.Register ("com/microsoft/aad/adal/TokenCacheItem", DoNotGenerateAcw=true)]
	public class TokenCacheItem : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches the JNI class and member lookups for this Java type. class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/aad/adal/TokenCacheItem", typeof (TokenCacheItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object handle rather than creating one. transfer says whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected TokenCacheItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
