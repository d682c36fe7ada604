/*
 * Exposes the Java class com/microsoft/rightsmanagement/UserPolicy to managed code through JNI.
 * Each managed member turns its arguments into JNI references, calls the Java method through the
 * shared _members table using a name-and-signature id string, and wraps the returned reference as
 * a managed object. The static Create and Acquire overloads come in pairs: one form returns a
 * UserPolicy and takes a Context, the other returns an IAsyncControl and takes an
 * ICreationCallback. Each virtual member is paired with a lazily cached delegate and a static n_
 * method, which let Java calls reach a managed subclass that overrides that member. Local
 * references made for arguments are released in finally blocks, and GC.KeepAlive holds argument
 * wrappers until the Java call has returned.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Microsoft.Rightsmanagement {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/UserPolicy", DoNotGenerateAcw=true)]
	public class UserPolicy : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the marshalling delegate for getContentId. It stays null until the runtime first
		/// asks for the handler named in the Register attribute on ContentId, and the same instance
		/// is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getContentId;
#pragma warning disable 0169
		/// <summary>
		/// Connector method, found by the name given as the third argument of the Register
		/// attribute on ContentId's getter. Storing the delegate in a static field keeps it
		/// reachable, so the native entry registered with it is not left pointing at a collected
		/// delegate.
		/// </summary>
		static Delegate GetGetContentIdHandler ()
		{
			if (cb_getContentId == null)
				cb_getContentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentId);
			return cb_getContentId;
		}

		/// <summary>
		/// Entry point Java calls for getContentId on an instance of a managed subclass that
		/// overrides ContentId. jnienv is the calling thread's JNI environment and native__this is
		/// the Java object being called.
		/// </summary>
		static IntPtr n_GetContentId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame. The
			// lookup returns the managed peer already tied to that Java object, so the subclass's
			// ContentId override is the one that runs.
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference, and Java receives it as the method's
			// result. A null ContentId from the override becomes a null Java string.
			return JNIEnv.NewString (__this.ContentId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getContentId' and count(parameter)=0]"
		public virtual unsafe string ContentId {
			// The Register attribute ties this getter to the Java method name and its JNI
			// signature. It also names GetGetContentIdHandler as the connector used when a
			// subclass overrides the property.
			[Register ("getContentId", "()Ljava/lang/String;", "GetGetContentIdHandler")]
			get {
				// The id is the Java method name joined by a dot to its JNI signature. _members
				// uses it as the key to look up, and then cache, the Java method ID.
				const string __id = "getContentId.()Ljava/lang/String;";
				// The call runs on this object's Java handle. When this is a managed subclass, the
				// Java implementation is called non-virtually, so a base call made from an
				// override does not loop back into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference once the
				// characters are copied, so repeated reads do not fill the local reference table.
				// A null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getContentValidUntil, built on first request by the handler below.
		/// </summary>
		static Delegate cb_getContentValidUntil;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _PP_L delegate shape: the env and this pointers in, one object reference out.
		/// </summary>
		static Delegate GetGetContentValidUntilHandler ()
		{
			if (cb_getContentValidUntil == null)
				cb_getContentValidUntil = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentValidUntil);
			return cb_getContentValidUntil;
		}

		static IntPtr n_GetContentValidUntil (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver; the caller's reference is left with
			// the caller.
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Date's Java object, or a
			// null reference when the override returns null. The managed Date keeps its own
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ContentValidUntil);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getContentValidUntil' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date ContentValidUntil {
			[Register ("getContentValidUntil", "()Ljava/util/Date;", "GetGetContentValidUntilHandler")]
			get {
				// The JNI signature returns java/util/Date, so the result is an object reference
				// and not a primitive.
				const string __id = "getContentValidUntil.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as a Java.Util.Date that takes over the
				// local reference. A null Java result yields null rather than a default Date.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDescription; null until the connector below first runs.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides Description. The override's string is
		/// converted back into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Description becomes a null Java string reference.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Same id pattern as ContentId: the method name, a dot, then the signature
				// ()Ljava/lang/String;.
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference
				// that was returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getEncryptedAppData, which exchanges a map rather than a string.
		/// </summary>
		static Delegate cb_getEncryptedAppData;
#pragma warning disable 0169
		static Delegate GetGetEncryptedAppDataHandler ()
		{
			if (cb_getEncryptedAppData == null)
				cb_getEncryptedAppData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptedAppData);
			return cb_getEncryptedAppData;
		}

		/// <summary>
		/// Returns the override's dictionary to Java as a java/util/Map reference.
		/// </summary>
		static IntPtr n_GetEncryptedAppData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary becomes a Java Map reference for the caller. A dictionary
			// that already wraps a Java map passes that map; any other dictionary is first copied
			// into a new Java map.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.EncryptedAppData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getEncryptedAppData' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> EncryptedAppData {
			[Register ("getEncryptedAppData", "()Ljava/util/Map;", "GetGetEncryptedAppDataHandler")]
			get {
				// The signature returns java/util/Map. The key and value types string,string exist
				// only on the managed side, because the JNI signature carries no generic types.
				const string __id = "getEncryptedAppData.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java Map in a JavaDictionary<string, string>.
				// Reads and writes on the result therefore go to that Java map and not to a
				// managed snapshot.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isAllowedAuditedExtract.
		/// </summary>
		static Delegate cb_isAllowedAuditedExtract;
#pragma warning disable 0169
		static Delegate GetIsAllowedAuditedExtractHandler ()
		{
			if (cb_isAllowedAuditedExtract == null)
				cb_isAllowedAuditedExtract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllowedAuditedExtract);
			return cb_isAllowedAuditedExtract;
		}

		/// <summary>
		/// Hands the override's bool straight back to Java; a primitive result needs no JNI
		/// reference.
		/// </summary>
		static bool n_IsAllowedAuditedExtract (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override decides the value Java sees.
			return __this.IsAllowedAuditedExtract;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='isAllowedAuditedExtract' and count(parameter)=0]"
		public virtual unsafe bool IsAllowedAuditedExtract {
			[Register ("isAllowedAuditedExtract", "()Z", "GetIsAllowedAuditedExtractHandler")]
			get {
				const string __id = "isAllowedAuditedExtract.()Z";
				// A boolean call: the jboolean result comes back as a plain value, so there is
				// nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isIssuedToOwner, of the same boolean shape as the one above.
		/// </summary>
		static Delegate cb_isIssuedToOwner;
#pragma warning disable 0169
		static Delegate GetIsIssuedToOwnerHandler ()
		{
			if (cb_isIssuedToOwner == null)
				cb_isIssuedToOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIssuedToOwner);
			return cb_isIssuedToOwner;
		}

		/// <summary>
		/// Java calls this for isIssuedToOwner when a managed subclass overrides IsIssuedToOwner.
		/// </summary>
		static bool n_IsIssuedToOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIssuedToOwner;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='isIssuedToOwner' and count(parameter)=0]"
		public virtual unsafe bool IsIssuedToOwner {
			[Register ("isIssuedToOwner", "()Z", "GetIsIssuedToOwnerHandler")]
			get {
				const string __id = "isIssuedToOwner.()Z";
				// Non-virtual for managed subclasses, so an override calling base reaches the Java
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isProtected.
		/// </summary>
		static Delegate cb_isProtected;
#pragma warning disable 0169
		static Delegate GetIsProtectedHandler ()
		{
			if (cb_isProtected == null)
				cb_isProtected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProtected);
			return cb_isProtected;
		}

		/// <summary>
		/// Boolean entry point for isProtected; it only finds the peer and reads its property.
		/// </summary>
		static bool n_IsProtected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProtected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='isProtected' and count(parameter)=0]"
		public virtual unsafe bool IsProtected {
			[Register ("isProtected", "()Z", "GetIsProtectedHandler")]
			get {
				const string __id = "isProtected.()Z";
				// The result is returned as is; no reference cleanup applies to a primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getIssuedTo.
		/// </summary>
		static Delegate cb_getIssuedTo;
#pragma warning disable 0169
		static Delegate GetGetIssuedToHandler ()
		{
			if (cb_getIssuedTo == null)
				cb_getIssuedTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuedTo);
			return cb_getIssuedTo;
		}

		static IntPtr n_GetIssuedTo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's IssuedTo to a new Java string local reference; null maps to
			// a null reference.
			return JNIEnv.NewString (__this.IssuedTo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getIssuedTo' and count(parameter)=0]"
		public virtual unsafe string IssuedTo {
			[Register ("getIssuedTo", "()Ljava/lang/String;", "GetGetIssuedToHandler")]
			get {
				const string __id = "getIssuedTo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned string reference after copying it into managed memory.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Name as a Java string; null becomes a null reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result gives a null managed string; there is no empty-string
				// fallback.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getOwner.
		/// </summary>
		static Delegate cb_getOwner;
#pragma warning disable 0169
		static Delegate GetGetOwnerHandler ()
		{
			if (cb_getOwner == null)
				cb_getOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwner);
			return cb_getOwner;
		}

		static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference holding the override's Owner text.
			return JNIEnv.NewString (__this.Owner);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getOwner' and count(parameter)=0]"
		public virtual unsafe string Owner {
			[Register ("getOwner", "()Ljava/lang/String;", "GetGetOwnerHandler")]
			get {
				const string __id = "getOwner.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read makes a new Java call and builds a new managed string; nothing is
				// cached on the managed side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getPolicyDescriptor.
		/// </summary>
		static Delegate cb_getPolicyDescriptor;
#pragma warning disable 0169
		static Delegate GetGetPolicyDescriptorHandler ()
		{
			if (cb_getPolicyDescriptor == null)
				cb_getPolicyDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolicyDescriptor);
			return cb_getPolicyDescriptor;
		}

		static IntPtr n_GetPolicyDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java a local reference to the PolicyDescriptor's Java object, or a null
			// reference for null.
			return JNIEnv.ToLocalJniHandle (__this.PolicyDescriptor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getPolicyDescriptor' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.PolicyDescriptor PolicyDescriptor {
			[Register ("getPolicyDescriptor", "()Lcom/microsoft/rightsmanagement/PolicyDescriptor;", "GetGetPolicyDescriptorHandler")]
			get {
				const string __id = "getPolicyDescriptor.()Lcom/microsoft/rightsmanagement/PolicyDescriptor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses a managed peer already registered for the same Java object, and
				// otherwise creates a PolicyDescriptor wrapper that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.PolicyDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getReferrer.
		/// </summary>
		static Delegate cb_getReferrer;
#pragma warning disable 0169
		static Delegate GetGetReferrerHandler ()
		{
			if (cb_getReferrer == null)
				cb_getReferrer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferrer);
			return cb_getReferrer;
		}

		static IntPtr n_GetReferrer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Android.Net.Uri to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Referrer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getReferrer' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Uri Referrer {
			[Register ("getReferrer", "()Landroid/net/Uri;", "GetGetReferrerHandler")]
			get {
				const string __id = "getReferrer.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned android/net/Uri reference is wrapped as Android.Net.Uri; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSignedAppData, which has the same map shape as
		/// getEncryptedAppData.
		/// </summary>
		static Delegate cb_getSignedAppData;
#pragma warning disable 0169
		static Delegate GetGetSignedAppDataHandler ()
		{
			if (cb_getSignedAppData == null)
				cb_getSignedAppData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignedAppData);
			return cb_getSignedAppData;
		}

		static IntPtr n_GetSignedAppData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's dictionary to a Java Map. A non-Java dictionary is copied
			// into a new Java map first.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.SignedAppData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getSignedAppData' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> SignedAppData {
			[Register ("getSignedAppData", "()Ljava/util/Map;", "GetGetSignedAppDataHandler")]
			get {
				const string __id = "getSignedAppData.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a live JavaDictionary over the returned Java map and not a copy.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getTemplateDescriptor.
		/// </summary>
		static Delegate cb_getTemplateDescriptor;
#pragma warning disable 0169
		static Delegate GetGetTemplateDescriptorHandler ()
		{
			if (cb_getTemplateDescriptor == null)
				cb_getTemplateDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemplateDescriptor);
			return cb_getTemplateDescriptor;
		}

		static IntPtr n_GetTemplateDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets a local reference to the TemplateDescriptor's Java object, or a null
			// reference for null.
			return JNIEnv.ToLocalJniHandle (__this.TemplateDescriptor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getTemplateDescriptor' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.TemplateDescriptor TemplateDescriptor {
			[Register ("getTemplateDescriptor", "()Lcom/microsoft/rightsmanagement/TemplateDescriptor;", "GetGetTemplateDescriptorHandler")]
			get {
				const string __id = "getTemplateDescriptor.()Lcom/microsoft/rightsmanagement/TemplateDescriptor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as TemplateDescriptor and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.TemplateDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getType. The n_GetType name is a static helper and does not clash
		/// with object.GetType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's UserPolicyType to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.UserPolicyType Type {
			[Register ("getType", "()Lcom/microsoft/rightsmanagement/UserPolicyType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/microsoft/rightsmanagement/UserPolicyType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// UserPolicyType comes back as a Java object, so it is wrapped by GetObject rather
				// than read as a number.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed view of the Java inner class UserPolicy$UserPolicyCreationFlags.
		/// DoNotGenerateAcw means no Java callable wrapper class is produced for it, because the
		/// Java class already exists.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/microsoft/rightsmanagement/UserPolicy$UserPolicyCreationFlags", DoNotGenerateAcw=true)]
		public class UserPolicyCreationFlags : global::Java.Lang.Object {

			/// <summary>
			/// The nested class has its own peer-member table, keyed by the inner class's JNI name
			/// with its $ separator. Its constructor and method IDs are therefore cached apart from
			/// UserPolicy's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/UserPolicy$UserPolicyCreationFlags", typeof (UserPolicyCreationFlags));

			/// <summary>
			/// JNI class reference for the inner class, taken from the peer type recorded in
			/// _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the static table so that the base Object plumbing looks up this class's
				// cached IDs.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class handle this wrapper is bound to.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in _members for the inner class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The runtime uses this when it needs a managed object
			/// for a reference it already holds, and transfer says whether the wrapper takes over
			/// that reference.
			/// </summary>
			protected UserPolicyCreationFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy.UserPolicyCreationFlags']/constructor[@name='UserPolicy.UserPolicyCreationFlags' and count(parameter)=1 and parameter[1][@type='com.microsoft.rightsmanagement.UserPolicy']]"
			[Register (".ctor", "(Lcom/microsoft/rightsmanagement/UserPolicy;)V", "")]
			public unsafe UserPolicyCreationFlags (global::Com.Microsoft.Rightsmanagement.UserPolicy __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The inner class's Java constructor takes the enclosing instance as its only
				// argument, so the signature is built from the declaring type's JNI name. For a
				// declaring type of UserPolicy, it reads
				// (Lcom/microsoft/rightsmanagement/UserPolicy;)V.
				var __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A handle that is already set means the Java side created this object first and
				// the runtime is now running the managed constructor for it. Returning here avoids
				// creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				try {
					// A one-slot argument array on the stack; it needs no freeing and does not
					// move during the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance is passed as a null reference. Otherwise the outer
					// object's existing handle is used, without creating a new local reference.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) __self) == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance produces the Java object for the actual runtime type,
					// which may be a managed subclass, and returns a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// SetHandle must run before FinishCreateInstance, so the managed peer is
					// registered while Java constructor code runs and any callbacks into overrides
					// find it. TransferLocalRef lets the wrapper replace the local reference with
					// its own.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same signature and argument array used to
					// start it.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper alive until construction ends. Only its raw handle
					// went into the argument array, and the collector cannot see that use.
					GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy.UserPolicyCreationFlags']/field[@name='ALLOW_AUDITED_EXTRACTION']"
			[Register ("ALLOW_AUDITED_EXTRACTION")]
			public const int AllowAuditedExtraction = (int) 0x00000001;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy.UserPolicyCreationFlags']/field[@name='NONE']"
			[Register ("NONE")]
			public const int None = (int) 0x00000000;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy.UserPolicyCreationFlags']/field[@name='PREFER_DEPRECATED_ALGORITHM']"
			[Register ("PREFER_DEPRECATED_ALGORITHM")]
			public const int PreferDeprecatedAlgorithm = (int) 0x00000002;
		}


		/// <summary>
		/// Shared table of cached method and constructor IDs for the Java UserPolicy class. Every
		/// instance and static call below goes through it, keyed by the id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/UserPolicy", typeof (UserPolicy));

		/// <summary>
		/// JNI class reference for UserPolicy, exposed to other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Object find UserPolicy's cached IDs through the virtual property.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle this wrapper is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports UserPolicy's managed type as recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java UserPolicy, for example when GetObject
		/// meets a handle that has no managed peer yet.
		/// </summary>
		protected UserPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/constructor[@name='UserPolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe UserPolicy ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V selects the Java constructor that takes no arguments.
			const string __id = "()V";

			// If Java created the object first, its handle is already attached and no new Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() lets a managed subclass get an instance of its own Java
			// wrapper class rather than a plain UserPolicy.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// The handle is attached before the Java constructor finishes, so callbacks made
			// during construction can find the managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object that was just attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='accessCheck' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("accessCheck", "(Ljava/lang/String;)Z", "GetAccessCheck_Ljava_lang_String_Handler")]
		public virtual unsafe bool AccessCheck (string right)
		{
			// The id pairs accessCheck with a signature that takes one String and returns a
			// boolean.
			const string __id = "accessCheck.(Ljava/lang/String;)Z";

			// The right string becomes a Java string local reference; a null right is passed as a
			// null reference.
			IntPtr native_right = JNIEnv.NewString (right);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_right);
				// Returns the Java boolean directly. For a managed subclass the Java
				// implementation is called non-virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the string's local reference in finally releases it even when the Java
				// call throws; the reference is only needed for the duration of the call.
				JNIEnv.DeleteLocalRef (native_right);
			}
		}

		/// <summary>
		/// Cached delegate for accessCheck; the suffix in its name encodes the Java parameter list.
		/// </summary>
		static Delegate cb_accessCheck_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAccessCheck_Ljava_lang_String_Handler ()
		{
			if (cb_accessCheck_Ljava_lang_String_ == null)
				cb_accessCheck_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AccessCheck_Ljava_lang_String_);
			return cb_accessCheck_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides AccessCheck, passing the right string
		/// as a reference.
		/// </summary>
		static bool n_AccessCheck_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_right)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is read without taking
			// ownership.
			string right = JNIEnv.GetString (native_right, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override and returns its answer to Java as a plain boolean.
			bool __ret = __this.AccessCheck (right);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='acquire' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='com.microsoft.rightsmanagement.ConsentCallback'] and parameter[5][@type='int'] and parameter[6][@type='android.content.Context']]"
		[Register ("acquire", "([BLjava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/ConsentCallback;ILandroid/content/Context;)Lcom/microsoft/rightsmanagement/UserPolicy;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.UserPolicy Acquire (byte[] serializedContentPolicy, string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationCallback, global::Com.Microsoft.Rightsmanagement.IConsentCallback consentCallback, int policyAcquisitionFlags, global::Android.Content.Context applicationContext)
		{
			// Static overload that returns the policy itself. Its Register connector is empty
			// because a static method cannot be overridden, so it has no n_ handler.
			const string __id = "acquire.([BLjava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/ConsentCallback;ILandroid/content/Context;)Lcom/microsoft/rightsmanagement/UserPolicy;";
			// The managed bytes are copied into a new Java byte[] local reference before the call.
			IntPtr native_serializedContentPolicy = JNIEnv.NewArray (serializedContentPolicy);
			// The user id becomes a local string reference, which is released in finally.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// Six argument slots, filled in the same order as the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_serializedContentPolicy);
				__args [1] = new JniArgumentValue (native_userId);
				// The callbacks and the context pass their existing handles, or a null reference
				// when they are null.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) authenticationCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationCallback).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) consentCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) consentCallback).Handle);
				// The flags int is passed to Java unchanged.
				__args [4] = new JniArgumentValue (policyAcquisitionFlags);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object) applicationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// A static call with no receiver: the method is resolved on the class recorded in
				// _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned UserPolicy reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Java may have written into its byte[] during the call. Copying it back makes
					// any such change visible in serializedContentPolicy before the array
					// reference is deleted; for a null array both steps are skipped.
					if (serializedContentPolicy != null) {
						JNIEnv.CopyArray (native_serializedContentPolicy, serializedContentPolicy); JNIEnv.DeleteLocalRef (native_serializedContentPolicy);
					}
				// Releases the user id string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_userId);
				// KeepAlive on each argument stops the collector from finalizing a wrapper whose
				// raw handle was handed to Java before the call returned.
				GC.KeepAlive (serializedContentPolicy);
				GC.KeepAlive (authenticationCallback);
				GC.KeepAlive (consentCallback);
				GC.KeepAlive (applicationContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='acquire' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='com.microsoft.rightsmanagement.ConsentCallback'] and parameter[5][@type='int'] and parameter[6][@type='com.microsoft.rightsmanagement.CreationCallback']]"
		[Register ("acquire", "([BLjava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/ConsentCallback;ILcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.IAsyncControl Acquire (byte[] serializedContentPolicy, string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationCallback, global::Com.Microsoft.Rightsmanagement.IConsentCallback consentCallback, int policyAcquisitionFlags, global::Com.Microsoft.Rightsmanagement.ICreationCallback callback)
		{
			// Same arguments as the overload above, except that an ICreationCallback replaces the
			// Context and the Java method returns an IAsyncControl instead of a UserPolicy.
			const string __id = "acquire.([BLjava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/ConsentCallback;ILcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;";
			// The byte array is marshalled exactly as in the synchronous form, including the
			// copy-back in finally.
			IntPtr native_serializedContentPolicy = JNIEnv.NewArray (serializedContentPolicy);
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_serializedContentPolicy);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) authenticationCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationCallback).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) consentCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) consentCallback).Handle);
				__args [4] = new JniArgumentValue (policyAcquisitionFlags);
				// The creation callback takes the last argument slot, where the other overload
				// places the Context.
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The IAsyncControl result is wrapped from the returned reference; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAsyncControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Copies any Java-side changes back into the managed array, then frees its
					// local reference.
					if (serializedContentPolicy != null) {
						JNIEnv.CopyArray (native_serializedContentPolicy, serializedContentPolicy); JNIEnv.DeleteLocalRef (native_serializedContentPolicy);
					}
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (serializedContentPolicy);
				GC.KeepAlive (authenticationCallback);
				GC.KeepAlive (consentCallback);
				// The callback wrapper is kept alive at least until the call returns; holding it
				// after that depends on other references.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='create' and count(parameter)=5 and parameter[1][@type='com.microsoft.rightsmanagement.PolicyDescriptor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='int'] and parameter[5][@type='android.content.Context']]"
		[Register ("create", "(Lcom/microsoft/rightsmanagement/PolicyDescriptor;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;ILandroid/content/Context;)Lcom/microsoft/rightsmanagement/UserPolicy;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.UserPolicy Create (global::Com.Microsoft.Rightsmanagement.PolicyDescriptor policyDescriptor, string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, int userPolicyCreationFlags, global::Android.Content.Context applicationContext)
		{
			// Overload taking a PolicyDescriptor and a Context. It returns a UserPolicy and
			// converts no array or map, so only the user id needs a local reference.
			const string __id = "create.(Lcom/microsoft/rightsmanagement/PolicyDescriptor;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;ILandroid/content/Context;)Lcom/microsoft/rightsmanagement/UserPolicy;";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The descriptor passes its own handle, or a null reference when it is null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) policyDescriptor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) policyDescriptor).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) authenticationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				// The int is passed through as is. The nested UserPolicyCreationFlags constants
				// occupy separate bits, so or-ing AllowAuditedExtraction (1) with
				// PreferDeprecatedAlgorithm (2) yields 3.
				__args [3] = new JniArgumentValue (userPolicyCreationFlags);
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object) applicationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// A static object call; its result is a reference that GetObject then takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns a managed UserPolicy wrapper, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the user id's reference was created here; the other arguments lent their
				// existing handles.
				JNIEnv.DeleteLocalRef (native_userId);
				// The wrappers that lent handles are kept reachable until after the call.
				GC.KeepAlive (policyDescriptor);
				GC.KeepAlive (authenticationContext);
				GC.KeepAlive (applicationContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='create' and count(parameter)=5 and parameter[1][@type='com.microsoft.rightsmanagement.PolicyDescriptor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='int'] and parameter[5][@type='com.microsoft.rightsmanagement.CreationCallback']]"
		[Register ("create", "(Lcom/microsoft/rightsmanagement/PolicyDescriptor;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;ILcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.IAsyncControl Create (global::Com.Microsoft.Rightsmanagement.PolicyDescriptor policyDescriptor, string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, int userPolicyCreationFlags, global::Com.Microsoft.Rightsmanagement.ICreationCallback callback)
		{
			// Asynchronous form of the PolicyDescriptor overload: an ICreationCallback replaces
			// the Context, and an IAsyncControl is returned.
			const string __id = "create.(Lcom/microsoft/rightsmanagement/PolicyDescriptor;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;ILcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) policyDescriptor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) policyDescriptor).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) authenticationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				__args [3] = new JniArgumentValue (userPolicyCreationFlags);
				// The callback's handle goes last, in the slot the Context takes in the other
				// form.
				__args [4] = new JniArgumentValue (((global::Java.Lang.Object) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The IAsyncControl is wrapped from the returned local reference, which the
				// wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAsyncControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (policyDescriptor);
				GC.KeepAlive (authenticationContext);
				// Keeps the callback wrapper reachable at least until the Java call has returned.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='create' and count(parameter)=7 and parameter[1][@type='com.microsoft.rightsmanagement.TemplateDescriptor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[6][@type='com.microsoft.rightsmanagement.LicenseMetadata'] and parameter[7][@type='android.content.Context']]"
		[Register ("create", "(Lcom/microsoft/rightsmanagement/TemplateDescriptor;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;ILjava/util/Map;Lcom/microsoft/rightsmanagement/LicenseMetadata;Landroid/content/Context;)Lcom/microsoft/rightsmanagement/UserPolicy;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.UserPolicy Create (global::Com.Microsoft.Rightsmanagement.TemplateDescriptor templateDescriptor, string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, int userPolicyCreationFlags, global::System.Collections.Generic.IDictionary<string, string> signedAppData, global::Com.Microsoft.Rightsmanagement.LicenseMetadata licenseMetadata, global::Android.Content.Context applicationContext)
		{
			// Template-based overload. Beyond the shared arguments, it passes the signedAppData
			// map and a LicenseMetadata object.
			const string __id = "create.(Lcom/microsoft/rightsmanagement/TemplateDescriptor;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;ILjava/util/Map;Lcom/microsoft/rightsmanagement/LicenseMetadata;Landroid/content/Context;)Lcom/microsoft/rightsmanagement/UserPolicy;";
			IntPtr native_userId = JNIEnv.NewString (userId);
			// The dictionary is converted to a Java Map local reference before the try block; a
			// dictionary that is not already Java-backed is first copied into a new Java map.
			IntPtr native_signedAppData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (signedAppData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) templateDescriptor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) templateDescriptor).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) authenticationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				__args [3] = new JniArgumentValue (userPolicyCreationFlags);
				// The map reference takes the fifth slot, after the flags int, matching the Java
				// signature.
				__args [4] = new JniArgumentValue (native_signedAppData);
				// LicenseMetadata passes its existing handle, or a null reference when absent.
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object) licenseMetadata) == null ? IntPtr.Zero : ((global::Java.Lang.Object) licenseMetadata).Handle);
				__args [6] = new JniArgumentValue (((global::Java.Lang.Object) applicationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns the created policy wrapper, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				// The map's local reference is released alongside the user id's, even when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_signedAppData);
				GC.KeepAlive (templateDescriptor);
				GC.KeepAlive (authenticationContext);
				// Keeps the managed dictionary reachable until the call has returned.
				GC.KeepAlive (signedAppData);
				GC.KeepAlive (licenseMetadata);
				GC.KeepAlive (applicationContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='create' and count(parameter)=7 and parameter[1][@type='com.microsoft.rightsmanagement.TemplateDescriptor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[6][@type='com.microsoft.rightsmanagement.LicenseMetadata'] and parameter[7][@type='com.microsoft.rightsmanagement.CreationCallback']]"
		[Register ("create", "(Lcom/microsoft/rightsmanagement/TemplateDescriptor;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;ILjava/util/Map;Lcom/microsoft/rightsmanagement/LicenseMetadata;Lcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;", "")]
		public static unsafe global::Com.Microsoft.Rightsmanagement.IAsyncControl Create (global::Com.Microsoft.Rightsmanagement.TemplateDescriptor templateDescriptor, string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, int userPolicyCreationFlags, global::System.Collections.Generic.IDictionary<string, string> signedAppData, global::Com.Microsoft.Rightsmanagement.LicenseMetadata licenseMetadata, global::Com.Microsoft.Rightsmanagement.ICreationCallback callback)
		{
			// Asynchronous template overload: the arguments match the Context form except that the
			// last is an ICreationCallback, and it returns an IAsyncControl.
			const string __id = "create.(Lcom/microsoft/rightsmanagement/TemplateDescriptor;Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;ILjava/util/Map;Lcom/microsoft/rightsmanagement/LicenseMetadata;Lcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;";
			IntPtr native_userId = JNIEnv.NewString (userId);
			// Same map conversion as the synchronous template form; its reference is deleted in
			// finally.
			IntPtr native_signedAppData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (signedAppData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) templateDescriptor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) templateDescriptor).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) authenticationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				__args [3] = new JniArgumentValue (userPolicyCreationFlags);
				__args [4] = new JniArgumentValue (native_signedAppData);
				__args [5] = new JniArgumentValue (((global::Java.Lang.Object) licenseMetadata) == null ? IntPtr.Zero : ((global::Java.Lang.Object) licenseMetadata).Handle);
				// The callback takes the final slot.
				__args [6] = new JniArgumentValue (((global::Java.Lang.Object) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned IAsyncControl reference; the wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAsyncControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				// Frees the map reference created before the try block.
				JNIEnv.DeleteLocalRef (native_signedAppData);
				GC.KeepAlive (templateDescriptor);
				GC.KeepAlive (authenticationContext);
				GC.KeepAlive (signedAppData);
				GC.KeepAlive (licenseMetadata);
				// Last of the wrappers kept alive until the call has returned.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for doesUseDeprecatedAlgorithm.
		/// </summary>
		static Delegate cb_doesUseDeprecatedAlgorithm;
#pragma warning disable 0169
		static Delegate GetDoesUseDeprecatedAlgorithmHandler ()
		{
			if (cb_doesUseDeprecatedAlgorithm == null)
				cb_doesUseDeprecatedAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DoesUseDeprecatedAlgorithm);
			return cb_doesUseDeprecatedAlgorithm;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides DoesUseDeprecatedAlgorithm.
		/// </summary>
		static bool n_DoesUseDeprecatedAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override and returns its result to Java as a plain boolean.
			bool __ret = __this.DoesUseDeprecatedAlgorithm ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='doesUseDeprecatedAlgorithm' and count(parameter)=0]"
		[Register ("doesUseDeprecatedAlgorithm", "()Z", "GetDoesUseDeprecatedAlgorithmHandler")]
		public virtual unsafe bool DoesUseDeprecatedAlgorithm ()
		{
			// The id pairs the method name with ()Z, a boolean returned with no arguments.
			const string __id = "doesUseDeprecatedAlgorithm.()Z";
			// A boolean call with no arguments, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for getSerializedContentPolicy.
		/// </summary>
		static Delegate cb_getSerializedContentPolicy;
#pragma warning disable 0169
		static Delegate GetGetSerializedContentPolicyHandler ()
		{
			if (cb_getSerializedContentPolicy == null)
				cb_getSerializedContentPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerializedContentPolicy);
			return cb_getSerializedContentPolicy;
		}

		static IntPtr n_GetSerializedContentPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's bytes into a new Java byte[] that becomes Java's
			// result; a null array becomes a null reference.
			return JNIEnv.NewArray (__this.GetSerializedContentPolicy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='getSerializedContentPolicy' and count(parameter)=0]"
		[Register ("getSerializedContentPolicy", "()[B", "GetGetSerializedContentPolicyHandler")]
		public virtual unsafe byte[] GetSerializedContentPolicy ()
		{
			// ()[B is a Java byte array with no arguments.
			const string __id = "getSerializedContentPolicy.()[B";
			// Returns a local reference to the Java byte[].
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte[] into a new managed byte[] and releases the local
			// reference. Later changes to the managed array therefore do not reach Java.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The field name encodes the Java parameter list, so each RegisterForDocTracking overload
		/// keeps its own delegate.
		/// </summary>
		static Delegate cb_registerForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRegisterForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_Handler ()
		{
			if (cb_registerForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_ == null)
				cb_registerForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_Z) n_RegisterForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_);
			return cb_registerForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_;
		}

		/// <summary>
		/// The boolean arrives as a plain value, while userId, the callback and the context arrive
		/// as references owned by the Java caller.
		/// </summary>
		static bool n_RegisterForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, bool sendRegistrationNotificationMail, IntPtr native_userId, IntPtr native_authenticationContext, IntPtr native_applicationContext)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the user id without taking ownership of the caller's reference.
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback reference without taking ownership; if it is a Java
			// implementation, GetObject supplies a managed interface wrapper for it.
			global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback> (native_authenticationContext, JniHandleOwnership.DoNotTransfer);
			// Context wrapper for the caller's reference, again without taking ownership.
			global::Android.Content.Context applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override with the converted arguments and returns its boolean to
			// Java.
			bool __ret = __this.RegisterForDocTracking (sendRegistrationNotificationMail, userId, authenticationContext, applicationContext);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='registerForDocTracking' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='android.content.Context']]"
		[Register ("registerForDocTracking", "(ZLjava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Landroid/content/Context;)Z", "GetRegisterForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_Handler")]
		public virtual unsafe bool RegisterForDocTracking (bool sendRegistrationNotificationMail, string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, global::Android.Content.Context applicationContext)
		{
			// The id names the Context overload, which returns a boolean.
			const string __id = "registerForDocTracking.(ZLjava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Landroid/content/Context;)Z";

			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The bool is passed directly as a jboolean value.
				__args [0] = new JniArgumentValue (sendRegistrationNotificationMail);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) authenticationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) applicationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// Boolean call dispatched on this; non-virtual for managed subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the user id reference, the only one created here.
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (authenticationContext);
				GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// Separate cached delegate for the callback overload of registerForDocTracking.
		/// </summary>
		static Delegate cb_registerForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_Handler ()
		{
			if (cb_registerForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_ == null)
				cb_registerForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLL_L) n_RegisterForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_);
			return cb_registerForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_;
		}

		/// <summary>
		/// Java calls this when a subclass overrides the callback form; the fourth reference is the
		/// ICreationCallback.
		/// </summary>
		static IntPtr n_RegisterForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_ (IntPtr jnienv, IntPtr native__this, bool sendRegistrationNotificationMail, IntPtr native_userId, IntPtr native_authenticationContext, IntPtr native__callback)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback> (native_authenticationContext, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped without taking ownership from the Java caller.
			global::Com.Microsoft.Rightsmanagement.ICreationCallback @__callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ICreationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The override's IAsyncControl is converted to a local reference for Java; a null
			// result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RegisterForDocTracking (sendRegistrationNotificationMail, userId, authenticationContext, @__callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='registerForDocTracking' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[4][@type='com.microsoft.rightsmanagement.CreationCallback']]"
		[Register ("registerForDocTracking", "(ZLjava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;", "GetRegisterForDocTracking_ZLjava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.IAsyncControl RegisterForDocTracking (bool sendRegistrationNotificationMail, string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, global::Com.Microsoft.Rightsmanagement.ICreationCallback callback)
		{
			// The same Java method name as the overload above; the signature string tells the two
			// apart in _members.
			const string __id = "registerForDocTracking.(ZLjava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;";

			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (sendRegistrationNotificationMail);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) authenticationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				// The callback's handle goes in the last slot, or a null reference when there is
				// no callback.
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// An object call, unlike the boolean call of the Context form.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned IAsyncControl and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAsyncControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the user id reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (authenticationContext);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for the Context form of revokeUserPolicy.
		/// </summary>
		static Delegate cb_revokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRevokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_Handler ()
		{
			if (cb_revokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_ == null)
				cb_revokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RevokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_);
			return cb_revokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the Context form of RevokeUserPolicy.
		/// </summary>
		static IntPtr n_RevokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_authenticationContext, IntPtr native_applicationContext)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's user id string without taking its reference.
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback> (native_authenticationContext, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			// The override returns a Java.Lang.Boolean object, so the result travels as a
			// reference rather than as a jboolean; a null result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RevokeUserPolicy (userId, authenticationContext, applicationContext));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='revokeUserPolicy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[3][@type='android.content.Context']]"
		[Register ("revokeUserPolicy", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Landroid/content/Context;)Ljava/lang/Boolean;", "GetRevokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.Lang.Boolean RevokeUserPolicy (string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, global::Android.Content.Context applicationContext)
		{
			// The Java signature returns java/lang/Boolean, a boxed value that can be null, not a
			// primitive boolean.
			const string __id = "revokeUserPolicy.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Landroid/content/Context;)Ljava/lang/Boolean;";

			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userId);
				// The authentication callback passes its handle, or a null reference.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) authenticationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) applicationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// An object call is used because the result is a boxed Boolean reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is a Java.Lang.Boolean wrapper, or null when Java returns null, so
				// callers must allow for null before reading its value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the user id string reference created before the try block.
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (authenticationContext);
				GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// Cached delegate for the callback form of revokeUserPolicy.
		/// </summary>
		static Delegate cb_revokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_;
#pragma warning disable 0169
		static Delegate GetRevokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_Handler ()
		{
			if (cb_revokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_ == null)
				cb_revokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RevokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_);
			return cb_revokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_;
		}

		/// <summary>
		/// Entry point for the callback form; native__callback is the Java ICreationCallback
		/// reference.
		/// </summary>
		static IntPtr n_RevokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_authenticationContext, IntPtr native__callback)
		{
			global::Com.Microsoft.Rightsmanagement.UserPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.UserPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback> (native_authenticationContext, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback for the managed override without taking the caller's reference.
			global::Com.Microsoft.Rightsmanagement.ICreationCallback @__callback = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.ICreationCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Returns the override's IAsyncControl to Java as a local reference, or a null
			// reference for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RevokeUserPolicy (userId, authenticationContext, @__callback));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.rightsmanagement']/class[@name='UserPolicy']/method[@name='revokeUserPolicy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.microsoft.rightsmanagement.AuthenticationRequestCallback'] and parameter[3][@type='com.microsoft.rightsmanagement.CreationCallback']]"
		[Register ("revokeUserPolicy", "(Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;", "GetRevokeUserPolicy_Ljava_lang_String_Lcom_microsoft_rightsmanagement_AuthenticationRequestCallback_Lcom_microsoft_rightsmanagement_CreationCallback_Handler")]
		public virtual unsafe global::Com.Microsoft.Rightsmanagement.IAsyncControl RevokeUserPolicy (string userId, global::Com.Microsoft.Rightsmanagement.IAuthenticationRequestCallback authenticationContext, global::Com.Microsoft.Rightsmanagement.ICreationCallback callback)
		{
			// The id distinguishes this overload from the Context form by its parameter and return
			// types.
			const string __id = "revokeUserPolicy.(Ljava/lang/String;Lcom/microsoft/rightsmanagement/AuthenticationRequestCallback;Lcom/microsoft/rightsmanagement/CreationCallback;)Lcom/microsoft/rightsmanagement/IAsyncControl;";

			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) authenticationContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationContext).Handle);
				// The callback's handle fills the third slot, where the other form passes the
				// Context.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) callback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned IAsyncControl; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Rightsmanagement.IAsyncControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				GC.KeepAlive (authenticationContext);
				// Keeps the callback wrapper reachable until the Java call has returned.
				GC.KeepAlive (callback);
			}
		}
	}
}
