/*
 * Binds the Java helper OptionUtils. Its static OptionIsPresent hands a managed collection of
 * IJWSSignerOption objects and a Java Class to the Java method optionIsPresent, then returns the
 * boolean answer. The collection is first converted to a Java Set held by a local reference, which
 * is released after the call. A public no-argument constructor is also bound and creates a Java
 * OptionUtils object.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using System;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose.Crypto.Opts {

	[global::Android.Runtime.Register ("com/nimbusds/jose/crypto/opts/OptionUtils", DoNotGenerateAcw=true)]
	public partial class OptionUtils : global::Java.Lang.Object {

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

		protected OptionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All JNI lookups for the constructor and OptionIsPresent resolve against this class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/crypto/opts/OptionUtils", typeof (OptionUtils));

		[Register (".ctor", "()V", "")]
		public unsafe OptionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, so a wrapper the runtime has bound
			// does not get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// The runtime type is passed so that a managed subclass is created as its own Java
			// type.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.crypto.opts']/class[@name='OptionUtils']/method[@name='optionIsPresent' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;T&gt;'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("optionIsPresent", "(Ljava/util/Set;Ljava/lang/Class;)Z", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.nimbusds.jose.JWSSignerOption"})]
		public static unsafe bool OptionIsPresent (global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.IJWSSignerOption>? opts, global::Java.Lang.Class? tClass) {
			// Converts the managed collection into a Java java.util.Set held by a local reference,
			// matching the Set parameter in the JNI signature.
			global::System.IntPtr native_opts = global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.IJWSSignerOption>.ToLocalJniHandle (opts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_opts);
				// tClass selects the option type to look for, for example the Java Class of
				// AllowWeakRSAKey. The Java type parameter T is erased, so nothing here checks
				// that tClass names a JWSSignerOption type.
				__args [1] = new JniArgumentValue ((tClass == null) ? IntPtr.Zero : tClass.Handle);
				// The Java boolean is returned as it comes, with no managed logic added.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("optionIsPresent.(Ljava/util/Set;Ljava/lang/Class;)Z", __args);
				return __rm;
			} finally {
				// The Set's local reference is deleted on every path, including when the Java call
				// throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_opts);
				GC.KeepAlive (opts);
				GC.KeepAlive (tClass);
			}
		}

	}
}
