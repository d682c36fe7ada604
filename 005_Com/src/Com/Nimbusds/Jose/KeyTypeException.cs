/*
 * Wraps the Java key type exception, whose constructor takes the expected key class. It builds the
 * Java object through this type's own member table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Nimbusds.Jose {
	/// <summary>
	/// <para>Key type exception.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/KeyTypeException
	/// </java-name>
	[Register ("com/nimbusds/jose/KeyTypeException", DoNotGenerateAcw=true)]
	public class KeyTypeException : Com.Nimbusds.Jose.KeyException {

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
		/// Wraps an existing Java reference, with ownership set by the transfer value.
		/// </summary>
		protected KeyTypeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/KeyTypeException", typeof (KeyTypeException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='KeyTypeException']/constructor[@name='KeyTypeException' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe KeyTypeException (global::Java.Lang.Class expectedKeyClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already bound, the Java object already exists and nothing is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is passed to Java as a null reference. The handle stays owned by
				// its own wrapper, so nothing is released afterwards.
				__args [0] = new JniArgumentValue (expectedKeyClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) expectedKeyClass).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				// The handle must be bound before FinishCreateInstance, which receives this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
			}
		}
	}
}
