/*
 * Exposes a Java header-builder class to managed code through JNI, and lets Java call back into
 * managed overrides of its methods. Each Java method has three matching pieces: a cached delegate
 * field, a Get…Handler method that creates that delegate on first use, and a static n_… callback
 * that turns raw JNI handles into managed wrappers and calls the virtual managed method. Calls in
 * the other direction go through the shared _members table, which resolves each Java method by a
 * "name.signature" string. Setters return whatever builder object Java returns, so calls can be
 * chained, and Build returns the finished header.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cmp {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw=true means no Java
	/// callable wrapper is emitted for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/PKIHeaderBuilder", DoNotGenerateAcw=true)]
	public class PKIHeaderBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the build callback. It stays null until GetBuildHandler first runs,
		/// and the same instance is returned after that.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third argument of the Register attribute on Build. The
		/// runtime calls it when a managed subclass overrides Build, so that Java calls reach the
		/// override.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			// Lazy creation with no lock. Two threads racing here may each build a delegate. Both
			// wrap the same n_Build, so the later write just replaces an equivalent one.
			if (cb_build is null) {
				// CreateDelegate wraps n_Build so that managed exceptions are handled at the JNI
				// boundary rather than crossing into Java. The cast fixes the shape to two pointer
				// arguments returning a handle.
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			}
			return cb_build;
		}

		/// <summary>
		/// Entry point Java uses for build. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose managed peer should run.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
			// neither takes nor deletes it. The trailing ! asserts that a peer exists for this
			// object.
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the result; a null result
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setFreeText callback. It is filled the same way as cb_build.
		/// </summary>
		static Delegate? cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetFreeText; builds the delegate once and reuses it.
		/// </summary>
		static Delegate GetSetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_Handler ()
		{
			if (cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ is null) {
				cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_);
			}
			return cb_setFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_;
		}

		/// <summary>
		/// Java-to-managed bridge for setFreeText. It unwraps both handles and returns the managed
		/// result as a fresh local reference.
		/// </summary>
		static IntPtr n_SetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 can be null when Java passes null; GetObject yields null for a zero handle rather
			// than failing.
			Org.Bouncycastle.Asn1.Cmp.PKIFreeText? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIFreeText> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFreeText (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The three setGeneralInfo overloads each need their own field, because their JNI
		/// signatures differ. The field name spells out the Java parameter type, here a sequence.
		/// </summary>
		static Delegate? cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the sequence overload. Its name must match the string in the Register
		/// attribute on the matching SetGeneralInfo, or the override is not found.
		/// </summary>
		static Delegate GetSetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_Handler ()
		{
			if (cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_ is null) {
				cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_);
			}
			return cb_setGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_;
		}

		/// <summary>
		/// Unwraps the sequence argument and dispatches to the managed SetGeneralInfo overload
		/// chosen by its static type.
		/// </summary>
		static IntPtr n_SetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.ASN1Sequence? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Sequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetGeneralInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the single InfoTypeAndValue overload of setGeneralInfo.
		/// </summary>
		static Delegate? cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
#pragma warning disable 0169
		static Delegate GetSetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler ()
		{
			if (cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ is null) {
				cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_);
			}
			return cb_setGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
		}

		/// <summary>
		/// Because p0 is typed as InfoTypeAndValue, C# overload resolution picks the single-value
		/// SetGeneralInfo, not the array one.
		/// </summary>
		static IntPtr n_SetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetGeneralInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the array overload of setGeneralInfo. It has the same two-pointer
		/// shape as the others, because the array also arrives as one handle.
		/// </summary>
		static Delegate? cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
#pragma warning disable 0169
		static Delegate GetSetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler ()
		{
			if (cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ is null) {
				cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_);
			}
			return cb_setGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_;
		}

		/// <summary>
		/// Array bridge: the Java array is copied into a managed array, the managed method runs,
		/// and the elements are copied back.
		/// </summary>
		static IntPtr n_SetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a new managed array from the Java array, with the element type given
			// by typeof. A null Java array gives null here.
			Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[]? p0 = (Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue));
			// The result handle is taken before copying back, so the return value does not depend
			// on the copy-back step.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetGeneralInfo (p0));
			// Copies the managed elements back into the Java array, so any element changes the
			// override made are seen by the Java caller. There is nothing to copy when Java passed
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMessageTime callback, which takes a generalized-time value.
		/// </summary>
		static Delegate? cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
#pragma warning disable 0169
		static Delegate GetSetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler ()
		{
			if (cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ is null) {
				cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_);
			}
			return cb_setMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_;
		}

		/// <summary>
		/// Unwraps the time argument, which may be null, and forwards it to the virtual
		/// SetMessageTime.
		/// </summary>
		static IntPtr n_SetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMessageTime (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setProtectionAlg callback.
		/// </summary>
		static Delegate? cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
#pragma warning disable 0169
		static Delegate GetSetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
		{
			if (cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ is null) {
				cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_);
			}
			return cb_setProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
		}

		/// <summary>
		/// Bridges setProtectionAlg. The algorithm identifier is unwrapped with DoNotTransfer,
		/// because the JNI caller keeps ownership of the reference.
		/// </summary>
		static IntPtr n_SetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProtectionAlg (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the raw-byte overload of setRecipKID. The arrayB suffix marks a Java
		/// byte array parameter.
		/// </summary>
		static Delegate? cb_setRecipKID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRecipKID_arrayBHandler ()
		{
			if (cb_setRecipKID_arrayB is null) {
				cb_setRecipKID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRecipKID_arrayB);
			}
			return cb_setRecipKID_arrayB;
		}

		/// <summary>
		/// Byte-array bridge that copies in both directions, like the InfoTypeAndValue array bridge
		/// above.
		/// </summary>
		static IntPtr n_SetRecipKID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// typeof(byte) makes GetArray produce a byte[] copy of the Java byte array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetRecipKID (p0));
			// Writes any bytes the override changed back into the Java array before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRecipKID overload that takes an octet-string object instead of
		/// raw bytes.
		/// </summary>
		static Delegate? cb_setRecipKID_Lorg_bouncycastle_asn1_DEROctetString_;
#pragma warning disable 0169
		static Delegate GetSetRecipKID_Lorg_bouncycastle_asn1_DEROctetString_Handler ()
		{
			if (cb_setRecipKID_Lorg_bouncycastle_asn1_DEROctetString_ is null) {
				cb_setRecipKID_Lorg_bouncycastle_asn1_DEROctetString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRecipKID_Lorg_bouncycastle_asn1_DEROctetString_);
			}
			return cb_setRecipKID_Lorg_bouncycastle_asn1_DEROctetString_;
		}

		/// <summary>
		/// Passing a DEROctetString wrapper selects the object overload of SetRecipKID.
		/// </summary>
		static IntPtr n_SetRecipKID_Lorg_bouncycastle_asn1_DEROctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.DEROctetString? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DEROctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRecipKID (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the raw-byte setRecipNonce callback.
		/// </summary>
		static Delegate? cb_setRecipNonce_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRecipNonce_arrayBHandler ()
		{
			if (cb_setRecipNonce_arrayB is null) {
				cb_setRecipNonce_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRecipNonce_arrayB);
			}
			return cb_setRecipNonce_arrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back handling as the other byte-array bridges, applied to
		/// setRecipNonce.
		/// </summary>
		static IntPtr n_SetRecipNonce_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetRecipNonce (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRecipNonce overload that takes an ASN1OctetString.
		/// </summary>
		static Delegate? cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
#pragma warning disable 0169
		static Delegate GetSetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler ()
		{
			if (cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ is null) {
				cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_);
			}
			return cb_setRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
		}

		/// <summary>
		/// Unwraps the octet string and forwards it to the object overload of SetRecipNonce.
		/// </summary>
		static IntPtr n_SetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.ASN1OctetString? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1OctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetRecipNonce (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the raw-byte setSenderKID callback.
		/// </summary>
		static Delegate? cb_setSenderKID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSenderKID_arrayBHandler ()
		{
			if (cb_setSenderKID_arrayB is null) {
				cb_setSenderKID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSenderKID_arrayB);
			}
			return cb_setSenderKID_arrayB;
		}

		/// <summary>
		/// Byte-array bridge for setSenderKID; changes made to p0 flow back to Java.
		/// </summary>
		static IntPtr n_SetSenderKID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetSenderKID (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the ASN1OctetString overload of setSenderKID.
		/// </summary>
		static Delegate? cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_;
#pragma warning disable 0169
		static Delegate GetSetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler ()
		{
			if (cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_ is null) {
				cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_);
			}
			return cb_setSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_;
		}

		/// <summary>
		/// Forwards the unwrapped octet string, which may be null, to SetSenderKID.
		/// </summary>
		static IntPtr n_SetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.ASN1OctetString? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1OctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSenderKID (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the raw-byte setSenderNonce callback.
		/// </summary>
		static Delegate? cb_setSenderNonce_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSenderNonce_arrayBHandler ()
		{
			if (cb_setSenderNonce_arrayB is null) {
				cb_setSenderNonce_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSenderNonce_arrayB);
			}
			return cb_setSenderNonce_arrayB;
		}

		/// <summary>
		/// Byte-array bridge for setSenderNonce, following the same copy-back order as the others.
		/// </summary>
		static IntPtr n_SetSenderNonce_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetSenderNonce (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the ASN1OctetString overload of setSenderNonce.
		/// </summary>
		static Delegate? cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
#pragma warning disable 0169
		static Delegate GetSetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler ()
		{
			if (cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ is null) {
				cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_);
			}
			return cb_setSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_;
		}

		/// <summary>
		/// Dispatches the octet-string form of setSenderNonce to its managed override.
		/// </summary>
		static IntPtr n_SetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.ASN1OctetString? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1OctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSenderNonce (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the raw-byte setTransactionID callback.
		/// </summary>
		static Delegate? cb_setTransactionID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetTransactionID_arrayBHandler ()
		{
			if (cb_setTransactionID_arrayB is null) {
				cb_setTransactionID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTransactionID_arrayB);
			}
			return cb_setTransactionID_arrayB;
		}

		/// <summary>
		/// Byte-array bridge for setTransactionID. The returned handle is computed before the array
		/// is written back.
		/// </summary>
		static IntPtr n_SetTransactionID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionID (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the ASN1OctetString overload of setTransactionID.
		/// </summary>
		static Delegate? cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_;
#pragma warning disable 0169
		static Delegate GetSetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler ()
		{
			if (cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_ is null) {
				cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_);
			}
			return cb_setTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_;
		}

		/// <summary>
		/// Last Java-to-managed bridge. It unwraps the octet string and returns the builder as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Org.Bouncycastle.Asn1.ASN1OctetString? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1OctetString> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTransactionID (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared lookup table for this Java class. Every constructor and method call below
		/// resolves its JNI method ID through it, using the "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/PKIHeaderBuilder", typeof (PKIHeaderBuilder));

		/// <summary>
		/// JNI handle of the Java class. It hides the base class member of the same name so this
		/// type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected PKIHeaderBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", "")]
		public unsafe PKIHeaderBuilder (int p0, global::Org.Bouncycastle.Asn1.X509.GeneralName? p1, global::Org.Bouncycastle.Asn1.X509.GeneralName? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if the runtime has already bound this instance to a Java
			// object. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots on the stack, in the Java signature order: int, then the
				// two names.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// Passes each name's Java handle, or IntPtr.Zero for null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance is given GetType(), so the runtime can pick the Java class
				// that matches a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor. That
				// way, callbacks made during construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/asn1/x509/GeneralName;Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				// Keeps both name wrappers reachable until the call ends, so their Java handles
				// are not released while Java is still using them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Binds Build to the Java build method. GetBuildHandler is named here so the runtime can
		/// route overrides.
		/// </summary>
		[Register ("build", "()Lorg/bouncycastle/asn1/cmp/PKIHeader;", "GetBuildHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeader? Build ()
		{
			// Key used by _members to find the Java method: the name and JNI signature, joined by
			// a dot.
			const string __id = "build.()Lorg/bouncycastle/asn1/cmp/PKIHeader;";

			// A null argument pointer is passed because build takes no parameters. The call is
			// virtual, so Java subclass overrides run.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper take ownership of the returned local reference. A
			// null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds SetFreeText to Java setFreeText and names its callback handler.
		/// </summary>
		[Register ("setFreeText", "(Lorg/bouncycastle/asn1/cmp/PKIFreeText;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetFreeText_Lorg_bouncycastle_asn1_cmp_PKIFreeText_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetFreeText (global::Org.Bouncycastle.Asn1.Cmp.PKIFreeText? p0)
		{
			const string __id = "setFreeText.(Lorg/bouncycastle/asn1/cmp/PKIFreeText;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null free-text value becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder Java returns. If Java returns the same object, GetObject can
				// hand back this existing managed peer.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive past the native call, so its handle stays valid while Java uses
				// it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sequence overload of setGeneralInfo; its Java signature tells it apart from the two
		/// InfoTypeAndValue forms.
		/// </summary>
		[Register ("setGeneralInfo", "(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetGeneralInfo_Lorg_bouncycastle_asn1_ASN1Sequence_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetGeneralInfo (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
		{
			const string __id = "setGeneralInfo.(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Single-value InfoTypeAndValue overload; otherwise it marshals the same way as the
		/// sequence form.
		/// </summary>
		[Register ("setGeneralInfo", "(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetGeneralInfo_Lorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetGeneralInfo (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue? p0)
		{
			const string __id = "setGeneralInfo.(Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Array overload. The elements are copied into a new Java array and back again afterwards.
		/// </summary>
		[Register ("setGeneralInfo", "([Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetGeneralInfo_arrayLorg_bouncycastle_asn1_cmp_InfoTypeAndValue_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetGeneralInfo (global::Org.Bouncycastle.Asn1.Cmp.InfoTypeAndValue[]? p0)
		{
			const string __id = "setGeneralInfo.([Lorg/bouncycastle/asn1/cmp/InfoTypeAndValue;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			// NewArray builds a Java array from the managed elements; a null array gives
			// IntPtr.Zero, which Java sees as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back whatever Java changed in the array, then frees the local reference.
				// The copy must come first, because the handle is invalid after deletion. Both
				// steps are skipped for null, since no array was made.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds SetMessageTime to Java setMessageTime and names its handler.
		/// </summary>
		[Register ("setMessageTime", "(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetMessageTime_Lorg_bouncycastle_asn1_ASN1GeneralizedTime_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetMessageTime (global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime? p0)
		{
			const string __id = "setMessageTime.(Lorg/bouncycastle/asn1/ASN1GeneralizedTime;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null time is passed as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds SetProtectionAlg to Java setProtectionAlg.
		/// </summary>
		[Register ("setProtectionAlg", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetProtectionAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetProtectionAlg (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0)
		{
			const string __id = "setProtectionAlg.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null algorithm identifier becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Raw-byte setRecipKID. The bytes are copied into a Java byte array for the call.
		/// </summary>
		[Register ("setRecipKID", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipKID_arrayBHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetRecipKID (byte[]? p0)
		{
			const string __id = "setRecipKID.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			// For a 16-byte p0 this makes a 16-element Java array; null gives IntPtr.Zero.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java-side changes back into p0, then releases the temporary array
				// reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Object overload of setRecipKID, taking a DEROctetString wrapper.
		/// </summary>
		[Register ("setRecipKID", "(Lorg/bouncycastle/asn1/DEROctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipKID_Lorg_bouncycastle_asn1_DEROctetString_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetRecipKID (global::Org.Bouncycastle.Asn1.DEROctetString? p0)
		{
			const string __id = "setRecipKID.(Lorg/bouncycastle/asn1/DEROctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Raw-byte setRecipNonce, with the same array lifetime as SetRecipKID.
		/// </summary>
		[Register ("setRecipNonce", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipNonce_arrayBHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetRecipNonce (byte[]? p0)
		{
			const string __id = "setRecipNonce.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back happens before the local reference is deleted, as in the other array
				// setters.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Octet-string overload of setRecipNonce; a null value is passed to Java as null.
		/// </summary>
		[Register ("setRecipNonce", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetRecipNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetRecipNonce (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
		{
			const string __id = "setRecipNonce.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Raw-byte setSenderKID, marshalled through a temporary Java byte array.
		/// </summary>
		[Register ("setSenderKID", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderKID_arrayBHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetSenderKID (byte[]? p0)
		{
			const string __id = "setSenderKID.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Writes Java's view of the bytes back into p0, then frees the Java array handle.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Octet-string overload of setSenderKID.
		/// </summary>
		[Register ("setSenderKID", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderKID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetSenderKID (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
		{
			const string __id = "setSenderKID.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Raw-byte setSenderNonce, with the same copy-in and copy-back steps as the other array
		/// setters.
		/// </summary>
		[Register ("setSenderNonce", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderNonce_arrayBHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetSenderNonce (byte[]? p0)
		{
			const string __id = "setSenderNonce.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back, then deletes the local reference; skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Octet-string overload of setSenderNonce.
		/// </summary>
		[Register ("setSenderNonce", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetSenderNonce_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetSenderNonce (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
		{
			const string __id = "setSenderNonce.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Raw-byte setTransactionID. p0 is copied to Java and back around the call.
		/// </summary>
		[Register ("setTransactionID", "([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetTransactionID_arrayBHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetTransactionID (byte[]? p0)
		{
			const string __id = "setTransactionID.([B)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies back and releases the temporary array. The finally block makes this
				// happen even if the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Octet-string overload of setTransactionID; the object's handle, or zero for null, is
		/// passed straight through.
		/// </summary>
		[Register ("setTransactionID", "(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;", "GetSetTransactionID_Lorg_bouncycastle_asn1_ASN1OctetString_Handler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder? SetTransactionID (global::Org.Bouncycastle.Asn1.ASN1OctetString? p0)
		{
			const string __id = "setTransactionID.(Lorg/bouncycastle/asn1/ASN1OctetString;)Lorg/bouncycastle/asn1/cmp/PKIHeaderBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cmp.PKIHeaderBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the octet-string wrapper reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
