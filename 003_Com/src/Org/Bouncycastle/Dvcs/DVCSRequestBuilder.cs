/*
 * Gives .NET code a managed peer for a Java DVCS request builder object, reached through JNI. Each
 * public or protected member forwards to the Java member named by its JNI signature string through
 * the shared _members table. Managed wrappers are turned into raw handles on the way in, and
 * returned references are wrapped on the way out. Each overridable Java method also has a static
 * n_ callback and a handler getter that builds its delegate once, so that calls from Java can
 * reach overrides in managed subclasses. The protected RequestInformationBuilder property reads
 * and writes the Java field directly, and the internal invoker subclass lets the runtime wrap Java
 * instances of this abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSRequestBuilder", DoNotGenerateAcw=true)]
	public abstract partial class DVCSRequestBuilder : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/field[@name='requestInformationBuilder']"
		[Register ("requestInformationBuilder")]
		protected global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder RequestInformationBuilder {
			// Each read performs a fresh JNI field read, so the value always reflects the Java
			// object's current field; the wrapper takes over the local reference that the read
			// returns.
			get {
				// The field name and its JNI type descriptor are joined by a dot; both must match
				// the Java declaration exactly for the field to be found.
				const string __id = "requestInformationBuilder.Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes go straight to the Java field, so a later read on either side sees the new
			// builder.
			set {
				const string __id = "requestInformationBuilder.Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder;";
				// The temporary local reference exists only for the SetValue call; once set, the
				// Java field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					// Released in finally so that the local reference is freed even if SetValue
					// throws, keeping the JNI local reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		/// <summary>
		/// Per-class lookup table for the Java class, its fields and its methods, keyed by the JNI
		/// class name; it is static, so all instances share the lookups, and the invoker keeps a
		/// separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSRequestBuilder", typeof (DVCSRequestBuilder));

		/// <summary>
		/// Raw handle of the Java class; new hides the inherited member so that code using this
		/// type gets this class rather than the base Java Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's field and method plumbing at this type's table instead of the
		/// Java Object one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides tell the runtime which Java class and managed type this binding
		/// stands for, so it can tell an exact instance of this type from a managed subclass when
		/// it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, where transfer states whether this wrapper takes
		/// ownership of javaReference; the invoker and the runtime use this path when a Java object
		/// reaches managed code.
		/// </summary>
		protected DVCSRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/constructor[@name='DVCSRequestBuilder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.dvcs.DVCSRequestInformationBuilder']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder;)V", "")]
		protected unsafe DVCSRequestBuilder (global::Org.Bouncycastle.Asn1.Dvcs.DVCSRequestInformationBuilder p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime is building this managed object around an
			// existing Java instance, and in that case no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation happens in two steps: the runtime type is passed so that a managed
				// subclass can be matched to its own Java class, and the handle is stored before
				// FinishCreateInstance runs, so any work done there already sees this object's
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/DVCSRequestInformationBuilder;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has returned, so the
				// handle copied into __args stays valid throughout construction.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into addExtension; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AddExtension's Register attribute, so the runtime can fetch
		/// this delegate when it binds Java's addExtension to a managed override.
		/// </summary>
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			// There is no lock here: if two threads race, each builds an equivalent delegate over
			// the same static method, and whichever is stored last is kept.
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		/// <summary>
		/// Entry point Java calls with raw handles. It finds the managed peer of native__this and
		/// wraps the arguments without taking ownership, because the JNI caller owns those
		/// references. It then calls AddExtension virtually so that a managed override runs.
		/// </summary>
		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/method[@name='addExtension' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='boolean'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null object arguments become JNI null references; every other argument passes
				// the handle of its wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is passed by value, so only the two object arguments need handles
				// and KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The method name and JNI signature together pick the Java method, and the slots
				// in __args must follow the parameter order of that signature: identifier, flag,
				// then value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Both object arguments are kept alive until the call ends, even if it throws,
				// because only their handles were copied into __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for createDVCRequest, built on first request by the getter
		/// below.
		/// </summary>
		static Delegate cb_createDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_;
#pragma warning disable 0169
		static Delegate GetCreateDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_Handler ()
		{
			if (cb_createDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_ == null)
				cb_createDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_);
			return cb_createDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_;
		}

		/// <summary>
		/// Java-side entry for createDVCRequest. It wraps the Data argument without taking
		/// ownership and calls the managed method virtually. It then hands Java a new local
		/// reference to the result as the native method's return value.
		/// </summary>
		static IntPtr n_CreateDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.Dvcs.Data p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDVCRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/method[@name='createDVCRequest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.dvcs.Data']]"
		[Register ("createDVCRequest", "(Lorg/bouncycastle/asn1/dvcs/Data;)Lorg/bouncycastle/dvcs/DVCSRequest;", "GetCreateDVCRequest_Lorg_bouncycastle_asn1_dvcs_Data_Handler")]
		protected virtual unsafe global::Org.Bouncycastle.Dvcs.DVCSRequest CreateDVCRequest (global::Org.Bouncycastle.Asn1.Dvcs.Data p0)
		{
			// Protected, so only subclasses turn a Data value into a request through this path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method builds the request object and returns a local reference to it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createDVCRequest.(Lorg/bouncycastle/asn1/dvcs/Data;)Lorg/bouncycastle/dvcs/DVCSRequest;", this, __args);
				// TransferLocalRef hands that local reference to the returned wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The GeneralName and GeneralNames overloads share the Java name setDVCS; only their JNI
		/// signature strings and separate cached delegates keep them apart. This slot serves the
		/// single-name form.
		/// </summary>
		static Delegate cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
		static Delegate GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
				cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		/// <summary>
		/// The Java argument is wrapped as a single GeneralName, so C# overload resolution in the
		/// call below picks the matching SetDVCS overload.
		/// </summary>
		static void n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.GeneralName p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDVCS (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/method[@name='setDVCS' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[Register ("setDVCS", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe void SetDVCS (global::Org.Bouncycastle.Asn1.X509.GeneralName p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The GeneralName descriptor in this string is what selects the single-name Java
				// overload rather than the GeneralNames one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDVCS.(Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Kept separate from the GeneralName cache because the two Java signatures differ and each
		/// needs its own native callback.
		/// </summary>
		static Delegate cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_;
#pragma warning disable 0169
		static Delegate GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler ()
		{
			if (cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_ == null)
				cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_);
			return cb_setDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		}

		static void n_SetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.GeneralNames p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 is typed GeneralNames here, so this callback reaches the plural overload and
			// never the single-name one.
			__this.SetDVCS (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/method[@name='setDVCS' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[Register ("setDVCS", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "GetSetDVCS_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler")]
		public virtual unsafe void SetDVCS (global::Org.Bouncycastle.Asn1.X509.GeneralNames p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same Java method name as the overload above; the GeneralNames descriptor picks
				// the multi-name version.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDVCS.(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same one-name, two-signature pattern as setDVCS; this slot serves the GeneralName form
		/// of setDataLocations.
		/// </summary>
		static Delegate cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
		static Delegate GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
				cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		static void n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.GeneralName p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDataLocations (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/method[@name='setDataLocations' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[Register ("setDataLocations", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe void SetDataLocations (global::Org.Bouncycastle.Asn1.X509.GeneralName p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The GeneralName descriptor selects the single-location Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataLocations.(Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the GeneralNames form of setDataLocations, separate from the
		/// single-name slot.
		/// </summary>
		static Delegate cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_;
#pragma warning disable 0169
		static Delegate GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler ()
		{
			if (cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_ == null)
				cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_);
			return cb_setDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_;
		}

		static void n_SetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.GeneralNames p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDataLocations (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/method[@name='setDataLocations' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralNames']]"
		[Register ("setDataLocations", "(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", "GetSetDataLocations_Lorg_bouncycastle_asn1_x509_GeneralNames_Handler")]
		public virtual unsafe void SetDataLocations (global::Org.Bouncycastle.Asn1.X509.GeneralNames p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The GeneralNames descriptor selects the multi-location Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataLocations.(Lorg/bouncycastle/asn1/x509/GeneralNames;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setNonce, whose argument is a Java BigInteger wrapper rather than a
		/// .NET number.
		/// </summary>
		static Delegate cb_setNonce_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetSetNonce_Ljava_math_BigInteger_Handler ()
		{
			if (cb_setNonce_Ljava_math_BigInteger_ == null)
				cb_setNonce_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNonce_Ljava_math_BigInteger_);
			return cb_setNonce_Ljava_math_BigInteger_;
		}

		static void n_SetNonce_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The nonce arrives as a Java BigInteger handle and is wrapped without taking
			// ownership.
			global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNonce (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/method[@name='setNonce' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("setNonce", "(Ljava/math/BigInteger;)V", "GetSetNonce_Ljava_math_BigInteger_Handler")]
		public virtual unsafe void SetNonce (global::Java.Math.BigInteger p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Callers must build a Java.Math.BigInteger first; the value crosses into Java as
				// that object's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNonce.(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setRequester, filled on first use by the getter below.
		/// </summary>
		static Delegate cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
		static Delegate GetSetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_Handler ()
		{
			if (cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
				cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_);
			return cb_setRequester_Lorg_bouncycastle_asn1_x509_GeneralName_;
		}

		static void n_SetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X509.GeneralName p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRequester (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']/method[@name='setRequester' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
		[Register ("setRequester", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V", "GetSetRequester_Lorg_bouncycastle_asn1_x509_GeneralName_Handler")]
		public virtual unsafe void SetRequester (global::Org.Bouncycastle.Asn1.X509.GeneralName p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The requester name crosses into Java as the handle of its GeneralName wrapper,
				// or as a null reference when p0 is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequester.(Lorg/bouncycastle/asn1/x509/GeneralName;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestBuilder']"
	[Register ("org/bouncycastle/dvcs/DVCSRequestBuilder", DoNotGenerateAcw=true)]
	internal partial class DVCSRequestBuilderInvoker : DVCSRequestBuilder {
		/// <summary>
		/// Concrete subclass the runtime can create around a handle when a Java object of the
		/// abstract type must be wrapped; it only adopts the given handle and ownership.
		/// </summary>
		public DVCSRequestBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the same Java class but to the invoker's managed type, so the overrides below
		/// report the invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSRequestBuilder", typeof (DVCSRequestBuilderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reporting the invoker type lets the runtime treat invoker instances as exact matches for
		/// the bound Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
