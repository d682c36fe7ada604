/*
 * Gives managed code the Java AllowWeakRSAKey option. It is a sealed peer that also implements
 * IJWSSignerOption, so it can be put in a signer-option collection such as the one
 * OptionUtils.OptionIsPresent takes. No public constructor is declared. The Instance property
 * obtains the object by calling the Java static getInstance, and the internal constructor lets the
 * runtime wrap the reference that call returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;

namespace Com.Nimbusds.Jose.Crypto.Opts {
	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/opts/AllowWeakRSAKey", DoNotGenerateAcw=true)]
	public sealed partial class AllowWeakRSAKey : global::Java.Lang.Object, global::Com.Nimbusds.Jose.IJWSSignerOption {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Resolves the Java class com/nimbusds/jose/crypto/opts/AllowWeakRSAKey for every member;
		/// the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/opts/AllowWeakRSAKey", typeof (AllowWeakRSAKey));
		/// <summary>
		/// Being internal, this constructor lets only the runtime and this assembly wrap a Java
		/// reference; together with sealed, it keeps outside code from constructing or subclassing
		/// the type.
		/// </summary>
		internal AllowWeakRSAKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Nimbusds.Jose.Crypto.Opts.AllowWeakRSAKey Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.opts']/class[@name='AllowWeakRSAKey']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/nimbusds/jose/crypto/opts/AllowWeakRSAKey;", "")]
			get {
				// Each read of Instance calls the Java static method again; no managed copy is
				// cached here.
				const string __id = "getInstance.()Lcom/nimbusds/jose/crypto/opts/AllowWeakRSAKey;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The null-forgiving operator only silences the nullable warning; a null return
				// from Java would reach the caller unchecked.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Crypto.Opts.AllowWeakRSAKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
