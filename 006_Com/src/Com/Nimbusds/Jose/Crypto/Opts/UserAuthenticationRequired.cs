/*
 * Wraps the Java UserAuthenticationRequired option as a sealed peer implementing IJWSSignerOption,
 * so it can sit in the same signer-option collections as AllowWeakRSAKey. The Instance property
 * obtains the object by calling the Java static getInstance. The internal constructor serves the
 * runtime when it wraps the returned reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;

namespace Com.Nimbusds.Jose.Crypto.Opts {
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/opts/UserAuthenticationRequired", DoNotGenerateAcw=true)]
	public sealed partial class UserAuthenticationRequired : global::Java.Lang.Object, global::Com.Nimbusds.Jose.IJWSSignerOption {
		/// <summary>
		/// Java class handle for UserAuthenticationRequired, read from _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited Java.Lang.Object members at this type's lookup table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every lookup below resolves against this Java class path, so it must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/opts/UserAuthenticationRequired", typeof (UserAuthenticationRequired));
		/// <summary>
		/// With this constructor internal and the class sealed, code outside this assembly can
		/// neither build the type directly nor extend it.
		/// </summary>
		internal UserAuthenticationRequired (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Nimbusds.Jose.Crypto.Opts.UserAuthenticationRequired Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.opts']/class[@name='UserAuthenticationRequired']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/nimbusds/jose/crypto/opts/UserAuthenticationRequired;", "")]
			get {
				// Lookup key made of the method name, a dot and a JNI signature that takes no
				// parameters.
				const string __id = "getInstance.()Lcom/nimbusds/jose/crypto/opts/UserAuthenticationRequired;";
				// A null argument block is passed because getInstance takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The runtime wraps the returned reference in a peer and takes over the local
				// reference; the ! adds no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Opts.UserAuthenticationRequired> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
