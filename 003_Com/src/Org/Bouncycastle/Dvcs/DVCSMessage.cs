/*
 * Binds the abstract Java class org/bouncycastle/dvcs/DVCSMessage to a managed base type whose
 * bound member here is the abstract Content property. The static member cache backs the peer
 * members and threshold overrides, and the handle constructor wraps existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSMessage']"
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSMessage", DoNotGenerateAcw=true)]
	public abstract partial class DVCSMessage : global::Java.Lang.Object {
		/// <summary>
		/// Lookups for this class are resolved by JNI name through this one static cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSMessage", typeof (DVCSMessage));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DVCSMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Abstract, so every concrete managed subclass must supply the getter; the attribute on it
		/// names the Java getContent method and JNI signature through which Java reaches that
		/// override.
		/// </summary>
		public abstract global::Org.Bouncycastle.Asn1.IASN1Encodable Content {
			[Register ("getContent", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetContentHandler")] get;
		}
	}
}
