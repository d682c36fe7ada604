/*
 * Wraps a Java JWEJCAContext so C# code can create one and read or replace the providers it holds
 * for content encryption, key encryption and MAC. Construction either adopts an existing Java
 * reference through the internal constructor or creates a new Java object, with no arguments or
 * with four providers plus a SecureRandom. The three properties each pair a Java getter and setter
 * called on this instance through _members.InstanceMethods. The Java object holds that state, and
 * the wrapper keeps no fields of its own besides the static _members.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jca
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.jca']/class[@name='JWEJCAContext']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/jca/JWEJCAContext", DoNotGenerateAcw=true)]
	public sealed class JWEJCAContext : global::Com.Nimbusds.Jose.Jca.JCAContext {

		/// <summary>
		/// Returns the JNI class handle for JWEJCAContext through this class's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; no Java constructor runs on this path.
		/// </summary>
		internal JWEJCAContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// AUTO GENERATED: Constructor
		// ==================
		// public JWEJCAContext ()
	    
		[Register (".ctor", "()V", "")]
		public unsafe JWEJCAContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. The early
			// return stops a second Java object from being created if a handle is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance yields a local reference to the new Java object, and
				// SetHandle then gives this wrapper ownership of it before FinishCreateInstance
				// runs. Keeping that order binds the wrapper to its Java object before
				// construction completes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// AUTO GENERATED: Constructor
		// ==================
		// public JWEJCAContext (java.security.Provider generalProvider,java.security.Provider keProvider,java.security.Provider ceProvider,java.security.Provider macProvider,java.security.SecureRandom randomGen)
	    
		[Register (".ctor", "(Ljava/security/Provider;Ljava/security/Provider;Ljava/security/Provider;Ljava/security/Provider;Ljava/security/SecureRandom;)V", "")]
		public unsafe JWEJCAContext (global::Java.Security.Provider generalProvider, global::Java.Security.Provider keProvider, global::Java.Security.Provider ceProvider, global::Java.Security.Provider macProvider, global::Java.Security.SecureRandom randomGen) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: an already attached handle means no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each of the five arguments may be null and reaches the Java constructor as null.
				// The slot order must follow the signature: general, key-encryption,
				// content-encryption and MAC provider, then the SecureRandom.
				__args [0] = new JniArgumentValue ((generalProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) generalProvider).Handle);
				__args [1] = new JniArgumentValue ((keProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keProvider).Handle);
				__args [2] = new JniArgumentValue ((ceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ceProvider).Handle);
				__args [3] = new JniArgumentValue ((macProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) macProvider).Handle);
				__args [4] = new JniArgumentValue ((randomGen == null) ? IntPtr.Zero : ((global::Java.Lang.Object) randomGen).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/Provider;Ljava/security/Provider;Ljava/security/Provider;Ljava/security/Provider;Ljava/security/SecureRandom;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/Provider;Ljava/security/Provider;Ljava/security/Provider;Ljava/security/Provider;Ljava/security/SecureRandom;)V", this, __args);
			} finally {
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// java.security.Provider getContentEncryptionProvider ()
	    
		public  unsafe global::Java.Security.Provider ContentEncryptionProvider {
			[Register ("getContentEncryptionProvider","()Ljava/security/Provider;","GetGetContentEncryptionProviderHandler")]
			get {
				const string __id = "getContentEncryptionProvider.()Ljava/security/Provider;";
				try {
					// The Java getter is invoked on this object. The returned local reference is
					// wrapped as a Provider, with TransferLocalRef handing it to that wrapper, and
					// a null Java result gives a null Provider.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setContentEncryptionProvider","(Ljava/security/Provider;)V","GetSetContentEncryptionProvider_Ljava_security_Provider_Handler")]
			set {
				const string __id = "setContentEncryptionProvider.(Ljava/security/Provider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes IntPtr.Zero, so the Java setter receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// java.security.Provider getKeyEncryptionProvider ()
	    
		public  unsafe global::Java.Security.Provider KeyEncryptionProvider {
			// The getter and setter call separate Java methods and nothing is cached in C#, so a
			// read after a write returns whatever the Java getter reports.
			[Register ("getKeyEncryptionProvider","()Ljava/security/Provider;","GetGetKeyEncryptionProviderHandler")]
			get {
				const string __id = "getKeyEncryptionProvider.()Ljava/security/Provider;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKeyEncryptionProvider","(Ljava/security/Provider;)V","GetSetKeyEncryptionProvider_Ljava_security_Provider_Handler")]
			set {
				const string __id = "setKeyEncryptionProvider.(Ljava/security/Provider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed by handle, so the Java object stores a reference to the
					// same Java Provider the C# wrapper points to.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// AUTO GENERATED: Method
		// ==================
		// java.security.Provider getMACProvider ()
	    
		public  unsafe global::Java.Security.Provider MACProvider {
			// Getter and setter for the MAC provider work the same way as the two provider
			// properties above.
			[Register ("getMACProvider","()Ljava/security/Provider;","GetGetMACProviderHandler")]
			get {
				const string __id = "getMACProvider.()Ljava/security/Provider;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Security.Provider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMACProvider","(Ljava/security/Provider;)V","GetSetMACProvider_Ljava_security_Provider_Handler")]
			set {
				const string __id = "setMACProvider.(Ljava/security/Provider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Ties this class's JNI name to its managed type; the instance method ids and constructor
		/// signatures above are resolved through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jca/JWEJCAContext", typeof (JWEJCAContext));
	}
}
