/*
 * Exposes a Java helper class with a public no-argument constructor and a static factory that
 * returns java.security.AlgorithmParameters for a name and an optional provider. The constructor
 * creates a Java peer only when the instance does not have one yet. The factory turns the name
 * into a Java string, calls the static Java method and wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Crypto.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AlgorithmParametersHelper']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/impl/AlgorithmParametersHelper", DoNotGenerateAcw=true)]
	public class AlgorithmParametersHelper : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this type; the constructor and the factory both resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/impl/AlgorithmParametersHelper", typeof (AlgorithmParametersHelper));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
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

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected AlgorithmParametersHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AlgorithmParametersHelper']/constructor[@name='AlgorithmParametersHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlgorithmParametersHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached, for example when the instance is being created
			// from the Java side. Creating a second one here would replace it, so the constructor
			// stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			const string __id = "()V";
			// StartCreateInstance uses GetType(), so a managed subclass gets the Java class
			// registered for it. SetHandle must run between the two steps, so this instance owns
			// the new object's reference before FinishCreateInstance completes the Java
			// constructor call.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.impl']/class[@name='AlgorithmParametersHelper']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.Provider']]"
		[Register ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/AlgorithmParameters;", "")]
		public static unsafe global::Java.Security.AlgorithmParameters GetInstance (string name, global::Java.Security.Provider provider)
		{
			const string __id = "getInstance.(Ljava/lang/String;Ljava/security/Provider;)Ljava/security/AlgorithmParameters;";
			// Copies the name into a new Java string held as a local reference, freed in the
			// finally whether or not the call succeeds. The managed string needs no KeepAlive,
			// because Java only sees the copy.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object as an AlgorithmParameters peer that takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.AlgorithmParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (provider);
			}
		}
	}
}
