/*
 * Wraps the Java DeflateHelper class and binds only its type identity and its public no-argument
 * constructor. No helper methods are exposed here, so managed callers can create or hold an
 * instance but cannot apply or remove compression through this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	/// <summary>
	/// <para>Utility class for applying/removing compression using JWE DEF.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/crypto/impl/DeflateHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/DeflateHelper", DoNotGenerateAcw=true)]
	public partial class DeflateHelper : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table tied to the Java class name. The constructor's Java calls and the class_ref
		/// handle both go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/DeflateHelper", typeof (DeflateHelper));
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
		/// Wraps an existing Java reference, with transfer deciding whether this wrapper owns it.
		/// </summary>
		protected DeflateHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='DeflateHelper']/constructor[@name='DeflateHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeflateHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Returns early when a Java peer handle is already present, so only one Java object
			// backs this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
