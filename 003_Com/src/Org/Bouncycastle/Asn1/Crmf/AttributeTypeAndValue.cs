/*
 * Wraps a Java object that pairs a type, given either as a string or as an object identifier, with
 * an ASN.1 encodable value, and exposes it to managed code through JNI. Each constructor creates
 * the Java peer only when no handle exists yet, then binds it to this wrapper. Type, Value and
 * ToASN1Primitive call the Java methods through the shared member table. Each n_ callback reads
 * the matching managed member for a Java caller and returns a new local reference. Its delegate is
 * built lazily and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/AttributeTypeAndValue", DoNotGenerateAcw=true)]
	public class AttributeTypeAndValue : global::Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// Shared by every instance: resolves the Java class by name and routes all constructor,
		/// instance and static calls, so all JNI dispatch in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/AttributeTypeAndValue", typeof (AttributeTypeAndValue));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over and later releases that reference.
		/// </summary>
		protected AttributeTypeAndValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para><para></para><para>Creates a new instance of AttributeTypeAndValue<para><para></para></para><java-name>
		/// org/bouncycastle/asn1/crmf/AttributeTypeAndValue</java-name></para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe AttributeTypeAndValue (string p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this wrapper, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it even when
			// construction throws.
			var native_p0 = JNIEnv.NewString (p0);

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null value is passed as a null Java reference; a non-null value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The runtime type of this wrapper is passed along, so a managed subclass takes
				// part in picking which Java class to create.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
				// The new local reference is handed to this wrapper before FinishCreateInstance
				// runs, so the finishing step already sees a bound handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's wrapper reachable until the Java constructor has used its handle, so
				// the collector cannot release the Java object mid-call.
				GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// <para><para></para><para>Creates a new instance of AttributeTypeAndValue<para><para></para></para><java-name>
		/// org/bouncycastle/asn1/crmf/AttributeTypeAndValue</java-name></para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;</java-name>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe AttributeTypeAndValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
		/// <summary>
		/// Caches one delegate for all instances, so the handler below builds it at most once
		/// unless two threads race on the null check.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}
		/// <summary>
		/// Called from Java: finds the managed wrapper for the Java object without taking its
		/// reference, reads Type (which may be overridden), and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Type {
			[global::Android.Runtime.Register ("getType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetTypeHandler")]
			get {
				// Dispatched as a virtual Java call, and the returned local reference passes to
				// the wrapper through TransferLocalRef, so it is not leaked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue;
		}
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable Value {
			[global::Android.Runtime.Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the static Java getInstance with p0 and wraps whatever object it returns; a null
		/// p0 goes through as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue GetInstance (global::Java.Lang.Object p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/AttributeTypeAndValue;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.AttributeTypeAndValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169
		/// <summary>
		/// Registered with GetToASN1PrimitiveHandler, so a Java caller reaches a managed override
		/// through n_ToASN1Primitive, while managed callers go through the virtual Java call.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
