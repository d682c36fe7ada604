/*
 * Exposes a Java JWS algorithm class and its nested Family set type to managed code through JNI.
 * Each property, constructor and method forwards to the matching Java member and wraps whatever
 * comes back. Both types look up members through their own static JniPeerMembers table, keyed by
 * JNI name and signature strings, so those strings must match the Java class exactly. Constructors
 * create the Java object, bind it to the managed wrapper, then finish construction. The predefined
 * algorithms and families are read from Java static fields on every access rather than held in
 * managed fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Nimbusds.Jose {
	/// <summary>
	/// <para>A JWS algorithm.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/JWSAlgorithm
	/// </java-name>
	[Register ("com/nimbusds/jose/JWSAlgorithm", DoNotGenerateAcw=true)]
	public sealed class JWSAlgorithm : Com.Nimbusds.Jose.Algorithm {

		/// <java-name>
		/// ES256
		/// </java-name>
		[Register ("ES256")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Es256 {
			get {

				// The id joins the Java field name and its JNI type signature after a dot. For
				// example, "ES256.Lcom/nimbusds/jose/JWSAlgorithm;" selects the static field ES256
				// of type JWSAlgorithm. The other algorithm getters below repeat this pattern with
				// their own field names.
				const string __id = "ES256.Lcom/nimbusds/jose/JWSAlgorithm;";
				// Reads the Java static field through JNI on each call; nothing is cached on the
				// managed side.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the local reference from the field read to
				// the returned wrapper, so this getter does not delete it itself.
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ES384
		/// </java-name>
		[Register ("ES384")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Es384 {
			get {

				const string __id = "ES384.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ES512
		/// </java-name>
		[Register ("ES512")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Es512 {
			get {

				const string __id = "ES512.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EdDSA
		/// </java-name>
		[Register ("EdDSA")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm EdDSA {
			get {

				const string __id = "EdDSA.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HS256
		/// </java-name>
		[Register ("HS256")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Hs256 {
			get {

				const string __id = "HS256.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HS384
		/// </java-name>
		[Register ("HS384")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Hs384 {
			get {

				const string __id = "HS384.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// HS512
		/// </java-name>
		[Register ("HS512")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Hs512 {
			get {

				const string __id = "HS512.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PS256
		/// </java-name>
		[Register ("PS256")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Ps256 {
			get {

				const string __id = "PS256.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PS384
		/// </java-name>
		[Register ("PS384")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Ps384 {
			get {

				const string __id = "PS384.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// PS512
		/// </java-name>
		[Register ("PS512")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Ps512 {
			get {

				const string __id = "PS512.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RS256
		/// </java-name>
		[Register ("RS256")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Rs256 {
			get {

				const string __id = "RS256.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RS384
		/// </java-name>
		[Register ("RS384")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Rs384 {
			get {

				const string __id = "RS384.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// RS512
		/// </java-name>
		[Register ("RS512")]
		public static unsafe Com.Nimbusds.Jose.JWSAlgorithm Rs512 {
			get {

				const string __id = "RS512.Lcom/nimbusds/jose/JWSAlgorithm;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref so code using this type gets the JNI class handle of
		/// JWSAlgorithm itself, not of its Java superclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so lookups made through the base type resolve
		/// against com/nimbusds/jose/JWSAlgorithm.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the binding runtime, which compares them with the instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		internal JWSAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Single member table for this class. Every field, constructor and method lookup in
		/// JWSAlgorithm goes through it by its JNI name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/JWSAlgorithm", typeof (JWSAlgorithm));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm']/constructor[@name='JWSAlgorithm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JWSAlgorithm (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached when the body runs, the Java object exists and
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from the managed name; the finally block below
			// releases it.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Allocates the Java object for the given constructor signature and the runtime
				// type of this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The new handle must be bound before FinishCreateInstance, which receives this
				// and so needs the handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether construction succeeds or throws, so the string's local reference is
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm']/constructor[@name='JWSAlgorithm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.nimbusds.jose.Requirement']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/nimbusds/jose/Requirement;)V", "")]
		public unsafe JWSAlgorithm (string name, global::Com.Nimbusds.Jose.Requirement req) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-bound check as the one-argument constructor; the create, bind, finish
			// order below is also the same.
			if (Handle != IntPtr.Zero)
				return;

			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null requirement is passed to Java as a null reference (IntPtr.Zero) rather
				// than failing here.
				__args [1] = new JniArgumentValue (req == null ? IntPtr.Zero : ((global::Java.Lang.Object) req).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/nimbusds/jose/Requirement;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/nimbusds/jose/Requirement;)V", this, __args);
			} finally {
				// Only the string needs releasing; req's handle belongs to its own wrapper and is
				// not deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/nimbusds/jose/JWSAlgorithm;", "")]
		public static unsafe global::Com.Nimbusds.Jose.JWSAlgorithm Parse (string s)
		{
			// The input string becomes a Java local reference. Any parsing happens on the Java
			// side through the static parse method.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Invokes the Java static parse(String) by its name and signature id; the Java
				// result comes back as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/nimbusds/jose/JWSAlgorithm;", __args);
				// The returned wrapper takes over the Java result's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWSAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		/// <summary>
		/// Managed wrapper for the nested Java set of algorithms. It derives from LinkedHashSet, so
		/// its elements keep insertion order, and it has its own member table under the JNI name
		/// JWSAlgorithm$Family.
		/// </summary>
		[global::Android.Runtime.Register ("com/nimbusds/jose/JWSAlgorithm$Family", DoNotGenerateAcw=true)]
		public sealed class Family : global::Java.Util.LinkedHashSet {

			/// <java-name>
			/// EC
			/// </java-name>
			[Register ("EC")]
			public static unsafe global::Com.Nimbusds.Jose.JWSAlgorithm.Family Ec {
				get {
					// Same field-id format as the algorithm getters, but the type signature names
					// the nested Family class, with "$" separating the inner class name.
					const string __id = "EC.Lcom/nimbusds/jose/JWSAlgorithm$Family;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWSAlgorithm.Family> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ED
			/// </java-name>
			[Register ("ED")]
			public static unsafe global::Com.Nimbusds.Jose.JWSAlgorithm.Family Ed {
				get {
					const string __id = "ED.Lcom/nimbusds/jose/JWSAlgorithm$Family;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWSAlgorithm.Family> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// HMAC_SHA
			/// </java-name>
			[Register ("HMAC_SHA")]
			public static unsafe global::Com.Nimbusds.Jose.JWSAlgorithm.Family HmacSha {
				get {
					const string __id = "HMAC_SHA.Lcom/nimbusds/jose/JWSAlgorithm$Family;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWSAlgorithm.Family> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// RSA
			/// </java-name>
			[Register ("RSA")]
			public static unsafe global::Com.Nimbusds.Jose.JWSAlgorithm.Family Rsa {
				get {
					const string __id = "RSA.Lcom/nimbusds/jose/JWSAlgorithm$Family;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWSAlgorithm.Family> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SIGNATURE
			/// </java-name>
			[Register ("SIGNATURE")]
			public static unsafe global::Com.Nimbusds.Jose.JWSAlgorithm.Family Signature {
				get {
					const string __id = "SIGNATURE.Lcom/nimbusds/jose/JWSAlgorithm$Family;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWSAlgorithm.Family> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref so it yields the Family class handle rather than
			/// LinkedHashSet's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Family resolves members through its own table, not through JWSAlgorithm's or the
			/// base set's.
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
			/// Wraps an existing Java Family reference, with ownership decided by the transfer
			/// value.
			/// </summary>
			internal Family (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Member table for the nested class. Its JNI name must use "$" to match the inner
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/JWSAlgorithm$Family", typeof (Family));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm.Family']/constructor[@name='JWSAlgorithm.Family' and count(parameter)=1 and parameter[1][@type='com.nimbusds.jose.JWSAlgorithm...']]"
			[global::Android.Runtime.Register (".ctor", "([Lcom/nimbusds/jose/JWSAlgorithm;)V", "")]
			public unsafe Family (params global::Com.Nimbusds.Jose.JWSAlgorithm[] algs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-bound handle means the Java object exists, so no new one is made.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed algorithm array into a new Java array, which is passed as the
				// Java varargs parameter.
				IntPtr native_algs = global::Android.Runtime.JNIEnv.NewArray (algs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_algs);
					var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/nimbusds/jose/JWSAlgorithm;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes Java construction once this wrapper is bound to the new handle.
					_members.InstanceMethods.FinishCreateInstance ("([Lcom/nimbusds/jose/JWSAlgorithm;)V", this, __args);
				} finally {
					// For a null array, nothing is copied back or deleted.
					if (algs != null) {
						// Copies the Java array's contents back into the managed array before its
						// local reference is deleted.
						global::Android.Runtime.JNIEnv.CopyArray (native_algs, algs);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_algs);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm.Family']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[global::Android.Runtime.Register ("addAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool AddAll (global::System.Collections.ICollection p0)
			{
				// Converts the managed collection to a Java collection local reference, which is
				// released in finally.
				IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java addAll on this set and returns its boolean result.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("addAll.(Ljava/util/Collection;)Z", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm.Family']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)Z", "")]
			public override unsafe bool Remove (global::Java.Lang.Object p0)
			{
				const string __id = "remove.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument goes to Java as a null reference; no local reference is
					// created here, so the finally block has nothing to release.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm.Family']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[global::Android.Runtime.Register ("removeAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool RemoveAll (global::System.Collections.ICollection p0)
			{
				// Non-generic overload: the collection is converted to a Java local reference and
				// released after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeAll.(Ljava/util/Collection;)Z", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm.Family']/method[@name='retainAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[global::Android.Runtime.Register ("retainAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool RetainAll (global::System.Collections.ICollection p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("retainAll.(Ljava/util/Collection;)Z", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm.Family']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[global::Android.Runtime.Register ("removeAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool RemoveAll (global::System.Collections.Generic.ICollection<object> c)
			{
				// Generic overload that reaches the same Java removeAll(Collection). Only the
				// conversion helper differs from the non-generic version.
				IntPtr native_c = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle (c);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_c);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeAll.(Ljava/util/Collection;)Z", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWSAlgorithm.Family']/method[@name='retainAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[global::Android.Runtime.Register ("retainAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool RetainAll (global::System.Collections.Generic.ICollection<object> c)
			{
				// Generic counterpart of RetainAll. It converts and releases the collection the
				// same way and calls the same Java retainAll.
				IntPtr native_c = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle (c);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_c);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("retainAll.(Ljava/util/Collection;)Z", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
				}
			}
		}
	}
}
