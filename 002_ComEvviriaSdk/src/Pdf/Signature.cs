/*
 * Wraps a Java class that extends the form Field class. Each property and method packs its
 * arguments into a JniArgumentValue buffer, calls the Java method through the shared _members
 * cache using a "name.signature" key, and turns the result into a managed peer, string or value.
 * Calls also run the other way: each cb_ delegate and n_ callback pair, found through the handler
 * name in a Register attribute, lets Java reach an override in a managed subclass. Every instance
 * member works on the Java handle that a constructor binds first. The constants mirror Java
 * fields; the appearance-flag and state constants are distinct single bits that combine with
 * bitwise OR.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']"
	[global::Android.Runtime.Register ("com/evviria/sdk/pdf/Signature", DoNotGenerateAcw=true)]
	public class Signature : global::Com.Evviria.Sdk.Pdf.Interform.Field {
		/// <summary>
		/// <para>Flag of signature appearance type, indicating whether Bitmap is included in signature appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_APFlagBitmap
		/// </java-name>
		[Register ("e_APFlagBitmap")]
		public const int EAPFlagBitmap = (int) 128;
		/// <summary>
		/// <para>Flag of signature appearance type, indicating whether Distinguished Name is included in signature appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_APFlagDN
		/// </java-name>
		[Register ("e_APFlagDN")]
		public const int EAPFlagDN = (int) 16;
		/// <summary>
		/// <para>Flag of signature appearance type, indicating whether Evviria Default Signature Flag is included in signature appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_APFlagEvviriaFlag
		/// </java-name>
		[Register ("e_APFlagEvviriaFlag")]
		public const int EAPFlagEvviriaFlag = (int) 1;
		/// <summary>
		/// <para>Flag of signature appearance type, indicating whether Label is included in signature appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_APFlagLabel
		/// </java-name>
		[Register ("e_APFlagLabel")]
		public const int EAPFlagLabel = (int) 2;
		/// <summary>
		/// <para>Flag of signature appearance type, indicating whether Location is included in signature appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_APFlagLocation
		/// </java-name>
		[Register ("e_APFlagLocation")]
		public const int EAPFlagLocation = (int) 32;
		/// <summary>
		/// <para>Flag of signature appearance type, indicating whether Reason is included in signature appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_APFlagReason
		/// </java-name>
		[Register ("e_APFlagReason")]
		public const int EAPFlagReason = (int) 4;
		/// <summary>
		/// <para>Flag of signature appearance type, indicating whether Signer/ContactInfo is included in signature appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_APFlagSigner
		/// </java-name>
		[Register ("e_APFlagSigner")]
		public const int EAPFlagSigner = (int) 64;
		/// <summary>
		/// <para>Flag of signature appearance type, indicating whether SingingTime is included in signature appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_APFlagSigningTime
		/// </java-name>
		[Register ("e_APFlagSigningTime")]
		public const int EAPFlagSigningTime = (int) 8;
		/// <summary>
		/// <para>Flag of signature appearance type, indicating whether User-defined text is included in signature appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_APFlagText
		/// </java-name>
		[Register ("e_APFlagText")]
		public const int EAPFlagText = (int) 256;
		/// <summary>
		/// <para>Digest algorithm—SHA-1.</para>
		/// </summary>
		/// <java-name>
		/// e_DigestSHA1
		/// </java-name>
		[Register ("e_DigestSHA1")]
		public const int EDigestSHA1 = (int) 0;
		/// <summary>
		/// <para>Digest algorithm—SHA-256.</para>
		/// </summary>
		/// <java-name>
		/// e_DigestSHA256
		/// </java-name>
		[Register ("e_DigestSHA256")]
		public const int EDigestSHA256 = (int) 1;
		/// <summary>
		/// <para>Digest algorithmr—SHA-384.</para>
		/// </summary>
		/// <java-name>
		/// e_DigestSHA384
		/// </java-name>
		[Register ("e_DigestSHA384")]
		public const int EDigestSHA384 = (int) 2;
		/// <summary>
		/// <para>Digest algorithm r—SHA-512.</para>
		/// </summary>
		/// <java-name>
		/// e_DigestSHA512
		/// </java-name>
		[Register ("e_DigestSHA512")]
		public const int EDigestSHA512 = (int) 3;
		/// <summary>
		/// <para>DocMDP permissions: user is allowed to fill in form and sign.</para>
		/// </summary>
		/// <java-name>
		/// e_DocPermFillingFormAndSigning
		/// </java-name>
		[Register ("e_DocPermFillingFormAndSigning")]
		public const int EDocPermFillingFormAndSigning = (int) 2;
		/// <summary>
		/// <para>DocMDP permissions: user is allowed to fill in form、sign and annotate.</para>
		/// </summary>
		/// <java-name>
		/// e_DocPermFillingFormSigningAndAnnotating
		/// </java-name>
		[Register ("e_DocPermFillingFormSigningAndAnnotating")]
		public const int EDocPermFillingFormSigningAndAnnotating = (int) 3;
		/// <summary>
		/// <para>DocMDP permissions: no changes to the document are permitted; any change to the document invalidates the signature.</para>
		/// </summary>
		/// <java-name>
		/// e_DocPermNoChangesAllowed
		/// </java-name>
		[Register ("e_DocPermNoChangesAllowed")]
		public const int EDocPermNoChangesAllowed = (int) 1;
		/// <summary>
		/// <para>DocMDP permissions: no restrictions; document can only change by other DocMDP signatures.</para>
		/// </summary>
		/// <java-name>
		/// e_DocPermUnrestricted
		/// </java-name>
		[Register ("e_DocPermUnrestricted")]
		public const int EDocPermUnrestricted = (int) 0;
		/// <summary>
		/// <para>FieldMDP action: when any field other than the signature field is changed, the signature is invalidated.</para>
		/// </summary>
		/// <java-name>
		/// e_FieldMDPActionAll
		/// </java-name>
		[Register ("e_FieldMDPActionAll")]
		public const int EFieldMDPActionAll = (int) 1;
		/// <summary>
		/// <para>FieldMDP action: when one of the field's name specified in a WStringArray are changed, the signature is invalidated.</para>
		/// </summary>
		/// <java-name>
		/// e_FieldMDPActionExclude
		/// </java-name>
		[Register ("e_FieldMDPActionExclude")]
		public const int EFieldMDPActionExclude = (int) 3;
		/// <summary>
		/// <para>FieldMDP action: when one of the field's name not specified in a WStringArray are changed, the signature is invalidated.</para>
		/// </summary>
		/// <java-name>
		/// e_FieldMDPActionInclude
		/// </java-name>
		[Register ("e_FieldMDPActionInclude")]
		public const int EFieldMDPActionInclude = (int) 2;
		/// <summary>
		/// <para>FieldMDP action: field changes will not invalidate the signature.</para>
		/// </summary>
		/// <java-name>
		/// e_FieldMDPActionNone
		/// </java-name>
		[Register ("e_FieldMDPActionNone")]
		public const int EFieldMDPActionNone = (int) 0;
		/// <summary>
		/// <para>Describes the contact information of the signer of a signature.</para>
		/// </summary>
		/// <java-name>
		/// e_KeyNameContactInfo
		/// </java-name>
		[Register ("e_KeyNameContactInfo")]
		public const int EKeyNameContactInfo = (int) 3;
		/// <summary>
		/// <para>Distinguished Name of the signer's certificate, for Evviria Defult Signature Handler only.</para>
		/// </summary>
		/// <java-name>
		/// e_KeyNameDN
		/// </java-name>
		[Register ("e_KeyNameDN")]
		public const int EKeyNameDN = (int) 4;
		/// <summary>
		/// <para>Describes the CPU host name or physical location of the machine used to create the signature.</para>
		/// </summary>
		/// <java-name>
		/// e_KeyNameLocation
		/// </java-name>
		[Register ("e_KeyNameLocation")]
		public const int EKeyNameLocation = (int) 1;
		/// <summary>
		/// <para>Describes the reason of the signer applying the signature.</para>
		/// </summary>
		/// <java-name>
		/// e_KeyNameReason
		/// </java-name>
		[Register ("e_KeyNameReason")]
		public const int EKeyNameReason = (int) 2;
		/// <summary>
		/// <para>Distinguished Name of the signer's certificate, for Evviria Defult Signature Handler only.</para>
		/// </summary>
		/// <java-name>
		/// e_KeyNameSigner
		/// </java-name>
		[Register ("e_KeyNameSigner")]
		public const int EKeyNameSigner = (int) 0;
		/// <summary>
		/// <para>User-defined text for appearance.</para>
		/// </summary>
		/// <java-name>
		/// e_KeyNameText
		/// </java-name>
		[Register ("e_KeyNameText")]
		public const int EKeyNameText = (int) 5;
		/// <summary>
		/// <para>Name of the signer's certificate.</para>
		/// </summary>
		/// <java-name>
		/// e_LabelNameDN
		/// </java-name>
		[Register ("e_LabelNameDN")]
		public const int ELabelNameDN = (int) 4;
		/// <summary>
		/// <para>Name of the location at which the document is signed.</para>
		/// </summary>
		/// <java-name>
		/// e_LabelNameLocation
		/// </java-name>
		[Register ("e_LabelNameLocation")]
		public const int ELabelNameLocation = (int) 1;
		/// <summary>
		/// <para>Name of the signature's signing reason.</para>
		/// </summary>
		/// <java-name>
		/// e_LabelNameReason
		/// </java-name>
		[Register ("e_LabelNameReason")]
		public const int ELabelNameReason = (int) 2;
		/// <summary>
		/// <para>Name of the signing time.</para>
		/// </summary>
		/// <java-name>
		/// e_LabelNameSignTime
		/// </java-name>
		[Register ("e_LabelNameSignTime")]
		public const int ELabelNameSignTime = (int) 3;
		/// <summary>
		/// <para>Name of signer's contact.</para>
		/// </summary>
		/// <java-name>
		/// e_LabelNameSigner
		/// </java-name>
		[Register ("e_LabelNameSigner")]
		public const int ELabelNameSigner = (int) 0;
		/// <summary>
		/// <para>The signature is PAdES-Basic signature.</para>
		/// </summary>
		/// <java-name>
		/// e_PAdESLevelBB
		/// </java-name>
		[Register ("e_PAdESLevelBB")]
		public const int EPAdESLevelBB = (int) 2;
		/// <summary>
		/// <para>The signature is PAdES-Long Term signature.</para>
		/// </summary>
		/// <java-name>
		/// e_PAdESLevelBLT
		/// </java-name>
		[Register ("e_PAdESLevelBLT")]
		public const int EPAdESLevelBLT = (int) 4;
		/// <summary>
		/// <para>The signature is PAdES-Long Term with Archival signature.</para>
		/// </summary>
		/// <java-name>
		/// e_PAdESLevelBLTA
		/// </java-name>
		[Register ("e_PAdESLevelBLTA")]
		public const int EPAdESLevelBLTA = (int) 5;
		/// <summary>
		/// <para>The signature is PAdES-Basic with Timestamp signature.</para>
		/// </summary>
		/// <java-name>
		/// e_PAdESLevelBT
		/// </java-name>
		[Register ("e_PAdESLevelBT")]
		public const int EPAdESLevelBT = (int) 3;
		/// <summary>
		/// <para>The signature doesn't have PAdES level type.</para>
		/// </summary>
		/// <java-name>
		/// e_PAdESLevelNone
		/// </java-name>
		[Register ("e_PAdESLevelNone")]
		public const int EPAdESLevelNone = (int) 1;
		/// <summary>
		/// <para>The signature is not PAdES signature.</para>
		/// </summary>
		/// <java-name>
		/// e_PAdESLevelNotPAdES
		/// </java-name>
		[Register ("e_PAdESLevelNotPAdES")]
		public const int EPAdESLevelNotPAdES = (int) 0;
		/// <summary>
		/// <para>An ordinary signature; i.e. not an \"Approval\" signature or a \"Certification\" signature.</para>
		/// </summary>
		/// <java-name>
		/// e_SignatureTypeOrdinary
		/// </java-name>
		[Register ("e_SignatureTypeOrdinary")]
		public const int ESignatureTypeOrdinary = (int) 0;
		/// <summary>
		/// <para>A timestamp signature.</para>
		/// </summary>
		/// <java-name>
		/// e_SignatureTypeTimeStamp
		/// </java-name>
		[Register ("e_SignatureTypeTimeStamp")]
		public const int ESignatureTypeTimeStamp = (int) 3;
		/// <summary>
		/// <para>Cannot get VRI dictionary</para>
		/// </summary>
		/// <java-name>
		/// e_StateCertCannotGetVRI
		/// </java-name>
		[Register ("e_StateCertCannotGetVRI")]
		public const int EStateCertCannotGetVRI = (int) 67108864;
		/// <summary>
		/// <para>The signature has not signed data.</para>
		/// </summary>
		/// <java-name>
		/// e_StateNoSignData
		/// </java-name>
		[Register ("e_StateNoSignData")]
		public const int EStateNoSignData = (int) 512;
		/// <summary>
		/// <para>Indicates whether the signature has been signed.</para>
		/// </summary>
		/// <java-name>
		/// e_StateSigned
		/// </java-name>
		[Register ("e_StateSigned")]
		public const int EStateSigned = (int) 2;
		/// <summary>
		/// <para>Indicates that the signature status is unknown - the signature has not been verified yet.</para>
		/// </summary>
		/// <java-name>
		/// e_StateUnknown
		/// </java-name>
		[Register ("e_StateUnknown")]
		public const int EStateUnknown = unchecked ((int) 0x80000000);
		/// <summary>
		/// <para>Indicates whether the signature has not been signed.</para>
		/// </summary>
		/// <java-name>
		/// e_StateUnsigned
		/// </java-name>
		[Register ("e_StateUnsigned")]
		public const int EStateUnsigned = (int) 1;
		/// <summary>
		/// <para>Indicates whether there are changes in signed area after signature has been signed.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyChange
		/// </java-name>
		[Register ("e_StateVerifyChange")]
		public const int EStateVerifyChange = (int) 128;
		/// <summary>
		/// <para>Indicates whether these changes are illegal when there are changes in signed area after signature has been signed.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyChangeIllegal
		/// </java-name>
		[Register ("e_StateVerifyChangeIllegal")]
		public const int EStateVerifyChangeIllegal = (int) 268435456;
		/// <summary>
		/// <para>Indicates whether these changes are legal when there are changes in signed area after signature has been signed.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyChangeLegal
		/// </java-name>
		[Register ("e_StateVerifyChangeLegal")]
		public const int EStateVerifyChangeLegal = (int) 134217728;
		/// <summary>
		/// <para>Indicates whether data area(byte range) is invalid.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyErrorByteRange
		/// </java-name>
		[Register ("e_StateVerifyErrorByteRange")]
		public const int EStateVerifyErrorByteRange = (int) 64;
		/// <summary>
		/// <para>Indicates whether there are errors when handling with the signed data.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyErrorData
		/// </java-name>
		[Register ("e_StateVerifyErrorData")]
		public const int EStateVerifyErrorData = (int) 16;
		/// <summary>
		/// <para>Indicates whether the signature is valid.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyIncredible
		/// </java-name>
		[Register ("e_StateVerifyIncredible")]
		public const int EStateVerifyIncredible = (int) 256;
		/// <summary>
		/// <para>Indicates whether when the signature like: any types of modification have been made to it since it had been applied.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyInvalid
		/// </java-name>
		[Register ("e_StateVerifyInvalid")]
		public const int EStateVerifyInvalid = (int) 8;
		/// <summary>
		/// <para>Indicates that the signer's certificate has not expired and has not been revoked.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyIssueCurrent
		/// </java-name>
		[Register ("e_StateVerifyIssueCurrent")]
		public const int EStateVerifyIssueCurrent = (int) 131072;
		/// <summary>
		/// <para>Indicates whether the signer's certificate has expired.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyIssueExpire
		/// </java-name>
		[Register ("e_StateVerifyIssueExpire")]
		public const int EStateVerifyIssueExpire = (int) 32768;
		/// <summary>
		/// <para>Indicates whether the signer's certificate has been revoked.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyIssueRevoke
		/// </java-name>
		[Register ("e_StateVerifyIssueRevoke")]
		public const int EStateVerifyIssueRevoke = (int) 16384;
		/// <summary>
		/// <para>Indicates whether the revocation status has been checked.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyIssueUncheck
		/// </java-name>
		[Register ("e_StateVerifyIssueUncheck")]
		public const int EStateVerifyIssueUncheck = (int) 65536;
		/// <summary>
		/// <para>Indicates whether the trust status of the signer's certificate is unknown since the issuer's certificate is unknown.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyIssueUnknown
		/// </java-name>
		[Register ("e_StateVerifyIssueUnknown")]
		public const int EStateVerifyIssueUnknown = (int) 8192;
		/// <summary>
		/// <para>Indicates the trust status of the signer's certificate is valid.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyIssueValid
		/// </java-name>
		[Register ("e_StateVerifyIssueValid")]
		public const int EStateVerifyIssueValid = (int) 4096;
		/// <summary>
		/// <para>Indicates whether there are no changes in signed area after signature has been signed.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyNoChange
		/// </java-name>
		[Register ("e_StateVerifyNoChange")]
		public const int EStateVerifyNoChange = (int) 1024;
		/// <summary>
		/// <para>Indicates whether verification way is support.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyNoSupportWay
		/// </java-name>
		[Register ("e_StateVerifyNoSupportWay")]
		public const int EStateVerifyNoSupportWay = (int) 32;
		/// <summary>
		/// <para>Indicates whether the verification of revocation status of signer's certificate is incomplete for the signature is verified by offline mode and couldn't get valid OCSP and CRL also.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyTimestampDoc
		/// </java-name>
		[Register ("e_StateVerifyTimestampDoc")]
		public const int EStateVerifyTimestampDoc = (int) 524288;
		/// <summary>
		/// <para>Indicates whether the certificate of the timestamp is expired.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyTimestampExpire
		/// </java-name>
		[Register ("e_StateVerifyTimestampExpire")]
		public const int EStateVerifyTimestampExpire = (int) 4194304;
		/// <summary>
		/// <para>Indicates whether the timestamp is invalid.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyTimestampInvalid
		/// </java-name>
		[Register ("e_StateVerifyTimestampInvalid")]
		public const int EStateVerifyTimestampInvalid = (int) 2097152;
		/// <summary>
		/// <para>Indicates that the trust status of the timestamp's certificate is unknown since the issuer's certificate is unknown.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyTimestampIssueUnknown
		/// </java-name>
		[Register ("e_StateVerifyTimestampIssueUnknown")]
		public const int EStateVerifyTimestampIssueUnknown = (int) 8388608;
		/// <summary>
		/// <para>Indicates that the trust status of the timestamp's certificate is valid.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyTimestampIssueValid
		/// </java-name>
		[Register ("e_StateVerifyTimestampIssueValid")]
		public const int EStateVerifyTimestampIssueValid = (int) 16777216;
		/// <summary>
		/// <para>Indicates whether there are no timestamp.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyTimestampNone
		/// </java-name>
		[Register ("e_StateVerifyTimestampNone")]
		public const int EStateVerifyTimestampNone = (int) 262144;
		/// <summary>
		/// <para>Indicates whether the time of the timestamp is before the time at which the timestamp is verified.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyTimestampTimeBefore
		/// </java-name>
		[Register ("e_StateVerifyTimestampTimeBefore")]
		public const int EStateVerifyTimestampTimeBefore = (int) 33554432;
		/// <summary>
		/// <para>Indicates whether the timestamp is valid.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyTimestampValid
		/// </java-name>
		[Register ("e_StateVerifyTimestampValid")]
		public const int EStateVerifyTimestampValid = (int) 1048576;
		/// <summary>
		/// <para>Indicates that the signature verification is successful.</para>
		/// </summary>
		/// <java-name>
		/// e_StateVerifyValid
		/// </java-name>
		[Register ("e_StateVerifyValid")]
		public const int EStateVerifyValid = (int) 4;

		/// <summary>
		/// Shared JNI metadata for the Java class. It holds the class reference and caches method
		/// and constructor IDs, keyed by the "name.signature" strings that each member below passes
		/// in. The typeof(Signature) argument is the managed peer type that the dispatch checks
		/// compare against GetType(). Its Java class name has to agree with the class-level
		/// Register attribute, since both name the same Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/sdk/pdf/Signature", typeof (Signature));

		/// <summary>
		/// Raw JNI handle of the Java class as held by _members. The new modifier hides the base
		/// Field's class_ref, so code in this type reads Signature's class rather than its
		/// parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding JniPeerMembers gives the Java.Lang.Object machinery this class's cache, so
		/// inherited code that works through the property looks methods up on Signature's Java
		/// class. The two attributes only hide the property from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this binding stands for. When GetType() is exactly that type, a normal virtual JNI call
		/// is made. Otherwise the call is made non-virtually on this class, so a managed override
		/// that calls the base member does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(Signature) given to _members, not GetType(), so an
			// instance of a subclass still reports Signature as its threshold.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; nothing is created or called on the Java side.
		/// The transfer argument says whether this peer takes over the JNI reference in
		/// javaReference or leaves it with the caller. Passing DoNotTransfer for a reference that
		/// the caller will still free keeps a single owner for it.
		/// </summary>
		protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/constructor[@name='Signature' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.interform.Field']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/interform/Field;)V", "")]
		public unsafe Signature (global::Com.Evviria.Sdk.Pdf.Interform.Field? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI form of a constructor that takes one Field and returns void. StartCreateInstance
			// and FinishCreateInstance look up the Java constructor with this exact string, so it
			// must stay equal to the signature in the Register attribute above.
			const string __id = "(Lcom/evviria/sdk/pdf/interform/Field;)V";

			// The base constructor received IntPtr.Zero, so Handle is zero on a normal managed
			// call. It is already set only when the Java side built the object and the runtime is
			// now creating this peer for it; in that case no second Java object may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only p0's raw Handle goes into the buffer. The finally block therefore keeps the
			// managed peer reachable until JNI has finished with that handle; without it, a
			// collection during the call could finalize the peer and release the reference.
			try {
				// One stack slot per Java parameter. The memory goes away when the constructor
				// returns, so nothing has to be freed by hand.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null Field is sent as a null Java reference instead of failing here; only the
				// Java constructor decides what a null argument means.
				__w [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// StartCreateInstance makes the Java object and returns a local reference to it.
				// GetType() is passed rather than typeof(Signature), so a managed subclass is
				// created as its own Java type and its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __w);
				// SetHandle takes over that local reference with TransferLocalRef and maps the
				// Java object to this peer, so the local reference must not be deleted afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes the creation using the same signature and
				// arguments. It runs after SetHandle, so the Java object is already mapped to this
				// peer by that point.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __w);
			} finally {
				// Reached whether the creation succeeded or threw, so the Field peer outlives
				// every use of its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/constructor[@name='Signature' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFDoc'] and parameter[2][@type='com.evviria.sdk.pdf.objects.PDFDictionary']]"
		[Register (".ctor", "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V", "")]
		public unsafe Signature (global::Com.Evviria.Sdk.Pdf.PDFDoc? p0, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create-then-bind steps as the Field constructor, here for a PDFDoc and a
			// PDFDictionary. The two object types in the signature pick the Java overload.
			const string __id = "(Lcom/evviria/sdk/pdf/PDFDoc;Lcom/evviria/sdk/pdf/objects/PDFDictionary;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in signature order: slot 0 carries the PDFDoc and slot 1 the
				// PDFDictionary. Swapping them would hand the Java constructor objects of the
				// wrong types.
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__w [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __w);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __w);
			} finally {
				// Both peers stay reachable until the end, because the handles of both were copied
				// into the buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/constructor[@name='Signature' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe Signature (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// (JZ)V is the JNI spelling of a constructor that takes a Java long and a boolean and
			// returns nothing.
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No try/finally here, because both arguments are plain values copied into the buffer;
			// no managed peer has to outlive the call.
			JniArgumentValue* __w = stackalloc JniArgumentValue [2];
			__w [0] = new JniArgumentValue (p0);
			// The bool is stored as a JNI jboolean: true as 1, false as 0.
			__w [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __w);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __w);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAppearanceFlags; it stays null until
		/// the runtime first asks for it. Warning 0169 (field never used) is turned off around
		/// these members because no C# code calls them; they are reached by name.
		/// </summary>
		static Delegate? cb_getAppearanceFlags;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third Register argument on the AppearanceFlags
		/// getter when a managed subclass is set up for Java. It registers the returned delegate as
		/// the native method that the subclass's Java wrapper calls for getAppearanceFlags.
		/// </summary>
		static Delegate GetGetAppearanceFlagsHandler ()
		{
			// CreateDelegate wraps n_GetAppearanceFlags in exception handling, so a managed
			// exception does not unwind through the JNI frame. Building the delegate once and
			// keeping it avoids a new wrapper on every request.
			if (cb_getAppearanceFlags == null)
				cb_getAppearanceFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAppearanceFlags);
			return cb_getAppearanceFlags;
		}

		/// <summary>
		/// Runs when Java calls getAppearanceFlags on an object whose peer is a managed subclass.
		/// native__this is the Java receiver. GetObject finds or makes its managed peer without
		/// taking over the borrowed reference (DoNotTransfer), and reading the virtual property
		/// runs the override.
		/// </summary>
		static int n_GetAppearanceFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI unchanged, so no conversion is needed on the way back.
			return __this.AppearanceFlags;
		}
#pragma warning restore 0169

		static Delegate? cb_setAppearanceFlags_I;
#pragma warning disable 0169
		static Delegate GetSetAppearanceFlags_IHandler ()
		{
			// The delegate type Action<IntPtr, IntPtr, int> matches the native shape: the JNIEnv
			// pointer, the receiver, the new value, and no result.
			if (cb_setAppearanceFlags_I == null)
				cb_setAppearanceFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAppearanceFlags_I);
			return cb_setAppearanceFlags_I;
		}

		/// <summary>
		/// Java's setAppearanceFlags arrives here with the new flag word in p0, and assigning the
		/// virtual property runs the subclass setter. For example, a word that shows only the label
		/// and the reason is EAPFlagLabel | EAPFlagReason = 2 | 4 = 6.
		/// </summary>
		static void n_SetAppearanceFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppearanceFlags = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getAppearanceFlags' and count(parameter)=0]"
		public virtual unsafe int AppearanceFlags {
			// Each read or write is its own JNI call on the Java object. Nothing is cached on the
			// managed side, so a value set from Java code shows up on the next read.
			[Register ("getAppearanceFlags", "()I", "GetGetAppearanceFlagsHandler")]
			get {
				const string __id = "getAppearanceFlags.()I";
				// The null buffer matches the empty parameter list. For a plain Signature the JNI
				// call is virtual. From a managed subclass it is non-virtual on this Java class,
				// so an override that calls base.AppearanceFlags reaches Java instead of
				// recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// The setter passes value as the single int argument with no range check. Any int
			// therefore reaches Java as given, including any OR of the EAPFlag bits, such as 128 |
			// 256 = 384.
			[global::Android.Runtime.Register ("setAppearanceFlags", "(I)V", "GetSetAppearanceFlags_IHandler")]
			set {
				const string __id = "setAppearanceFlags.(I)V";
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			}
		}
		/// <summary>
		/// Delegate cache for getBitmap. Its Func returns IntPtr because an object result leaves as
		/// a JNI reference, not as a managed object.
		/// </summary>
		static Delegate? cb_getBitmap;
#pragma warning disable 0169
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap == null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmap);
			return cb_getBitmap;
		}

		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Bitmap that the override
			// returned, or IntPtr.Zero when it returned null.
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}
#pragma warning restore 0169

		static Delegate? cb_setBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBitmap_Landroid_graphics_Bitmap_);
			return cb_setBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java's setBitmap is routed here, with the new Bitmap as a raw reference in native_p0.
		/// </summary>
		static void n_SetBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap reference is only borrowed from the JNI call, so DoNotTransfer is used. A
			// null reference gives a null Bitmap despite the null-forgiving operator, and that
			// null is assigned to the property unchanged.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Bitmap = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getBitmap' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Bitmap? Bitmap {
			// The getter returns the Bitmap held by the Java object, or null; the setter replaces
			// it.
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				// InvokeVirtualObjectMethod returns a JniObjectReference that holds a local
				// reference to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject with TransferLocalRef takes over that local reference and releases it.
				// It returns null when Java returned null, and returns the already mapped peer
				// when one exists for that Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetBitmap_Landroid_graphics_Bitmap_Handler")]
			set {
				const string __id = "setBitmap.(Landroid/graphics/Bitmap;)V";
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object is there to read the peer's handle; a null
					// value is sent as a null Java reference.
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					// Keeps value reachable until JNI has finished using its handle.
					GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Delegate cache for getCertCount. There is no setter callback because the property has no
		/// setter.
		/// </summary>
		static Delegate? cb_getCertCount;
#pragma warning disable 0169
		static Delegate GetGetCertCountHandler ()
		{
			if (cb_getCertCount == null)
				cb_getCertCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCertCount);
			return cb_getCertCount;
		}

		static int n_GetCertCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CertCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getCertCount' and count(parameter)=0]"
		public virtual unsafe int CertCount {
			// Read-only: no setter is bound, so the count can be read from C# but never assigned.
			[Register ("getCertCount", "()I", "GetGetCertCountHandler")]
			get {
				const string __id = "getCertCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_getDocPermission;
#pragma warning disable 0169
		static Delegate GetGetDocPermissionHandler ()
		{
			if (cb_getDocPermission == null)
				cb_getDocPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDocPermission);
			return cb_getDocPermission;
		}

		/// <summary>
		/// Callback for getDocPermission, reached when a subclass overrides DocPermission; it
		/// returns the override's int.
		/// </summary>
		static int n_GetDocPermission (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocPermission;
		}
#pragma warning restore 0169

		static Delegate? cb_setDocPermission_I;
#pragma warning disable 0169
		static Delegate GetSetDocPermission_IHandler ()
		{
			if (cb_setDocPermission_I == null)
				cb_setDocPermission_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDocPermission_I);
			return cb_setDocPermission_I;
		}

		/// <summary>
		/// The permission arrives as a plain int and goes to the subclass setter unchecked. Values
		/// outside 0 to 3, the range covered by the EDocPerm constants, pass through as well.
		/// </summary>
		static void n_SetDocPermission_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocPermission = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getDocPermission' and count(parameter)=0]"
		public virtual unsafe int DocPermission {
			// DocPermission uses the EDocPerm values: 0 unrestricted, 1 no changes, 2 filling
			// forms and signing, 3 filling forms, signing and annotating.
			[Register ("getDocPermission", "()I", "GetGetDocPermissionHandler")]
			get {
				const string __id = "getDocPermission.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Writes the level through setDocPermission; for example, setting
			// EDocPermFillingFormAndSigning sends 2.
			[global::Android.Runtime.Register ("setDocPermission", "(I)V", "GetSetDocPermission_IHandler")]
			set {
				const string __id = "setDocPermission.(I)V";
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			}
		}
		static Delegate? cb_getDocument;
#pragma warning disable 0169
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Hands the override's PDFDoc back to Java as a new local reference, or as a null
		/// reference.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getDocument' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc? Document {
			// Read-only. The PDFDoc peer comes from GetObject, so when a peer is already mapped to
			// the same Java document, repeated reads return the same managed instance.
			[Register ("getDocument", "()Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetDocumentHandler")]
			get {
				const string __id = "getDocument.()Lcom/evviria/sdk/pdf/PDFDoc;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getFieldMDPAction;
#pragma warning disable 0169
		static Delegate GetGetFieldMDPActionHandler ()
		{
			if (cb_getFieldMDPAction == null)
				cb_getFieldMDPAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFieldMDPAction);
			return cb_getFieldMDPAction;
		}

		static int n_GetFieldMDPAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FieldMDPAction;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getFieldMDPAction' and count(parameter)=0]"
		public virtual unsafe int FieldMDPAction {
			// Read-only int that follows the EFieldMDPAction values: None 0, All 1, Include 2,
			// Exclude 3. No setter is bound, so the action can only be written together with a
			// field list through SetFieldMDPActionFields.
			[Register ("getFieldMDPAction", "()I", "GetGetFieldMDPActionHandler")]
			get {
				const string __id = "getFieldMDPAction.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_getFieldMDPActionFields;
#pragma warning disable 0169
		static Delegate GetGetFieldMDPActionFieldsHandler ()
		{
			if (cb_getFieldMDPActionFields == null)
				cb_getFieldMDPActionFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldMDPActionFields);
			return cb_getFieldMDPActionFields;
		}

		static IntPtr n_GetFieldMDPActionFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The WStringArray returned by the override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.FieldMDPActionFields);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getFieldMDPActionFields' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.WStringArray? FieldMDPActionFields {
			// Returns the field-name list attached to the FieldMDP action as a peer that owns the
			// transferred local reference, or null.
			[Register ("getFieldMDPActionFields", "()Lcom/evviria/sdk/common/WStringArray;", "GetGetFieldMDPActionFieldsHandler")]
			get {
				const string __id = "getFieldMDPActionFields.()Lcom/evviria/sdk/common/WStringArray;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getFilter;
#pragma warning disable 0169
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}

		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java string from the override's Filter and returns it as a local
			// reference; a null Filter becomes a null reference.
			return JNIEnv.NewString (__this.Filter);
		}
#pragma warning restore 0169

		static Delegate? cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_setFilter_Ljava_lang_String_ == null)
				cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilter_Ljava_lang_String_);
			return cb_setFilter_Ljava_lang_String_;
		}

		static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the characters into a managed string and leaves
			// Java's borrowed reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Filter = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getFilter' and count(parameter)=0]"
		public virtual unsafe string? Filter {
			// Filter and SubFilter are plain strings moved across JNI as string copies; neither is
			// parsed or checked here.
			[Register ("getFilter", "()Ljava/lang/String;", "GetGetFilterHandler")]
			get {
				const string __id = "getFilter.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef converts the result and then deletes the local
				// reference, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFilter.(Ljava/lang/String;)V";
				// NewString gives IntPtr.Zero for a null value, so assigning null sends a null
				// Java string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					// The temporary Java string is deleted in finally, so it is freed even if the
					// call raises a Java exception. Deleting IntPtr.Zero after a null value does
					// nothing.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate? cb_isSigned;
#pragma warning disable 0169
		static Delegate GetIsSignedHandler ()
		{
			if (cb_isSigned == null)
				cb_isSigned = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSigned);
			return cb_isSigned;
		}

		/// <summary>
		/// Reached when Java calls isSigned on a subclass peer; the bool goes back as a JNI
		/// jboolean.
		/// </summary>
		static bool n_IsSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSigned;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='isSigned' and count(parameter)=0]"
		public virtual unsafe bool IsSigned {
			// Read-only. On each read, InvokeVirtualBooleanMethod turns the JNI jboolean result
			// into a C# bool.
			[Register ("isSigned", "()Z", "GetIsSignedHandler")]
			get {
				const string __id = "isSigned.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_isTimeStamp;
#pragma warning disable 0169
		static Delegate GetIsTimeStampHandler ()
		{
			if (cb_isTimeStamp == null)
				cb_isTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTimeStamp);
			return cb_isTimeStamp;
		}

		static bool n_IsTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTimeStamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='isTimeStamp' and count(parameter)=0]"
		public virtual unsafe bool IsTimeStamp {
			// Read-only like IsSigned, but calls isTimeStamp. The two are separate Java calls, and
			// neither is derived from SignatureType here.
			[Register ("isTimeStamp", "()Z", "GetIsTimeStampHandler")]
			get {
				const string __id = "isTimeStamp.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_getPAdESLevel;
#pragma warning disable 0169
		static Delegate GetGetPAdESLevelHandler ()
		{
			if (cb_getPAdESLevel == null)
				cb_getPAdESLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPAdESLevel);
			return cb_getPAdESLevel;
		}

		static int n_GetPAdESLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PAdESLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getPAdESLevel' and count(parameter)=0]"
		public virtual unsafe int PAdESLevel {
			// Level values follow the EPAdESLevel constants: 0 not PAdES, 1 none, then 2 to 5 for
			// B-B, B-T, B-LT and B-LTA. Because those four rise in order, PAdESLevel >=
			// EPAdESLevelBT is true for 3, 4 and 5.
			[Register ("getPAdESLevel", "()I", "GetGetPAdESLevelHandler")]
			get {
				const string __id = "getPAdESLevel.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_getSignTime;
#pragma warning disable 0169
		static Delegate GetGetSignTimeHandler ()
		{
			if (cb_getSignTime == null)
				cb_getSignTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignTime);
			return cb_getSignTime;
		}

		/// <summary>
		/// Sends the override's DateTime peer to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSignTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignTime);
		}
#pragma warning restore 0169

		static Delegate? cb_setSignTime_Lcom_evviria_sdk_common_DateTime_;
#pragma warning disable 0169
		static Delegate GetSetSignTime_Lcom_evviria_sdk_common_DateTime_Handler ()
		{
			if (cb_setSignTime_Lcom_evviria_sdk_common_DateTime_ == null)
				cb_setSignTime_Lcom_evviria_sdk_common_DateTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignTime_Lcom_evviria_sdk_common_DateTime_);
			return cb_setSignTime_Lcom_evviria_sdk_common_DateTime_;
		}

		static void n_SetSignTime_Lcom_evviria_sdk_common_DateTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DateTime reference is borrowed, hence DoNotTransfer. A null reference yields
			// null, which the property setter receives unchanged.
			global::Com.Evviria.Sdk.Common.DateTime p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SignTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getSignTime' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Common.DateTime? SignTime {
			// Reads and writes a DateTime peer; the getter returns null when Java returns null.
			[Register ("getSignTime", "()Lcom/evviria/sdk/common/DateTime;", "GetGetSignTimeHandler")]
			get {
				const string __id = "getSignTime.()Lcom/evviria/sdk/common/DateTime;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSignTime", "(Lcom/evviria/sdk/common/DateTime;)V", "GetSetSignTime_Lcom_evviria_sdk_common_DateTime_Handler")]
			set {
				const string __id = "setSignTime.(Lcom/evviria/sdk/common/DateTime;)V";
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// A null DateTime is sent as a null Java reference.
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					// Keeps the DateTime peer alive until the JNI call has finished using its
					// handle.
					GC.KeepAlive (value);
				}
			}
		}
		static Delegate? cb_getSignatureDict;
#pragma warning disable 0169
		static Delegate GetGetSignatureDictHandler ()
		{
			if (cb_getSignatureDict == null)
				cb_getSignatureDict = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignatureDict);
			return cb_getSignatureDict;
		}

		static IntPtr n_GetSignatureDict (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignatureDict);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getSignatureDict' and count(parameter)=0]"
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary? SignatureDict {
			// Read-only access to the signature's PDFDictionary as a peer that takes over the
			// local reference. The same dictionary type is accepted by the PDFDoc and
			// PDFDictionary constructor above.
			[Register ("getSignatureDict", "()Lcom/evviria/sdk/pdf/objects/PDFDictionary;", "GetGetSignatureDictHandler")]
			get {
				const string __id = "getSignatureDict.()Lcom/evviria/sdk/pdf/objects/PDFDictionary;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getSignatureType;
#pragma warning disable 0169
		static Delegate GetGetSignatureTypeHandler ()
		{
			if (cb_getSignatureType == null)
				cb_getSignatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSignatureType);
			return cb_getSignatureType;
		}

		static int n_GetSignatureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SignatureType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getSignatureType' and count(parameter)=0]"
		public virtual unsafe int SignatureType {
			// Read-only. The type constants define ESignatureTypeOrdinary as 0 and
			// ESignatureTypeTimeStamp as 3.
			[Register ("getSignatureType", "()I", "GetGetSignatureTypeHandler")]
			get {
				const string __id = "getSignatureType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the subclass override's state word to Java unchanged, with all 32 bits intact.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe int State {
			// Each EState constant is a single bit, such as EStateSigned (2) and EStateVerifyValid
			// (4), so one is tested with a bitwise AND, for example (State & EStateVerifyValid) !=
			// 0. EStateUnknown is bit 31, so any state that carries it is a negative int: a sign
			// test finds it, but a > 0 test misses it.
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				const string __id = "getState.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		static Delegate? cb_getSubFilter;
#pragma warning disable 0169
		static Delegate GetGetSubFilterHandler ()
		{
			if (cb_getSubFilter == null)
				cb_getSubFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubFilter);
			return cb_getSubFilter;
		}

		static IntPtr n_GetSubFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string path as Filter's callback: a new Java string, or a null reference when
			// the override returns null.
			return JNIEnv.NewString (__this.SubFilter);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubFilter_Ljava_lang_String_Handler ()
		{
			if (cb_setSubFilter_Ljava_lang_String_ == null)
				cb_setSubFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubFilter_Ljava_lang_String_);
			return cb_setSubFilter_Ljava_lang_String_;
		}

		static void n_SetSubFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SubFilter = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getSubFilter' and count(parameter)=0]"
		public virtual unsafe string? SubFilter {
			[Register ("getSubFilter", "()Ljava/lang/String;", "GetGetSubFilterHandler")]
			get {
				const string __id = "getSubFilter.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSubFilter", "(Ljava/lang/String;)V", "GetSetSubFilter_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubFilter.(Ljava/lang/String;)V";
				// This setter owns the Java string made here and frees it in the finally block,
				// whether or not setSubFilter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate? cb_clearSignedData;
#pragma warning disable 0169
		static Delegate GetClearSignedDataHandler ()
		{
			if (cb_clearSignedData == null)
				cb_clearSignedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearSignedData);
			return cb_clearSignedData;
		}

		/// <summary>
		/// Callback for clearSignedData, reached when a subclass overrides ClearSignedData; its
		/// bool result goes back to Java.
		/// </summary>
		static bool n_ClearSignedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ClearSignedData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='clearSignedData' and count(parameter)=0]"
		[Register ("clearSignedData", "()Z", "GetClearSignedDataHandler")]
		public virtual unsafe bool ClearSignedData ()
		{
			// Calls clearSignedData with no arguments and returns the Java boolean unchanged. The
			// binding keeps no managed copy of signed data, so nothing on this side needs
			// resetting.
			const string __id = "clearSignedData.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		/// <summary>
		/// Delegate for getByteRangeArray. Its Func takes the int[] as a raw IntPtr and returns a
		/// bool.
		/// </summary>
		static Delegate? cb_getByteRangeArray_arrayI;
#pragma warning disable 0169
		static Delegate GetGetByteRangeArray_arrayIHandler ()
		{
			if (cb_getByteRangeArray_arrayI == null)
				cb_getByteRangeArray_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetByteRangeArray_arrayI);
			return cb_getByteRangeArray_arrayI;
		}

		/// <summary>
		/// Java passes its own int[]. GetArray copies it into a new managed array, the override
		/// reads or fills that copy, and CopyArray then writes the managed contents back so Java
		/// sees the changes. A null Java array yields a null p0 and skips the copy-back.
		/// </summary>
		static bool n_GetByteRangeArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.GetByteRangeArray (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getByteRangeArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getByteRangeArray", "([I)Z", "GetGetByteRangeArray_arrayIHandler")]
		public virtual unsafe bool GetByteRangeArray (int[]? p0)
		{
			// NewArray copies p0 into a fresh Java int[] of the same length, or gives IntPtr.Zero
			// for null. Java therefore writes into that copy, not into managed memory.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				// The key string is given inline here instead of in a local const; the lookup
				// works the same way.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getByteRangeArray.([I)Z", this, __w);
				return __rm;
			} finally {
				// This runs in finally, so even if the call throws, the Java array is copied back
				// into p0; that is how values stored by getByteRangeArray reach the caller. A
				// 4-element p0 of zeros comes back holding the four ints Java left in the copy.
				// The copy has p0's length, so p0 must be sized before the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.pdf.Signature']]"
		[Register ("getCPtr", "(Lcom/evviria/sdk/pdf/Signature;)J", "")]
		public static unsafe long GetCPtr (global::Com.Evviria.Sdk.Pdf.Signature? p0)
		{
			// Static: there is no receiver, so StaticMethods.InvokeInt64Method takes only the
			// buffer and returns the Java long for p0; a null p0 is sent as a null reference. The
			// Register attribute names no handler because a static method cannot be overridden, so
			// there is no callback pair.
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/evviria/sdk/pdf/Signature;)J", __w);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_getCert_I;
#pragma warning disable 0169
		static Delegate GetGetCert_IHandler ()
		{
			if (cb_getCert_I == null)
				cb_getCert_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetCert_I);
			return cb_getCert_I;
		}

		/// <summary>
		/// p0 is the int index that Java passed. The override's string result goes back as a new
		/// Java string, or null.
		/// </summary>
		static IntPtr n_GetCert_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCert (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getCert' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCert", "(I)Ljava/lang/String;", "GetGetCert_IHandler")]
		public virtual unsafe string? GetCert (int p0)
		{
			// (I)Ljava/lang/String; means one int in and a String out; an index such as 0 crosses
			// as a plain jint.
			const string __id = "getCert.(I)Ljava/lang/String;";
			JniArgumentValue* __w = stackalloc JniArgumentValue [1];
			__w [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
			// The returned Java string is copied into a managed string and its local reference is
			// deleted; a null result stays null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_getCertificateInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCertificateInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getCertificateInfo_Ljava_lang_String_ == null)
				cb_getCertificateInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCertificateInfo_Ljava_lang_String_);
			return cb_getCertificateInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetCertificateInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Both directions are string copies: the incoming Java string becomes managed text,
			// and the override's result becomes a fresh Java string.
			return JNIEnv.NewString (__this.GetCertificateInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getCertificateInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCertificateInfo", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCertificateInfo_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetCertificateInfo (string? p0)
		{
			const string __id = "getCertificateInfo.(Ljava/lang/String;)Ljava/lang/String;";
			// The argument is copied into a Java string first, so the managed p0 does not need to
			// stay alive and needs no GC.KeepAlive; only the Java copy is freed afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the argument string is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_getKeyLabel_I;
#pragma warning disable 0169
		static Delegate GetGetKeyLabel_IHandler ()
		{
			if (cb_getKeyLabel_I == null)
				cb_getKeyLabel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetKeyLabel_I);
			return cb_getKeyLabel_I;
		}

		static IntPtr n_GetKeyLabel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetKeyLabel (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getKeyLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getKeyLabel", "(I)Ljava/lang/String;", "GetGetKeyLabel_IHandler")]
		public virtual unsafe string? GetKeyLabel (int p0)
		{
			// Same int-in, string-out shape as GetCert, keyed by p0. The int is passed as given,
			// with no check against any of the constants.
			const string __id = "getKeyLabel.(I)Ljava/lang/String;";
			JniArgumentValue* __w = stackalloc JniArgumentValue [1];
			__w [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_getKeyValue_I;
#pragma warning disable 0169
		static Delegate GetGetKeyValue_IHandler ()
		{
			if (cb_getKeyValue_I == null)
				cb_getKeyValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetKeyValue_I);
			return cb_getKeyValue_I;
		}

		static IntPtr n_GetKeyValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetKeyValue (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getKeyValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getKeyValue", "(I)Ljava/lang/String;", "GetGetKeyValue_IHandler")]
		public virtual unsafe string? GetKeyValue (int p0)
		{
			// Reads a string by int key through getKeyValue; a null result from Java becomes null
			// here.
			const string __id = "getKeyValue.(I)Ljava/lang/String;";
			JniArgumentValue* __w = stackalloc JniArgumentValue [1];
			__w [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_getSignedVersionDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSignedVersionDocument_Ljava_lang_String_Handler ()
		{
			if (cb_getSignedVersionDocument_Ljava_lang_String_ == null)
				cb_getSignedVersionDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSignedVersionDocument_Ljava_lang_String_);
			return cb_getSignedVersionDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is converted to managed text, and the override's PDFDoc is sent back
		/// as a local reference, or as null.
		/// </summary>
		static IntPtr n_GetSignedVersionDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSignedVersionDocument (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='getSignedVersionDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSignedVersionDocument", "(Ljava/lang/String;)Lcom/evviria/sdk/pdf/PDFDoc;", "GetGetSignedVersionDocument_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Pdf.PDFDoc? GetSignedVersionDocument (string? p0)
		{
			const string __id = "getSignedVersionDocument.(Ljava/lang/String;)Lcom/evviria/sdk/pdf/PDFDoc;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				// The PDFDoc peer takes over the returned local reference; null comes back when
				// Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.PDFDoc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_setAppearanceContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppearanceContent_Ljava_lang_String_Handler ()
		{
			if (cb_setAppearanceContent_Ljava_lang_String_ == null)
				cb_setAppearanceContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppearanceContent_Ljava_lang_String_);
			return cb_setAppearanceContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAppearanceContent. The text arrives as a borrowed Java
		/// string and is copied before the override sees it.
		/// </summary>
		static void n_SetAppearanceContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAppearanceContent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='setAppearanceContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppearanceContent", "(Ljava/lang/String;)V", "GetSetAppearanceContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppearanceContent (string? p0)
		{
			const string __id = "setAppearanceContent.(Ljava/lang/String;)V";
			// NewString turns a null p0 into a null Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_setCertChain_Lcom_evviria_sdk_common_WStringArray_;
#pragma warning disable 0169
		static Delegate GetSetCertChain_Lcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setCertChain_Lcom_evviria_sdk_common_WStringArray_ == null)
				cb_setCertChain_Lcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertChain_Lcom_evviria_sdk_common_WStringArray_);
			return cb_setCertChain_Lcom_evviria_sdk_common_WStringArray_;
		}

		/// <summary>
		/// The WStringArray argument is borrowed (DoNotTransfer) and wrapped as a peer for the
		/// override.
		/// </summary>
		static void n_SetCertChain_Lcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.WStringArray p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCertChain (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='setCertChain' and count(parameter)=1 and parameter[1][@type='com.evviria.sdk.common.WStringArray']]"
		[Register ("setCertChain", "(Lcom/evviria/sdk/common/WStringArray;)V", "GetSetCertChain_Lcom_evviria_sdk_common_WStringArray_Handler")]
		public virtual unsafe void SetCertChain (global::Com.Evviria.Sdk.Common.WStringArray? p0)
		{
			const string __id = "setCertChain.(Lcom/evviria/sdk/common/WStringArray;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// Only the array peer's handle is sent. The strings inside it stay on the Java
				// side and are not copied by this method.
				__w [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_setDefaultContentsLength_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultContentsLength_IHandler ()
		{
			if (cb_setDefaultContentsLength_I == null)
				cb_setDefaultContentsLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultContentsLength_I);
			return cb_setDefaultContentsLength_I;
		}

		static void n_SetDefaultContentsLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultContentsLength (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='setDefaultContentsLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDefaultContentsLength", "(I)V", "GetSetDefaultContentsLength_IHandler")]
		public virtual unsafe void SetDefaultContentsLength (int p0)
		{
			// A single int argument with no checks and no finally block, since there is nothing to
			// free or keep alive.
			const string __id = "setDefaultContentsLength.(I)V";
			JniArgumentValue* __w = stackalloc JniArgumentValue [1];
			__w [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
		}
		static Delegate? cb_setFieldMDPActionFields_ILcom_evviria_sdk_common_WStringArray_;
#pragma warning disable 0169
		static Delegate GetSetFieldMDPActionFields_ILcom_evviria_sdk_common_WStringArray_Handler ()
		{
			if (cb_setFieldMDPActionFields_ILcom_evviria_sdk_common_WStringArray_ == null)
				cb_setFieldMDPActionFields_ILcom_evviria_sdk_common_WStringArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetFieldMDPActionFields_ILcom_evviria_sdk_common_WStringArray_);
			return cb_setFieldMDPActionFields_ILcom_evviria_sdk_common_WStringArray_;
		}

		/// <summary>
		/// Java's int comes through unchanged, and the WStringArray reference is borrowed and
		/// wrapped; both go to the override in Java's order.
		/// </summary>
		static void n_SetFieldMDPActionFields_ILcom_evviria_sdk_common_WStringArray_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.WStringArray p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.WStringArray> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFieldMDPActionFields (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='setFieldMDPActionFields' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.evviria.sdk.common.WStringArray']]"
		[Register ("setFieldMDPActionFields", "(ILcom/evviria/sdk/common/WStringArray;)V", "GetSetFieldMDPActionFields_ILcom_evviria_sdk_common_WStringArray_Handler")]
		public virtual unsafe void SetFieldMDPActionFields (int p0, global::Com.Evviria.Sdk.Common.WStringArray? p1)
		{
			const string __id = "setFieldMDPActionFields.(ILcom/evviria/sdk/common/WStringArray;)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				// Slots follow the JNI signature (ILcom/.../WStringArray;): the int first, then
				// the array handle.
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				// Only p1 needs KeepAlive, because the int in p0 was copied into the buffer by
				// value.
				GC.KeepAlive (p1);
			}
		}
		static Delegate? cb_setImage_Lcom_evviria_sdk_common_Image_I;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_evviria_sdk_common_Image_IHandler ()
		{
			if (cb_setImage_Lcom_evviria_sdk_common_Image_I == null)
				cb_setImage_Lcom_evviria_sdk_common_Image_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetImage_Lcom_evviria_sdk_common_Image_I);
			return cb_setImage_Lcom_evviria_sdk_common_Image_I;
		}

		static void n_SetImage_Lcom_evviria_sdk_common_Image_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Image> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='setImage' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.common.Image'] and parameter[2][@type='int']]"
		[Register ("setImage", "(Lcom/evviria/sdk/common/Image;I)V", "GetSetImage_Lcom_evviria_sdk_common_Image_IHandler")]
		public virtual unsafe void SetImage (global::Com.Evviria.Sdk.Common.Image? p0, int p1)
		{
			// One of two SetImage overloads; the compiler picks it when p0 is typed as Image. A
			// bare null literal matches both this and the string overload, so a call like
			// SetImage(null, 0) does not compile without a cast.
			const string __id = "setImage.(Lcom/evviria/sdk/common/Image;I)V";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				// The Image peer's handle goes into the first slot and the int p1 into the second.
				__w [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__w [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_setImage_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetImage_Ljava_lang_String_IHandler ()
		{
			if (cb_setImage_Ljava_lang_String_I == null)
				cb_setImage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetImage_Ljava_lang_String_I);
			return cb_setImage_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reached from Java's string overload of setImage. The borrowed Java string is copied into
		/// managed text before the override runs.
		/// </summary>
		static void n_SetImage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='setImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setImage", "(Ljava/lang/String;I)V", "GetSetImage_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetImage (string? p0, int p1)
		{
			// String form of SetImage: p0 is copied into a temporary Java string that the finally
			// block deletes, so p0 needs no KeepAlive.
			const string __id = "setImage.(Ljava/lang/String;I)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (native_p0);
				__w [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_setKeyLabel_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyLabel_ILjava_lang_String_Handler ()
		{
			if (cb_setKeyLabel_ILjava_lang_String_ == null)
				cb_setKeyLabel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetKeyLabel_ILjava_lang_String_);
			return cb_setKeyLabel_ILjava_lang_String_;
		}

		/// <summary>
		/// An int key and a borrowed Java string come in; the string is copied to managed text
		/// before the override receives it.
		/// </summary>
		static void n_SetKeyLabel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyLabel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='setKeyLabel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setKeyLabel", "(ILjava/lang/String;)V", "GetSetKeyLabel_ILjava_lang_String_Handler")]
		public virtual unsafe void SetKeyLabel (int p0, string? p1)
		{
			// The int goes into slot 0 and a temporary Java string for p1 into slot 1; a null p1
			// sends a null string.
			const string __id = "setKeyLabel.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		static Delegate? cb_setKeyValue_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyValue_ILjava_lang_String_Handler ()
		{
			if (cb_setKeyValue_ILjava_lang_String_ == null)
				cb_setKeyValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetKeyValue_ILjava_lang_String_);
			return cb_setKeyValue_ILjava_lang_String_;
		}

		static void n_SetKeyValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='setKeyValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setKeyValue", "(ILjava/lang/String;)V", "GetSetKeyValue_ILjava_lang_String_Handler")]
		public virtual unsafe void SetKeyValue (int p0, string? p1)
		{
			// Same two-slot layout as SetKeyLabel, but calls setKeyValue; the Java string for p1
			// is freed in finally.
			const string __id = "setKeyValue.(ILjava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (p0);
				__w [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for the first startSign overload. Its Func lists the JNIEnv pointer, the
		/// receiver and six arguments (the byte array as IntPtr, the int as int), with the
		/// Progressive result as IntPtr.
		/// </summary>
		static Delegate? cb_startSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Java calls this overload with two FileStreamCallback objects. Each reference is borrowed
		/// and wrapped, the byte array is copied into a managed array, and the Progressive returned
		/// by the override goes back as a new local reference.
		/// </summary>
		static IntPtr n_StartSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array yields a null p1 here. The cast accepts null, and the copy-back
			// below skips that case.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartSign (p0, p1, p2, p3, p4, p5));
			// After the override returns, the managed bytes are written back into the Java array,
			// so changes made in C# are visible to the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='startSign' and count(parameter)=6 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileStreamCallback'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.FileStreamCallback'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startSign", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BILcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive? StartSign (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback? p0, byte[]? p1, int p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback? p3, global::Java.Lang.Object? p4, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p5)
		{
			// The four startSign overloads differ only in their first and fourth parameters, each
			// either a string or a FileStreamCallback, and the JNI signature chooses among them. A
			// bare null for either of those parameters fits both types, so such a call needs a
			// cast to pick an overload.
			const string __id = "startSign.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BILcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// The byte array is copied into a new Java byte[] of the same length, or becomes
			// IntPtr.Zero for null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [6];
				__w [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__w [1] = new JniArgumentValue (native_p1);
				__w [2] = new JniArgumentValue (p2);
				__w [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				__w [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				__w [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				// InvokeVirtualObjectMethod returns a local reference to the Java Progressive
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				// GetObject takes over that reference; null comes back when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Even when the call throws, the Java byte[] is copied back into p1 and freed, so
				// bytes written by startSign reach the caller's array. With a null p1 there is
				// nothing to copy or free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// All four object arguments and the array are kept alive until here, because only
				// their raw handles were copied into the buffer. p2 is a value and needs nothing.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}
		static Delegate? cb_startSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Java's variant with a String fourth parameter. native_p3 is copied to a managed string,
		/// and the other arguments are handled as in the first overload's callback.
		/// </summary>
		static IntPtr n_StartSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartSign (p0, p1, p2, p3, p4, p5));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='startSign' and count(parameter)=6 and parameter[1][@type='com.evviria.sdk.common.fxcrt.FileStreamCallback'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startSign", "(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BILjava/lang/String;Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSign_Lcom_evviria_sdk_common_fxcrt_FileStreamCallback_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive? StartSign (global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback? p0, byte[]? p1, int p2, string? p3, global::Java.Lang.Object? p4, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p5)
		{
			const string __id = "startSign.(Lcom/evviria/sdk/common/fxcrt/FileStreamCallback;[BILjava/lang/String;Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// Two temporaries are made before the call, a Java byte[] for p1 and a Java string for
			// p3; the finally block frees both.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [6];
				__w [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__w [1] = new JniArgumentValue (native_p1);
				__w [2] = new JniArgumentValue (p2);
				__w [3] = new JniArgumentValue (native_p3);
				__w [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				__w [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// p3's Java string is deleted without a null test, since DeleteLocalRef ignores
				// the IntPtr.Zero a null p3 produced. p3 needs no KeepAlive because its text was
				// already copied.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}
		static Delegate? cb_startSign_Ljava_lang_String_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartSign_Ljava_lang_String_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSign_Ljava_lang_String_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSign_Ljava_lang_String_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSign_Ljava_lang_String_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSign_Ljava_lang_String_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Callback for the overload whose first parameter is a String; native_p0 is copied to
		/// managed text before the override runs.
		/// </summary>
		static IntPtr n_StartSign_Ljava_lang_String_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback p3 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartSign (p0, p1, p2, p3, p4, p5));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='startSign' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='com.evviria.sdk.common.fxcrt.FileStreamCallback'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startSign", "(Ljava/lang/String;[BILcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSign_Ljava_lang_String_arrayBILcom_evviria_sdk_common_fxcrt_FileStreamCallback_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive? StartSign (string? p0, byte[]? p1, int p2, global::Com.Evviria.Sdk.Common.Fxcrt.FileStreamCallback? p3, global::Java.Lang.Object? p4, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p5)
		{
			const string __id = "startSign.(Ljava/lang/String;[BILcom/evviria/sdk/common/fxcrt/FileStreamCallback;Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// p0 is a string here, so it is turned into a temporary Java string instead of being
			// sent by handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [6];
				__w [0] = new JniArgumentValue (native_p0);
				__w [1] = new JniArgumentValue (native_p1);
				__w [2] = new JniArgumentValue (p2);
				__w [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				__w [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				__w [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of p0. The KeepAlive calls below leave out p0 because JNI
				// only ever saw that copy, never the managed string.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}
		static Delegate? cb_startSign_Ljava_lang_String_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartSign_Ljava_lang_String_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startSign_Ljava_lang_String_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startSign_Ljava_lang_String_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSign_Ljava_lang_String_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startSign_Ljava_lang_String_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// String, byte[], int, String, Object, PauseCallback: both strings are copied to managed
		/// text and the array to a managed byte[].
		/// </summary>
		static IntPtr n_StartSign_Ljava_lang_String_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p5 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StartSign (p0, p1, p2, p3, p4, p5));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='startSign' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startSign", "(Ljava/lang/String;[BILjava/lang/String;Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartSign_Ljava_lang_String_arrayBILjava_lang_String_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive? StartSign (string? p0, byte[]? p1, int p2, string? p3, global::Java.Lang.Object? p4, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p5)
		{
			const string __id = "startSign.(Ljava/lang/String;[BILjava/lang/String;Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			// Three temporaries are created in parameter order: Java strings for p0 and p3 and a
			// Java byte[] for p1. Each is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [6];
				__w [0] = new JniArgumentValue (native_p0);
				__w [1] = new JniArgumentValue (native_p1);
				__w [2] = new JniArgumentValue (p2);
				__w [3] = new JniArgumentValue (native_p3);
				__w [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				__w [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : p5.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees p0's Java string, copies the byte[] back into p1 and frees it, then frees
				// p3's string. None of these steps depends on another.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				JNIEnv.DeleteLocalRef (native_p3);
				// Only p1, p4 and p5 are kept alive, because both strings were copied into Java
				// strings before the call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}
		static Delegate? cb_startVerify_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
#pragma warning disable 0169
		static Delegate GetStartVerify_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler ()
		{
			if (cb_startVerify_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ == null)
				cb_startVerify_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartVerify_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_);
			return cb_startVerify_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_;
		}

		/// <summary>
		/// Callback for startVerify. Both arguments are borrowed and wrapped, and the override's
		/// Progressive goes back as a local reference.
		/// </summary>
		static IntPtr n_StartVerify_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evviria.Sdk.Pdf.Signature __this = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Pdf.Signature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartVerify (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.sdk.pdf']/class[@name='Signature']/method[@name='startVerify' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.evviria.sdk.common.fxcrt.PauseCallback']]"
		[Register ("startVerify", "(Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;", "GetStartVerify_Ljava_lang_Object_Lcom_evviria_sdk_common_fxcrt_PauseCallback_Handler")]
		public virtual unsafe global::Com.Evviria.Sdk.Common.Progressive? StartVerify (global::Java.Lang.Object? p0, global::Com.Evviria.Sdk.Common.Fxcrt.PauseCallback? p1)
		{
			// startVerify takes an Object and a PauseCallback and returns a Progressive. Nothing
			// is copied, only the two handles are passed, so the try/finally keeps both peers
			// alive for the call.
			const string __id = "startVerify.(Ljava/lang/Object;Lcom/evviria/sdk/common/fxcrt/PauseCallback;)Lcom/evviria/sdk/common/Progressive;";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__w [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				// The Progressive peer takes over the returned local reference and is null when
				// Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Progressive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
