/*
 * Declares a managed peer for the Java class org.bouncycastle.pkcs.PKCS10CertificationRequest; it
 * binds no methods, so an instance only wraps a Java reference that can be passed to other
 * bindings or cast.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pkcs {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pkcs']/class[@name='PKCS10CertificationRequest']"
	[global::Android.Runtime.Register ("org/bouncycastle/pkcs/PKCS10CertificationRequest", DoNotGenerateAcw=true)]
	public partial class PKCS10CertificationRequest : global::Java.Lang.Object {
		/// <summary>
		/// Ties this peer to its Java class name and supplies the table returned by JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pkcs/PKCS10CertificationRequest", typeof (PKCS10CertificationRequest));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class this binding level maps to, read from the member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper releases
		/// the handle.
		/// </summary>
		protected PKCS10CertificationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
