/*
 * Exposes a Java JWE algorithm class and its nested algorithm-family set to C# through JNI. Every
 * static property reads the matching Java static field on each access and wraps the returned local
 * reference. Constructors create a new Java object and bind this wrapper to it, and methods
 * forward their arguments to the Java methods named by JNI signature strings. All lookups go
 * through a per-class JniPeerMembers table, _members, and the nested Family keeps its own. Local
 * references created for arguments are deleted in finally blocks, while results go to GetObject
 * with TransferLocalRef so the wrapper owns them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWEAlgorithm']"
	[global::Android.Runtime.Register ("com/nimbusds/jose/JWEAlgorithm", DoNotGenerateAcw=true)]
	public sealed class JWEAlgorithm : global::Com.Nimbusds.Jose.Algorithm {
		/// <summary>
		/// Reads the Java static field A128GCMKW. Nothing is cached on the managed side, so each
		/// get makes a fresh JNI field read.
		/// </summary>
		[global::Android.Runtime.Register ("A128GCMKW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm A128gcmkw {
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot; a typo
				// in either fails only at run time. TransferLocalRef hands the local reference
				// from the field read to GetObject, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("A128GCMKW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field-read pattern as A128gcmkw; only the field name in the key changes, and it has
		/// to match the Java field exactly.
		/// </summary>
		[global::Android.Runtime.Register ("A128KW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm A128kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("A128KW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("A192GCMKW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm A192gcmkw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("A192GCMKW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("A192KW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm A192kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("A192KW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("A256GCMKW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm A256gcmkw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("A256GCMKW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("A256KW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm A256kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("A256KW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DIR")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm Dir {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("DIR.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key is the Java field name with underscores, not the managed property name.
		/// </summary>
		[global::Android.Runtime.Register ("ECDH_ES")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm EcdhEs {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("ECDH_ES.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ECDH_ES_A128KW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm EcdhEsA128kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("ECDH_ES_A128KW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ECDH_ES_A192KW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm EcdhEsA192kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("ECDH_ES_A192KW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ECDH_ES_A256KW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm EcdhEsA256kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("ECDH_ES_A256KW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PBES2_HS256_A128KW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm Pbes2Hs256A128kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("PBES2_HS256_A128KW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PBES2_HS384_A192KW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm Pbes2Hs384A192kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("PBES2_HS384_A192KW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PBES2_HS512_A256KW")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm Pbes2Hs512A256kw {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("PBES2_HS512_A256KW.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Here the Java field name RSA1_5 and the managed name Rsa15 differ; only the key string
		/// matters for the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("RSA1_5")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm Rsa15 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("RSA1_5.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RSA_OAEP")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm RsaOaep {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("RSA_OAEP.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RSA_OAEP_256")]
		public static global::Com.Nimbusds.Jose.JWEAlgorithm RsaOaep256 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (_members.StaticFields.GetObjectValue ("RSA_OAEP_256.Lcom/nimbusds/jose/JWEAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; it is the same handle
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so calls made
		/// through the base resolve against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class; both come from _members, so they always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static lookup table keyed by the JNI class name; every field read, constructor and
		/// method call in this class goes through it, so the name string must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/JWEAlgorithm", typeof (global::Com.Nimbusds.Jose.JWEAlgorithm));

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes
		/// ownership of javaReference. GetObject uses this constructor when it turns a Java
		/// reference into a managed JWEAlgorithm.
		/// </summary>
		internal JWEAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is called with IntPtr.Zero, so no Java object exists yet and the body creates
		/// one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JWEAlgorithm (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer was already attached during base construction, so a
			// second Java object is not created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Managed string becomes a Java string local reference, which this constructor owns
			// and must delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One JNI argument slot per Java constructor parameter, allocated on the stack for
				// this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Creation is split in two: StartCreateInstance allocates the Java object and
				// returns its reference, SetHandle binds this wrapper to it, and
				// FinishCreateInstance runs the Java constructor with the arguments; keep this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is not leaked.
				// Deleting a local reference does not free the string if the Java object still
				// refers to it.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same two-step creation as the one-argument constructor, with a Requirement as the second
		/// Java argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/nimbusds/jose/Requirement;)V", "")]
		public unsafe JWEAlgorithm (string name, global::Com.Nimbusds.Jose.Requirement req) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null req is passed as a JNI null. The handle belongs to req's own wrapper, so
				// unlike the name string it is not deleted below.
				__args [1] = new JniArgumentValue (req == null ? IntPtr.Zero : ((global::Java.Lang.Object) req).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/nimbusds/jose/Requirement;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/nimbusds/jose/Requirement;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls the Java static parse method with s turned into a Java string and wraps whatever
		/// it returns.
		/// </summary>
		[global::Android.Runtime.Register ("parse", "(Ljava/lang/String;)Lcom/nimbusds/jose/JWEAlgorithm;", "")]
		public static unsafe global::Com.Nimbusds.Jose.JWEAlgorithm Parse (string s)
		{
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// Static call, so no instance is passed; the key is the method name and its JNI
				// signature joined by a dot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/nimbusds/jose/JWEAlgorithm;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument string's local reference is deleted whether parse returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.nimbusds.jose']/class[@name='JWEAlgorithm']/class[@name='Family']"
		[global::Android.Runtime.Register ("com/nimbusds/jose/JWEAlgorithm$Family", DoNotGenerateAcw=true)]
		public sealed class Family : global::Java.Util.LinkedHashSet {
			/// <summary>
			/// Family is a Java LinkedHashSet subclass grouping JWEAlgorithm values. Each static
			/// property reads its Java static set field the same way the algorithm constants are
			/// read, but through Family's own _members.
			/// </summary>
			[global::Android.Runtime.Register ("AES_GCM_KW")]
			public static global::Com.Nimbusds.Jose.JWEAlgorithm.Family AesGcmKw {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm.Family> (_members.StaticFields.GetObjectValue ("AES_GCM_KW.Lcom/nimbusds/jose/JWEAlgorithm$Family;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("AES_KW")]
			public static global::Com.Nimbusds.Jose.JWEAlgorithm.Family AesKw {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm.Family> (_members.StaticFields.GetObjectValue ("AES_KW.Lcom/nimbusds/jose/JWEAlgorithm$Family;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field keys here use the $ form of the nested Java class name in their type
			/// descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("ASYMMETRIC")]
			public static global::Com.Nimbusds.Jose.JWEAlgorithm.Family Asymmetric {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm.Family> (_members.StaticFields.GetObjectValue ("ASYMMETRIC.Lcom/nimbusds/jose/JWEAlgorithm$Family;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ECDH_ES")]
			public static global::Com.Nimbusds.Jose.JWEAlgorithm.Family EcdhEs {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm.Family> (_members.StaticFields.GetObjectValue ("ECDH_ES.Lcom/nimbusds/jose/JWEAlgorithm$Family;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PBES2")]
			public static global::Com.Nimbusds.Jose.JWEAlgorithm.Family Pbes2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm.Family> (_members.StaticFields.GetObjectValue ("PBES2.Lcom/nimbusds/jose/JWEAlgorithm$Family;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RSA")]
			public static global::Com.Nimbusds.Jose.JWEAlgorithm.Family Rsa {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm.Family> (_members.StaticFields.GetObjectValue ("RSA.Lcom/nimbusds/jose/JWEAlgorithm$Family;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SYMMETRIC")]
			public static global::Com.Nimbusds.Jose.JWEAlgorithm.Family Symmetric {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.JWEAlgorithm.Family> (_members.StaticFields.GetObjectValue ("SYMMETRIC.Lcom/nimbusds/jose/JWEAlgorithm$Family;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java class, not of the outer JWEAlgorithm class.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Separate lookup table for the nested Java class; mixing it with the outer class's
			/// _members would resolve members on the wrong Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/JWEAlgorithm$Family", typeof (global::Com.Nimbusds.Jose.JWEAlgorithm.Family));

			/// <summary>
			/// Wraps an existing Java set reference, used when GetObject turns a field value into a
			/// Family.
			/// </summary>
			internal Family (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// params lets callers list algorithms inline; they are marshalled as one Java array
			/// argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "([Lcom/nimbusds/jose/JWEAlgorithm;)V", "")]
			public unsafe Family (params global::Com.Nimbusds.Jose.JWEAlgorithm[] algs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java array holding the algorithms' references as a local reference
				// owned by this constructor.
				IntPtr native_algs = JNIEnv.NewArray (algs);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_algs);
					var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/nimbusds/jose/JWEAlgorithm;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([Lcom/nimbusds/jose/JWEAlgorithm;)V", this, __args);
				} finally {
					// Cleanup is skipped when algs is null. Otherwise CopyArray writes the Java
					// array's contents back into algs before the local reference is deleted.
					if (algs != null) {
						JNIEnv.CopyArray (native_algs, algs);
						JNIEnv.DeleteLocalRef (native_algs);
					}
				}
			}

			/// <summary>
			/// Converts the managed collection to a Java collection and calls Java addAll on this
			/// set; by the java.util.Collection contract the result is true only if the set
			/// changed.
			/// </summary>
			[global::Android.Runtime.Register ("addAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool AddAll (global::System.Collections.ICollection p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invoked as a virtual Java method, so the call dispatches to the addAll the
					// Java object's class defines.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("addAll.(Ljava/util/Collection;)Z", this, __args);
					return __rm;
				} finally {
					// Deletes the converted collection's local reference even if addAll throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Overrides the inherited Remove and still calls Java remove on this object. p0 goes
			/// in by its existing handle or as JNI null, so no local reference is made and nothing
			/// needs deleting.
			/// </summary>
			[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)Z", "")]
			public override unsafe bool Remove (global::Java.Lang.Object p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("remove.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			}

			/// <summary>
			/// Each of RemoveAll and RetainAll has a non-generic and a generic overload; both
			/// overloads of a pair call the same Java method signature and differ only in the
			/// JavaCollection helper used to convert the argument.
			/// </summary>
			[global::Android.Runtime.Register ("removeAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool RemoveAll (global::System.Collections.ICollection p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeAll.(Ljava/util/Collection;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Keeps only elements also in p0, via Java retainAll; true means the set changed.
			/// </summary>
			[global::Android.Runtime.Register ("retainAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool RetainAll (global::System.Collections.ICollection p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JavaCollection.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("retainAll.(Ljava/util/Collection;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Generic overload: conversion goes through JavaCollection&lt;object&gt; before the
			/// same Java removeAll call.
			/// </summary>
			[global::Android.Runtime.Register ("removeAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool RemoveAll (global::System.Collections.Generic.ICollection<object> c)
			{
				IntPtr native_c = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle (c);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_c);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeAll.(Ljava/util/Collection;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_c);
				}
			}

			/// <summary>
			/// Generic overload of RetainAll, converted through JavaCollection&lt;object&gt;.
			/// </summary>
			[global::Android.Runtime.Register ("retainAll", "(Ljava/util/Collection;)Z", "")]
			public unsafe bool RetainAll (global::System.Collections.Generic.ICollection<object> c)
			{
				IntPtr native_c = global::Android.Runtime.JavaCollection<object>.ToLocalJniHandle (c);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_c);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("retainAll.(Ljava/util/Collection;)Z", this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_c);
				}
			}

		}

	}
}
