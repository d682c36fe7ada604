/*
 * Binds a Java attribute-table generator that is created around a fixed AttributeTable and returns
 * an AttributeTable when asked with a parameter map. The constructor builds the Java object around
 * the supplied table. GetAttributes turns a managed dictionary into a temporary Java map, calls
 * Java, and wraps the table that comes back. A cached delegate and an n_ callback let Java reach a
 * managed override of GetAttributes. The nested InterfaceConsts class holds the string names used
 * by the attribute-generator contract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Cms {

	/// <summary>
	/// <para>Default signature attributes generator. </para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/cms/SimpleAttributeTableGenerator
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/cms/SimpleAttributeTableGenerator", DoNotGenerateAcw=true)]
	public class SimpleAttributeTableGenerator : global::Java.Lang.Object, global::Org.Bouncycastle.Cms.ICMSAttributeTableGenerator {

		internal static IntPtr class_ref {
			get {
				// JNI class reference of the Java generator type, read from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member effectively pins all overrides which preserves it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared lookup table to base-class code.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member effectively pins all overrides which preserves it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, lets the runtime distinguish managed subclasses when
			// dispatching.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member effectively pins all overrides which preserves it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime path for wrapping an existing Java generator.
		/// </summary>
		protected SimpleAttributeTableGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Create a generator based on the passed in table. </para>
		/// </summary>
		/// <java-name>
		/// org/bouncycastle/cms/SimpleAttributeTableGenerator
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/cms/AttributeTable;)V", "")]
		public unsafe SimpleAttributeTableGenerator (global::Org.Bouncycastle.Asn1.Cms.AttributeTable? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when the runtime is activating this object for an existing Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null table is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocate, bind, then run the Java constructor, so the instance is bound before
				// any Java callback.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/AttributeTable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/AttributeTable;)V", this, __args);
			} finally {
				// Keeps the table reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAttributes_Ljava_util_Map_.
		/// </summary>
		static Delegate? cb_getAttributes_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GetAttributes.
		/// </summary>
		static Delegate GetGetAttributes_Ljava_util_Map_Handler ()
		{
			if (cb_getAttributes_Ljava_util_Map_ == null)
				cb_getAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttributes_Ljava_util_Map_);
			return cb_getAttributes_Ljava_util_Map_;
		}

		static IntPtr n_GetAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Cms.SimpleAttributeTableGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Cms.SimpleAttributeTableGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map reference belongs to the Java caller, so it is wrapped as an IDictionary
			// without taking ownership.
			global::System.Collections.IDictionary? p0 = (global::System.Collections.IDictionary?) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the overridable result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAttributes (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getAttributes", "(Ljava/util/Map;)Lorg/bouncycastle/asn1/cms/AttributeTable;", "GetGetAttributes_Ljava_util_Map_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Cms.AttributeTable? GetAttributes (global::System.Collections.IDictionary? p0)
		{
			// Temporary Java map built from the dictionary; the finally block deletes this local
			// reference after the call, even if the call throws.
			var native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "getAttributes.(Ljava/util/Map;)Lorg/bouncycastle/asn1/cms/AttributeTable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The AttributeTable wrapper takes ownership of the returned reference; a zero
				// reference yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.AttributeTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Declared after the members that use it, which is fine because no other static field
		/// initializer reads it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/cms/SimpleAttributeTableGenerator", typeof (SimpleAttributeTableGenerator));

		/// <summary>
		/// These are compile-time constants, so their values are built into calling assemblies and
		/// callers must be rebuilt if one changes. The C# names differ from the string values:
		/// Signature holds "encryptedDigest" and DigestAlgorithmIdentifier holds "digestAlgID".
		/// </summary>
		public static new class InterfaceConsts {
			/// <summary>
			/// <para>The name of the contentType attribute. </para>
			/// </summary>
			/// <java-name>
			/// CONTENT_TYPE
			/// </java-name>
			[global::Android.Runtime.Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "contentType";

			/// <summary>
			/// <para>The name of the digest attribute. </para>
			/// </summary>
			/// <java-name>
			/// DIGEST
			/// </java-name>
			[global::Android.Runtime.Register ("DIGEST")]
			public const string Digest = (string) "digest";

			/// <summary>
			/// <para>The name of the digesAlgorithmIdentifier attribute. </para>
			/// </summary>
			/// <java-name>
			/// DIGEST_ALGORITHM_IDENTIFIER
			/// </java-name>
			[global::Android.Runtime.Register ("DIGEST_ALGORITHM_IDENTIFIER")]
			public const string DigestAlgorithmIdentifier = (string) "digestAlgID";

			/// <summary>
			/// <para>The name of the macAlgorithmIdentifier attribute. </para>
			/// </summary>
			/// <java-name>
			/// MAC_ALGORITHM_IDENTIFIER
			/// </java-name>
			[global::Android.Runtime.Register ("MAC_ALGORITHM_IDENTIFIER")]
			public const string MacAlgorithmIdentifier = (string) "macAlgID";

			/// <summary>
			/// <para>The name of the signature attribute. </para>
			/// </summary>
			/// <java-name>
			/// SIGNATURE
			/// </java-name>
			[global::Android.Runtime.Register ("SIGNATURE")]
			public const string Signature = (string) "encryptedDigest";

			/// <summary>
			/// <para>The name of the signatureAlgorithmIdentifier attribute. </para>
			/// </summary>
			/// <java-name>
			/// SIGNATURE_ALGORITHM_IDENTIFIER
			/// </java-name>
			[global::Android.Runtime.Register ("SIGNATURE_ALGORITHM_IDENTIFIER")]
			public const string SignatureAlgorithmIdentifier = (string) "signatureAlgID";
		}
	}
}
