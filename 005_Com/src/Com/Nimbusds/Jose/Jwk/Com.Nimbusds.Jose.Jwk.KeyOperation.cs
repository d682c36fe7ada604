/*
 * Wraps a Java enum class whose constants are read as static fields over JNI. Each constant
 * property looks up its field in `_members` by a key of field name and type signature, then wraps
 * the returned reference. The methods follow one pattern: build JNI arguments, invoke through
 * `_members`, convert the result to a managed type and delete any local reference made for an
 * argument. Nothing is cached here apart from `_members`, so every property read is a fresh JNI
 * field access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk
{







	/// <summary>
	/// <para>Registered key operation values for JWK objects.</para>
	/// </summary>
	/// <java-name>
	/// com/nimbusds/jose/jwk/KeyOperation
	/// </java-name>
	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/KeyOperation", DoNotGenerateAcw=true)]
	public sealed class KeyOperation : global::Java.Lang.Enum {



		/// <summary>
		/// Each read fetches the Java static field again. The key must match the Java field's name
		/// and type exactly, or the field lookup fails at run time. The trailing `!` asserts that
		/// the field is never null.
		/// </summary>
		[global::Android.Runtime.Register ("DECRYPT")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyOperation Decrypt {
			get {
				const string __id = "DECRYPT.Lcom/nimbusds/jose/jwk/KeyOperation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}



		/// <summary>
		/// Same pattern as `Decrypt`: only the key string differs between these getters. A new
		/// constant needs a copy with its own Java field name in both the attribute and the key.
		/// </summary>
		[global::Android.Runtime.Register ("DERIVE_BITS")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyOperation DeriveBits {
			get {
				const string __id = "DERIVE_BITS.Lcom/nimbusds/jose/jwk/KeyOperation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}



		[global::Android.Runtime.Register ("DERIVE_KEY")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyOperation DeriveKey {
			get {
				const string __id = "DERIVE_KEY.Lcom/nimbusds/jose/jwk/KeyOperation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}



		[global::Android.Runtime.Register ("ENCRYPT")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyOperation Encrypt {
			get {
				const string __id = "ENCRYPT.Lcom/nimbusds/jose/jwk/KeyOperation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}



		/// <summary>
		/// Reads `SIGN` the same way as the other constants. Comparing instances from two reads
		/// should go through `Equals` rather than reference identity, since each read wraps a newly
		/// returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("SIGN")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyOperation Sign {
			get {
				const string __id = "SIGN.Lcom/nimbusds/jose/jwk/KeyOperation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}



		[global::Android.Runtime.Register ("UNWRAP_KEY")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyOperation UnwrapKey {
			get {
				const string __id = "UNWRAP_KEY.Lcom/nimbusds/jose/jwk/KeyOperation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}



		[global::Android.Runtime.Register ("VERIFY")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyOperation Verify {
			get {
				const string __id = "VERIFY.Lcom/nimbusds/jose/jwk/KeyOperation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}



		/// <summary>
		/// Last of the constant getters, built the same way as `Decrypt`.
		/// </summary>
		[global::Android.Runtime.Register ("WRAP_KEY")]
		public static global::Com.Nimbusds.Jose.Jwk.KeyOperation WrapKey {
			get {
				const string __id = "WRAP_KEY.Lcom/nimbusds/jose/jwk/KeyOperation;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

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
		/// Wraps an existing Java reference, and `transfer` says whether this wrapper takes over
		/// that reference. The class is sealed and this constructor is internal, so managed callers
		/// get instances from the constant properties, `ValueOf`, `Values` and `Parse`.
		/// </summary>
		internal KeyOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Shared by every member and every instance: it holds the Java class binding and the
		/// member IDs resolved from the key strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/jwk/KeyOperation", typeof (KeyOperation));

		/// <java-name>
		/// identifier
		/// </java-name>
		[Register ("identifier", "()Ljava/lang/String;", "")]
		public unsafe string? Identifier ()
		{
			const string __id = "identifier.()Ljava/lang/String;";

			try {
				// `InvokeAbstractObjectMethod` dispatches virtually on the Java object. The
				// returned string reference is read into a managed string and released because of
				// `TransferLocalRef`.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// parse
		/// </java-name>
		[Register ("parse", "(Ljava/util/List;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Com.Nimbusds.Jose.Jwk.KeyOperation>? Parse (global::System.Collections.Generic.IList<string>? sl)
		{
			const string __id = "parse.(Ljava/util/List;)Ljava/util/Set;";

			// The managed string list becomes a local JNI list reference. The `finally` block
			// deletes it whether or not `parse` throws.
			IntPtr native_sl = JavaList<string>.ToLocalJniHandle (sl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sl);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java set is wrapped by `JavaSet` and exposed as `ICollection`, so callers
				// get membership and counting but no set-only operations.
				return JavaSet<global::Com.Nimbusds.Jose.Jwk.KeyOperation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sl);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/KeyOperation;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.KeyOperation? ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/nimbusds/jose/jwk/KeyOperation;";

			// `NewString` makes a local reference for the name, freed in `finally`. The match is
			// made by Java's enum lookup, so a name that fits no constant fails there and surfaces
			// as an exception from `InvokeObjectMethod`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.KeyOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/nimbusds/jose/jwk/KeyOperation;", "")]
		public static unsafe global::Com.Nimbusds.Jose.Jwk.KeyOperation[]? Values ()
		{
			const string __id = "values.()[Lcom/nimbusds/jose/jwk/KeyOperation;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetArray` turns the Java array into a managed `KeyOperation[]` and, with
				// `TransferLocalRef`, releases the array reference. The cast is needed because it
				// returns a general `Array`.
				return (global::Com.Nimbusds.Jose.Jwk.KeyOperation[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Nimbusds.Jose.Jwk.KeyOperation));
			} finally {
			}
		}

	}
}
