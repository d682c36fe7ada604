/*
 * Exposes the Java class com.nimbusds.jose.proc.JOSEMatcher and its nested Builder to managed code
 * through JNI. Managed method calls on either type turn their arguments into JNI references (sets,
 * arrays, strings or object handles), invoke the Java method by its name and signature through
 * that type's static _members table, and wrap any returned object reference in a managed peer.
 * Calls can also run the other way: each virtual member has a lazily cached delegate and a static
 * n_ method, so a managed subclass that overrides the member can answer calls made from Java. A
 * matcher comes either from the five-set constructor or from chaining Builder setters and ending
 * with Build.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Proc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/proc/JOSEMatcher", DoNotGenerateAcw=true)]
	public class JOSEMatcher : global::Java.Lang.Object {
		/// <summary>
		/// Gives code in this assembly the handle of the JNI class reference for
		/// com/nimbusds/jose/proc/JOSEMatcher, read from the shared _members table, for places that
		/// need the Java class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes every InstanceMethods call on this object resolve
		/// method IDs against the JOSEMatcher Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type these bindings
		/// belong to, letting the Java.Lang.Object base tell a plain JOSEMatcher apart from a
		/// managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime needs a managed wrapper for a Java object that already exists, for
		/// instance the object that Builder.Build returns; transfer states whether the wrapper
		/// takes over the reference or only borrows it, so the wrong value either leaves a
		/// reference unreleased or deletes one still in use elsewhere.
		/// </summary>
		protected JOSEMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher']/constructor[@name='JOSEMatcher' and count(parameter)=5 and parameter[1][@type='java.util.Set&lt;java.lang.Class&lt;? extends com.nimbusds.jose.JOSEObject&gt;&gt;'] and parameter[2][@type='java.util.Set&lt;com.nimbusds.jose.Algorithm&gt;'] and parameter[3][@type='java.util.Set&lt;com.nimbusds.jose.EncryptionMethod&gt;'] and parameter[4][@type='java.util.Set&lt;java.net.URI&gt;'] and parameter[5][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", "")]
		public unsafe JOSEMatcher (global::System.Collections.Generic.ICollection<global::Java.Lang.Class> classes, global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.Algorithm> algs, global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.EncryptionMethod> encs, global::System.Collections.Generic.ICollection<global::Java.Net.URI> jkus, global::System.Collections.Generic.ICollection<string> kids) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists and this constructor is only
			// attaching its managed peer, as happens when a managed subclass is created from the
			// Java side; creating a second Java instance here would leave the peer pointing at the
			// wrong object.
			if (Handle != IntPtr.Zero)
				return;
			// Each managed collection becomes a local JNI reference to a java.util.Set, one per
			// Set parameter of the Java constructor, in the order its signature lists them: JOSE
			// classes, algorithms, encryption methods, JWK URLs, key IDs.
			IntPtr native_classes = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (classes), native_algs = global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.Algorithm>.ToLocalJniHandle (algs), native_encs = global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.EncryptionMethod>.ToLocalJniHandle (encs), native_jkus = global::Android.Runtime.JavaSet<global::Java.Net.URI>.ToLocalJniHandle (jkus), native_kids = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (kids);
			try {
				// stackalloc keeps the five argument slots on the stack for the length of this
				// call, so nothing needs freeing; the slot order must match the signature string
				// exactly, because JNI passes the arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_classes);
				__args [1] = new JniArgumentValue (native_algs);
				__args [2] = new JniArgumentValue (native_encs);
				__args [3] = new JniArgumentValue (native_jkus);
				__args [4] = new JniArgumentValue (native_kids);
				// StartCreateInstance picks the constructor for this.GetType(), so a managed
				// subclass gets an instance of its own Java class rather than plain JOSEMatcher,
				// and returns a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", this.GetType (), __args);
				// The handle is attached between the two creation steps so the object already has
				// its managed peer when construction completes; TransferLocalRef makes this
				// wrapper the owner of the reference from StartCreateInstance, so it is not
				// deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance needs the same signature and argument block as
				// StartCreateInstance, which is why __args has to stay alive until after this
				// call.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;Ljava/util/Set;)V", this, __args);
			} finally {
				// The five local set references are released whether construction succeeded or
				// threw; deleting a local reference only ends this frame's hold on the set, and
				// leaving them would let local references pile up while the thread stays in
				// managed code.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_classes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_algs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jkus);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kids);
			}
		}

		/// <summary>
		/// Delegate for the getAlgorithms callback, built on first request by the handler below and
		/// then reused, so each later request returns the same instance.
		/// </summary>
		static Delegate cb_getAlgorithms;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Algorithms names this method; the runtime calls it when
		/// binding a managed subclass that overrides Algorithms, so that Java calls to
		/// getAlgorithms reach n_GetAlgorithms.
		/// </summary>
		static Delegate GetGetAlgorithmsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAlgorithms in the runtime's exception
			// marshalling, so a managed exception thrown while serving a Java call is handed back
			// to Java instead of escaping through native frames.
			if (cb_getAlgorithms == null)
				cb_getAlgorithms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithms);
			return cb_getAlgorithms;
		}

		/// <summary>
		/// Serves a Java call to getAlgorithms on an object whose managed peer overrides
		/// Algorithms: it finds the peer for native__this, reads the property (running the
		/// override) and returns a new local reference to a java.util.Set as the Java result.
		/// </summary>
		static IntPtr n_GetAlgorithms (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the wrapper
			// borrows it and must not delete it.
			global::Com.Nimbusds.Jose.Proc.JOSEMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.Algorithm>.ToLocalJniHandle (__this.Algorithms);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher']/method[@name='getAlgorithms' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.Algorithm> Algorithms {
			// The handler name given here ties getAlgorithms with signature ()Ljava/util/Set; to
			// GetGetAlgorithmsHandler; the name must match that method exactly for overrides in
			// managed subclasses to be registered.
			[Register ("getAlgorithms", "()Ljava/util/Set;", "GetGetAlgorithmsHandler")]
			get {
				// Calls getAlgorithms through _members with a null argument block, since the
				// method takes none, and presents the returned local reference as an ICollection;
				// TransferLocalRef gives that reference to the JavaSet wrapper, which then owns
				// releasing it.
				return global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.Algorithm>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithms.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getEncryptionMethods, filled lazily the same way as the algorithms
		/// callback.
		/// </summary>
		static Delegate cb_getEncryptionMethods;
#pragma warning disable 0169
		static Delegate GetGetEncryptionMethodsHandler ()
		{
			if (cb_getEncryptionMethods == null)
				cb_getEncryptionMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionMethods);
			return cb_getEncryptionMethods;
		}

		/// <summary>
		/// Runs for Java calls to getEncryptionMethods on a managed subclass; the managed
		/// EncryptionMethods value is converted to a Java Set reference that becomes the Java
		/// return value.
		/// </summary>
		static IntPtr n_GetEncryptionMethods (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Proc.JOSEMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.EncryptionMethod>.ToLocalJniHandle (__this.EncryptionMethods);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher']/method[@name='getEncryptionMethods' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.EncryptionMethod> EncryptionMethods {
			[Register ("getEncryptionMethods", "()Ljava/util/Set;", "GetGetEncryptionMethodsHandler")]
			get {
				// Same call pattern as Algorithms, for getEncryptionMethods; the wrapper owns the
				// returned Set reference through TransferLocalRef.
				return global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.EncryptionMethod>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptionMethods.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getJOSEClasses, created on first use by GetGetJOSEClassesHandler.
		/// </summary>
		static Delegate cb_getJOSEClasses;
#pragma warning disable 0169
		static Delegate GetGetJOSEClassesHandler ()
		{
			if (cb_getJOSEClasses == null)
				cb_getJOSEClasses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJOSEClasses);
			return cb_getJOSEClasses;
		}

		/// <summary>
		/// Bridges a Java call to getJOSEClasses into the JOSEClasses property of the managed peer
		/// and returns the result as a java.util.Set of Java Class objects.
		/// </summary>
		static IntPtr n_GetJOSEClasses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Proc.JOSEMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (__this.JOSEClasses);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher']/method[@name='getJOSEClasses' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Class> JOSEClasses {
			[Register ("getJOSEClasses", "()Ljava/util/Set;", "GetGetJOSEClassesHandler")]
			get {
				// Wraps the Java Set of classes as an ICollection of Java.Lang.Class; each element
				// stays a Java class object, not a System.Type.
				return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJOSEClasses.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getJWKURLs.
		/// </summary>
		static Delegate cb_getJWKURLs;
#pragma warning disable 0169
		static Delegate GetGetJWKURLsHandler ()
		{
			if (cb_getJWKURLs == null)
				cb_getJWKURLs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJWKURLs);
			return cb_getJWKURLs;
		}

		/// <summary>
		/// Bridges a Java call to getJWKURLs into the managed JWKURLs property; elements stay
		/// Java.Net.URI objects on both sides, so no URI parsing happens here.
		/// </summary>
		static IntPtr n_GetJWKURLs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Proc.JOSEMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::Java.Net.URI>.ToLocalJniHandle (__this.JWKURLs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher']/method[@name='getJWKURLs' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Net.URI> JWKURLs {
			[Register ("getJWKURLs", "()Ljava/util/Set;", "GetGetJWKURLsHandler")]
			get {
				// Returns the Java Set of java.net.URI values as an ICollection of Java.Net.URI,
				// owning the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaSet<global::Java.Net.URI>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJWKURLs.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getKeyIDs.
		/// </summary>
		static Delegate cb_getKeyIDs;
#pragma warning disable 0169
		static Delegate GetGetKeyIDsHandler ()
		{
			if (cb_getKeyIDs == null)
				cb_getKeyIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyIDs);
			return cb_getKeyIDs;
		}

		/// <summary>
		/// Bridges a Java call to getKeyIDs into the managed KeyIDs property; JavaSet&lt;string&gt;
		/// converts between managed strings and Java String elements.
		/// </summary>
		static IntPtr n_GetKeyIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nimbusds.Jose.Proc.JOSEMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.KeyIDs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher']/method[@name='getKeyIDs' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string> KeyIDs {
			[Register ("getKeyIDs", "()Ljava/util/Set;", "GetGetKeyIDsHandler")]
			get {
				// JavaSet<string> presents the Java Set's String elements as managed strings.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyIDs.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for matches, built with a three-argument callback type because matches
		/// takes one object besides the receiver and returns a bool.
		/// </summary>
		static Delegate cb_matches_Lcom_nimbusds_jose_JOSEObject_;
#pragma warning disable 0169
		/// <summary>
		/// Requested through the Register attribute on Matches when a managed subclass overrides
		/// it, so Java code calling matches reaches the override.
		/// </summary>
		static Delegate GetMatches_Lcom_nimbusds_jose_JOSEObject_Handler ()
		{
			if (cb_matches_Lcom_nimbusds_jose_JOSEObject_ == null)
				cb_matches_Lcom_nimbusds_jose_JOSEObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Matches_Lcom_nimbusds_jose_JOSEObject_);
			return cb_matches_Lcom_nimbusds_jose_JOSEObject_;
		}

		/// <summary>
		/// Serves a Java call to matches on an overriding managed subclass: both the receiver and
		/// the argument are wrapped as managed objects and the managed result goes back to Java as
		/// its boolean return.
		/// </summary>
		static bool n_Matches_Lcom_nimbusds_jose_JOSEObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_joseObject)
		{
			global::Com.Nimbusds.Jose.Proc.JOSEMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the overload without jnienv and again DoNotTransfer, because the JOSEObject
			// reference belongs to the Java caller; a Java null arrives as IntPtr.Zero and gives a
			// null joseObject.
			global::Com.Nimbusds.Jose.JOSEObject joseObject = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JOSEObject> (native_joseObject, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Matches (joseObject);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.JOSEObject']]"
		[Register ("matches", "(Lcom/nimbusds/jose/JOSEObject;)Z", "GetMatches_Lcom_nimbusds_jose_JOSEObject_Handler")]
		public virtual unsafe bool Matches (global::Com.Nimbusds.Jose.JOSEObject joseObject)
		{
			// The key joins the Java method name and its JNI signature;
			// (Lcom/nimbusds/jose/JOSEObject;)Z means one JOSEObject argument and a boolean
			// result.
			const string __id = "matches.(Lcom/nimbusds/jose/JOSEObject;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null joseObject is passed as IntPtr.Zero, which Java sees as null; what matches
			// returns for it is decided on the Java side.
			__args [0] = new JniArgumentValue (joseObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) joseObject).Handle);
			// The Java boolean comes back directly as a C# bool, so unlike the object-returning
			// members there is no reference to wrap or release.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']"
		[global::Android.Runtime.Register ("com/nimbusds/jose/proc/JOSEMatcher$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the JNI class reference for JOSEMatcher$Builder, the nested Java class's
			/// binary name, read from the Builder's own _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder uses its own _members, so its method lookups go to JOSEMatcher$Builder and
			/// not to the outer JOSEMatcher class.
			/// </summary>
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
			/// Wraps a Java Builder that already exists and can be used when a setter's Java result
			/// needs a managed wrapper; transfer decides whether the wrapper owns the reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/constructor[@name='JOSEMatcher.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one is already attached, as when a managed
				// subclass of Builder is constructed from the Java side.
				if (Handle != IntPtr.Zero)
					return;
				const string __id = "()V";
				// The no-argument constructor ()V needs no argument block, so null is passed to
				// both creation steps.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Attaching the handle before FinishCreateInstance gives the new Java Builder its
				// managed peer before construction completes; the wrapper owns the reference from
				// here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for the single-algorithm setter, created on first request by the
			/// handler below.
			/// </summary>
			static Delegate cb_algorithm_Lcom_nimbusds_jose_Algorithm_;
#pragma warning disable 0169
			static Delegate GetAlgorithm_Lcom_nimbusds_jose_Algorithm_Handler ()
			{
				if (cb_algorithm_Lcom_nimbusds_jose_Algorithm_ == null)
					cb_algorithm_Lcom_nimbusds_jose_Algorithm_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Algorithm_Lcom_nimbusds_jose_Algorithm_);
				return cb_algorithm_Lcom_nimbusds_jose_Algorithm_;
			}

			/// <summary>
			/// Serves a Java call to algorithm on an overriding managed Builder: it wraps the
			/// receiver and the Algorithm argument, runs the managed Algorithm method, and returns
			/// a new local reference to whichever Builder that method returned.
			/// </summary>
			static IntPtr n_Algorithm_Lcom_nimbusds_jose_Algorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alg)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Nimbusds.Jose.Algorithm alg = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Algorithm> (native_alg, JniHandleOwnership.DoNotTransfer);
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __ret = __this.Algorithm (alg);
				// ToLocalJniHandle gives Java its own local reference to the returned Builder,
				// separate from the reference held by the managed wrapper.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='algorithm' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.Algorithm']]"
			[Register ("algorithm", "(Lcom/nimbusds/jose/Algorithm;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetAlgorithm_Lcom_nimbusds_jose_Algorithm_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder Algorithm (global::Com.Nimbusds.Jose.Algorithm alg)
			{
				// The signature takes one Algorithm and returns a Builder, which is what lets
				// setters be chained, as in new Builder().Algorithm(a).KeyID(k).Build().
				const string __id = "algorithm.(Lcom/nimbusds/jose/Algorithm;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null alg is sent as IntPtr.Zero; how the Java setter treats a null algorithm
				// is up to the Java side.
				__args [0] = new JniArgumentValue (alg == null ? IntPtr.Zero : ((global::Java.Lang.Object) alg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Builder reference is owned by the new wrapper through
				// TransferLocalRef; when Java returns the same object it was called on, the result
				// can be the existing managed peer rather than a second wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the array form of algorithms.
			/// </summary>
			static Delegate cb_algorithms_arrayLcom_nimbusds_jose_Algorithm_;
#pragma warning disable 0169
			static Delegate GetAlgorithms_arrayLcom_nimbusds_jose_Algorithm_Handler ()
			{
				if (cb_algorithms_arrayLcom_nimbusds_jose_Algorithm_ == null)
					cb_algorithms_arrayLcom_nimbusds_jose_Algorithm_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Algorithms_arrayLcom_nimbusds_jose_Algorithm_);
				return cb_algorithms_arrayLcom_nimbusds_jose_Algorithm_;
			}

			/// <summary>
			/// Serves a Java call to algorithms(Algorithm...) on an overriding managed Builder: the
			/// Java array is turned into a managed array, the override runs, and the managed array
			/// is written back afterwards.
			/// </summary>
			static IntPtr n_Algorithms_arrayLcom_nimbusds_jose_Algorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algs)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed Algorithm[] from the Java array referenced by
				// native_algs; DoNotTransfer because that reference belongs to the Java caller.
				global::Com.Nimbusds.Jose.Algorithm[] algs = (global::Com.Nimbusds.Jose.Algorithm[]) global::Android.Runtime.JNIEnv.GetArray (native_algs, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Nimbusds.Jose.Algorithm));
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Algorithms (algs));
				// Copying back makes any change the override made to the array's elements visible
				// in the caller's Java array; skipped when algs is null since there is nothing to
				// copy.
				if (algs != null)
					global::Android.Runtime.JNIEnv.CopyArray (algs, native_algs);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='algorithms' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.Algorithm...']]"
			[Register ("algorithms", "([Lcom/nimbusds/jose/Algorithm;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetAlgorithms_arrayLcom_nimbusds_jose_Algorithm_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder Algorithms (params global::Com.Nimbusds.Jose.Algorithm[] algs)
			{
				// NewArray creates a Java Algorithm[] holding the elements of algs; with params, a
				// call with no arguments passes an empty managed array rather than null, while an
				// explicit null array can still reach here.
				IntPtr native_algs = global::Android.Runtime.JNIEnv.NewArray (algs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_algs);
					// The array signature ([Lcom/nimbusds/jose/Algorithm;) selects the varargs
					// Java overload, distinct from the Set overload below that shares the name
					// algorithms.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("algorithms.([Lcom/nimbusds/jose/Algorithm;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// For a non-null array, the Java array's elements are copied back into algs,
					// so changes the Java method made are visible to the caller, and then the
					// local reference is released.
					if (algs != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_algs, algs);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_algs);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Set form of algorithms.
			/// </summary>
			static Delegate cb_algorithms_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetAlgorithms_Ljava_util_Set_Handler ()
			{
				if (cb_algorithms_Ljava_util_Set_ == null)
					cb_algorithms_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Algorithms_Ljava_util_Set_);
				return cb_algorithms_Ljava_util_Set_;
			}

			/// <summary>
			/// Serves a Java call to algorithms(Set) on an overriding managed Builder; the Java Set
			/// is presented as an ICollection without taking ownership of its reference, and
			/// nothing is copied back afterwards.
			/// </summary>
			static IntPtr n_Algorithms_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algs)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.Algorithm> algs = global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.Algorithm>.FromJniHandle (native_algs, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Algorithms (algs));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='algorithms' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;com.nimbusds.jose.Algorithm&gt;']]"
			[Register ("algorithms", "(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetAlgorithms_Ljava_util_Set_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder Algorithms (global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.Algorithm> algs)
			{
				// The managed collection becomes a local java.util.Set reference owned by this
				// method, which is why the finally block deletes it once Java has returned.
				IntPtr native_algs = global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.Algorithm>.ToLocalJniHandle (algs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_algs);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("algorithms.(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws; deleting a local reference ends only
					// this method's hold on the Set, not the Set object itself.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_algs);
				}
			}

			/// <summary>
			/// Cached delegate for build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Serves a Java call to build on an overriding managed Builder and returns a local
			/// reference to the JOSEMatcher the override produced.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/nimbusds/jose/proc/JOSEMatcher;", "GetBuildHandler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher Build ()
			{
				const string __id = "build.()Lcom/nimbusds/jose/proc/JOSEMatcher;";
				// build takes no arguments, so the argument block is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned JOSEMatcher reference is handed to the wrapper via
				// TransferLocalRef; when no managed peer exists yet, the wrapping goes through the
				// protected JOSEMatcher(IntPtr, JniHandleOwnership) constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the single encryption-method setter.
			/// </summary>
			static Delegate cb_encryptionMethod_Lcom_nimbusds_jose_EncryptionMethod_;
#pragma warning disable 0169
			static Delegate GetEncryptionMethod_Lcom_nimbusds_jose_EncryptionMethod_Handler ()
			{
				if (cb_encryptionMethod_Lcom_nimbusds_jose_EncryptionMethod_ == null)
					cb_encryptionMethod_Lcom_nimbusds_jose_EncryptionMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EncryptionMethod_Lcom_nimbusds_jose_EncryptionMethod_);
				return cb_encryptionMethod_Lcom_nimbusds_jose_EncryptionMethod_;
			}

			/// <summary>
			/// Bridges a Java call to encryptionMethod into the managed EncryptionMethod method of
			/// an overriding Builder, returning its Builder result to Java.
			/// </summary>
			static IntPtr n_EncryptionMethod_Lcom_nimbusds_jose_EncryptionMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enc)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Nimbusds.Jose.EncryptionMethod enc = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.EncryptionMethod> (native_enc, JniHandleOwnership.DoNotTransfer);
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __ret = __this.EncryptionMethod (enc);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='encryptionMethod' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.EncryptionMethod']]"
			[Register ("encryptionMethod", "(Lcom/nimbusds/jose/EncryptionMethod;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetEncryptionMethod_Lcom_nimbusds_jose_EncryptionMethod_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder EncryptionMethod (global::Com.Nimbusds.Jose.EncryptionMethod enc)
			{
				const string __id = "encryptionMethod.(Lcom/nimbusds/jose/EncryptionMethod;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enc goes to Java as IntPtr.Zero; the setter's result is wrapped the same
				// way as in Algorithm.
				__args [0] = new JniArgumentValue (enc == null ? IntPtr.Zero : ((global::Java.Lang.Object) enc).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the array form of encryptionMethods.
			/// </summary>
			static Delegate cb_encryptionMethods_arrayLcom_nimbusds_jose_EncryptionMethod_;
#pragma warning disable 0169
			static Delegate GetEncryptionMethods_arrayLcom_nimbusds_jose_EncryptionMethod_Handler ()
			{
				if (cb_encryptionMethods_arrayLcom_nimbusds_jose_EncryptionMethod_ == null)
					cb_encryptionMethods_arrayLcom_nimbusds_jose_EncryptionMethod_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EncryptionMethods_arrayLcom_nimbusds_jose_EncryptionMethod_);
				return cb_encryptionMethods_arrayLcom_nimbusds_jose_EncryptionMethod_;
			}

			/// <summary>
			/// Same array round trip as the algorithms form: read the Java array into encs, run the
			/// override, then write encs back into the Java array.
			/// </summary>
			static IntPtr n_EncryptionMethods_arrayLcom_nimbusds_jose_EncryptionMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encs)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Nimbusds.Jose.EncryptionMethod[] encs = (global::Com.Nimbusds.Jose.EncryptionMethod[]) global::Android.Runtime.JNIEnv.GetArray (native_encs, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Nimbusds.Jose.EncryptionMethod));
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncryptionMethods (encs));
				if (encs != null)
					global::Android.Runtime.JNIEnv.CopyArray (encs, native_encs);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='encryptionMethods' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.EncryptionMethod...']]"
			[Register ("encryptionMethods", "([Lcom/nimbusds/jose/EncryptionMethod;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetEncryptionMethods_arrayLcom_nimbusds_jose_EncryptionMethod_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder EncryptionMethods (params global::Com.Nimbusds.Jose.EncryptionMethod[] encs)
			{
				// For example, EncryptionMethods(e1, e2) arrives as a two-element managed array
				// and NewArray makes a Java EncryptionMethod[] of length 2 from it.
				IntPtr native_encs = global::Android.Runtime.JNIEnv.NewArray (encs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_encs);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encryptionMethods.([Lcom/nimbusds/jose/EncryptionMethod;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copy-back and release happen only for a non-null encs, in the same way as
					// the Algorithm[] overload.
					if (encs != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_encs, encs);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encs);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Set form of encryptionMethods.
			/// </summary>
			static Delegate cb_encryptionMethods_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetEncryptionMethods_Ljava_util_Set_Handler ()
			{
				if (cb_encryptionMethods_Ljava_util_Set_ == null)
					cb_encryptionMethods_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EncryptionMethods_Ljava_util_Set_);
				return cb_encryptionMethods_Ljava_util_Set_;
			}

			/// <summary>
			/// Presents the incoming Java Set as an ICollection without owning it and passes it to
			/// the managed override.
			/// </summary>
			static IntPtr n_EncryptionMethods_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encs)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.EncryptionMethod> encs = global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.EncryptionMethod>.FromJniHandle (native_encs, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncryptionMethods (encs));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='encryptionMethods' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;com.nimbusds.jose.EncryptionMethod&gt;']]"
			[Register ("encryptionMethods", "(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetEncryptionMethods_Ljava_util_Set_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder EncryptionMethods (global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.EncryptionMethod> encs)
			{
				// Converts the collection to a local Set reference that this method owns and
				// deletes in the finally block.
				IntPtr native_encs = global::Android.Runtime.JavaSet<global::Com.Nimbusds.Jose.EncryptionMethod>.ToLocalJniHandle (encs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_encs);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encryptionMethods.(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encs);
				}
			}

			/// <summary>
			/// Cached delegate for joseClass.
			/// </summary>
			static Delegate cb_joseClass_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetJoseClass_Ljava_lang_Class_Handler ()
			{
				if (cb_joseClass_Ljava_lang_Class_ == null)
					cb_joseClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JoseClass_Ljava_lang_Class_);
				return cb_joseClass_Ljava_lang_Class_;
			}

			/// <summary>
			/// Bridges a Java call to joseClass into the managed JoseClass method; the Class
			/// argument is wrapped as Java.Lang.Class, not converted to a System.Type.
			/// </summary>
			static IntPtr n_JoseClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __ret = __this.JoseClass (clazz);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='joseClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends com.nimbusds.jose.JOSEObject&gt;']]"
			[Register ("joseClass", "(Ljava/lang/Class;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetJoseClass_Ljava_lang_Class_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder JoseClass (global::Java.Lang.Class clazz)
			{
				const string __id = "joseClass.(Ljava/lang/Class;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The managed parameter accepts any Java.Lang.Class; callers are expected to pass
				// a class of a JOSEObject subtype, as the Java declaration Class<? extends
				// JOSEObject> states, because nothing in this method checks it.
				__args [0] = new JniArgumentValue (clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the array form of joseClasses.
			/// </summary>
			static Delegate cb_joseClasses_arrayLjava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetJoseClasses_arrayLjava_lang_Class_Handler ()
			{
				if (cb_joseClasses_arrayLjava_lang_Class_ == null)
					cb_joseClasses_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JoseClasses_arrayLjava_lang_Class_);
				return cb_joseClasses_arrayLjava_lang_Class_;
			}

			static IntPtr n_JoseClasses_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classes)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray reads the Java Class[] into a managed Java.Lang.Class[]; after the
				// override runs, the managed array is written back so element changes reach the
				// Java caller.
				global::Java.Lang.Class[] classes = (global::Java.Lang.Class[]) global::Android.Runtime.JNIEnv.GetArray (native_classes, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.JoseClasses (classes));
				if (classes != null)
					global::Android.Runtime.JNIEnv.CopyArray (classes, native_classes);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='joseClasses' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;? extends com.nimbusds.jose.JOSEObject&gt;...']]"
			[Register ("joseClasses", "([Ljava/lang/Class;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetJoseClasses_arrayLjava_lang_Class_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder JoseClasses (params global::Java.Lang.Class[] classes)
			{
				// NewArray makes a Java Class[] from the managed array for the varargs joseClasses
				// overload.
				IntPtr native_classes = global::Android.Runtime.JNIEnv.NewArray (classes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_classes);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("joseClasses.([Ljava/lang/Class;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (classes != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_classes, classes);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_classes);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Set form of joseClasses.
			/// </summary>
			static Delegate cb_joseClasses_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetJoseClasses_Ljava_util_Set_Handler ()
			{
				if (cb_joseClasses_Ljava_util_Set_ == null)
					cb_joseClasses_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JoseClasses_Ljava_util_Set_);
				return cb_joseClasses_Ljava_util_Set_;
			}

			static IntPtr n_JoseClasses_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_classes)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<global::Java.Lang.Class> classes = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (native_classes, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.JoseClasses (classes));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='joseClasses' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Class&lt;? extends com.nimbusds.jose.JOSEObject&gt;&gt;']]"
			[Register ("joseClasses", "(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetJoseClasses_Ljava_util_Set_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder JoseClasses (global::System.Collections.Generic.ICollection<global::Java.Lang.Class> classes)
			{
				// The collection of classes becomes a local java.util.Set reference, released in
				// the finally block after the call returns or throws.
				IntPtr native_classes = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (classes);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_classes);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("joseClasses.(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_classes);
				}
			}

			/// <summary>
			/// Cached delegate for jwkURL.
			/// </summary>
			static Delegate cb_jwkURL_Ljava_net_URI_;
#pragma warning disable 0169
			static Delegate GetJwkURL_Ljava_net_URI_Handler ()
			{
				if (cb_jwkURL_Ljava_net_URI_ == null)
					cb_jwkURL_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JwkURL_Ljava_net_URI_);
				return cb_jwkURL_Ljava_net_URI_;
			}

			static IntPtr n_JwkURL_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jku)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The URI argument is wrapped as Java.Net.URI; it stays a Java object, so no
				// System.Uri conversion or parsing happens here.
				global::Java.Net.URI jku = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_jku, JniHandleOwnership.DoNotTransfer);
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __ret = __this.JwkURL (jku);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='jwkURL' and count(parameter)=1 and parameter[1][@type='java.net.URI']]"
			[Register ("jwkURL", "(Ljava/net/URI;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetJwkURL_Ljava_net_URI_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder JwkURL (global::Java.Net.URI jku)
			{
				const string __id = "jwkURL.(Ljava/net/URI;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null jku is sent as IntPtr.Zero; otherwise the handle of the Java URI object
				// is passed.
				__args [0] = new JniArgumentValue (jku == null ? IntPtr.Zero : ((global::Java.Lang.Object) jku).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the array form of jwkURLs.
			/// </summary>
			static Delegate cb_jwkURLs_arrayLjava_net_URI_;
#pragma warning disable 0169
			static Delegate GetJwkURLs_arrayLjava_net_URI_Handler ()
			{
				if (cb_jwkURLs_arrayLjava_net_URI_ == null)
					cb_jwkURLs_arrayLjava_net_URI_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JwkURLs_arrayLjava_net_URI_);
				return cb_jwkURLs_arrayLjava_net_URI_;
			}

			static IntPtr n_JwkURLs_arrayLjava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jkus)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java URI[] into a managed Java.Net.URI[]; the copy-back after the call
				// keeps the Java array in step with any element the override replaced.
				global::Java.Net.URI[] jkus = (global::Java.Net.URI[]) global::Android.Runtime.JNIEnv.GetArray (native_jkus, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Net.URI));
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.JwkURLs (jkus));
				if (jkus != null)
					global::Android.Runtime.JNIEnv.CopyArray (jkus, native_jkus);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='jwkURLs' and count(parameter)=1 and parameter[1][@type='java.net.URI...']]"
			[Register ("jwkURLs", "([Ljava/net/URI;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetJwkURLs_arrayLjava_net_URI_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder JwkURLs (params global::Java.Net.URI[] jkus)
			{
				// Builds the Java URI[] for the varargs jwkURLs overload; the finally block copies
				// it back into jkus and releases it when jkus is not null.
				IntPtr native_jkus = global::Android.Runtime.JNIEnv.NewArray (jkus);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jkus);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("jwkURLs.([Ljava/net/URI;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (jkus != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_jkus, jkus);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jkus);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Set form of jwkURLs.
			/// </summary>
			static Delegate cb_jwkURLs_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetJwkURLs_Ljava_util_Set_Handler ()
			{
				if (cb_jwkURLs_Ljava_util_Set_ == null)
					cb_jwkURLs_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_JwkURLs_Ljava_util_Set_);
				return cb_jwkURLs_Ljava_util_Set_;
			}

			static IntPtr n_JwkURLs_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jkus)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.ICollection<global::Java.Net.URI> jkus = global::Android.Runtime.JavaSet<global::Java.Net.URI>.FromJniHandle (native_jkus, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.JwkURLs (jkus));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='jwkURLs' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.net.URI&gt;']]"
			[Register ("jwkURLs", "(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetJwkURLs_Ljava_util_Set_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder JwkURLs (global::System.Collections.Generic.ICollection<global::Java.Net.URI> jkus)
			{
				// Converts the URI collection into a local Set reference owned by this call.
				IntPtr native_jkus = global::Android.Runtime.JavaSet<global::Java.Net.URI>.ToLocalJniHandle (jkus);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jkus);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("jwkURLs.(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jkus);
				}
			}

			/// <summary>
			/// Cached delegate for keyID.
			/// </summary>
			static Delegate cb_keyID_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetKeyID_Ljava_lang_String_Handler ()
			{
				if (cb_keyID_Ljava_lang_String_ == null)
					cb_keyID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_KeyID_Ljava_lang_String_);
				return cb_keyID_Ljava_lang_String_;
			}

			static IntPtr n_KeyID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kid)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString converts the Java String into a managed string without taking
				// ownership of native_kid.
				string kid = global::Android.Runtime.JNIEnv.GetString (native_kid, JniHandleOwnership.DoNotTransfer);
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __ret = __this.KeyID (kid);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='keyID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("keyID", "(Ljava/lang/String;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetKeyID_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder KeyID (string kid)
			{
				// NewString creates a Java String local reference from kid; the finally block
				// deletes it, since the wrapper does not keep it.
				IntPtr native_kid = global::Android.Runtime.JNIEnv.NewString (kid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_kid);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("keyID.(Ljava/lang/String;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kid);
				}
			}

			/// <summary>
			/// Cached delegate for the array form of keyIDs.
			/// </summary>
			static Delegate cb_keyIDs_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetKeyIDs_arrayLjava_lang_String_Handler ()
			{
				if (cb_keyIDs_arrayLjava_lang_String_ == null)
					cb_keyIDs_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_KeyIDs_arrayLjava_lang_String_);
				return cb_keyIDs_arrayLjava_lang_String_;
			}

			static IntPtr n_KeyIDs_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java String[] into a managed string[]; the CopyArray after the call
				// writes the managed elements back, so an element the override replaced shows up
				// in the Java array.
				string[] ids = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_ids, JniHandleOwnership.DoNotTransfer, typeof (string));
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeyIDs (ids));
				if (ids != null)
					global::Android.Runtime.JNIEnv.CopyArray (ids, native_ids);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='keyIDs' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
			[Register ("keyIDs", "([Ljava/lang/String;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetKeyIDs_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder KeyIDs (params string[] ids)
			{
				// For example, KeyIDs("k1", "k2") reaches here as a two-element string[], and
				// NewArray builds a Java String[] of length 2 with the same values.
				IntPtr native_ids = global::Android.Runtime.JNIEnv.NewArray (ids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ids);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("keyIDs.([Ljava/lang/String;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					if (ids != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_ids, ids);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Set form of keyIDs.
			/// </summary>
			static Delegate cb_keyIDs_Ljava_util_Set_;
#pragma warning disable 0169
			static Delegate GetKeyIDs_Ljava_util_Set_Handler ()
			{
				if (cb_keyIDs_Ljava_util_Set_ == null)
					cb_keyIDs_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_KeyIDs_Ljava_util_Set_);
				return cb_keyIDs_Ljava_util_Set_;
			}

			static IntPtr n_KeyIDs_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kids)
			{
				global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JavaSet<string> presents the incoming Java Set of String as an
				// ICollection<string> without owning its reference.
				global::System.Collections.Generic.ICollection<string> kids = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_kids, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.KeyIDs (kids));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose.proc']/class[@name='JOSEMatcher.Builder']/method[@name='keyIDs' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
			[Register ("keyIDs", "(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", "GetKeyIDs_Ljava_util_Set_Handler")]
			public virtual unsafe global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder KeyIDs (global::System.Collections.Generic.ICollection<string> kids)
			{
				// Converts the managed strings into a local java.util.Set reference for the call
				// and releases it in finally.
				IntPtr native_kids = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (kids);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_kids);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("keyIDs.(Ljava/util/Set;)Lcom/nimbusds/jose/proc/JOSEMatcher$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Proc.JOSEMatcher.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_kids);
				}
			}

			/// <summary>
			/// Member table for JOSEMatcher$Builder: it resolves and caches the Java class and
			/// method IDs used by every Builder call above, keyed by the name.signature strings;
			/// the class name must be the nested binary name with $ for the lookups to find the
			/// Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/proc/JOSEMatcher$Builder", typeof (Builder));
		}

		/// <summary>
		/// Member table for JOSEMatcher shared by the constructor, the getters and Matches; as a
		/// static readonly field it is created once, when the type is first initialized, and every
		/// instance uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/proc/JOSEMatcher", typeof (JOSEMatcher));
	}
}
