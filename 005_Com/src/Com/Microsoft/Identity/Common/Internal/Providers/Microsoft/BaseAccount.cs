/*
 * Binds the abstract Java BaseAccount class and exposes its account fields as read-only
 * properties. Every getter takes the same path: it looks up the Java method by its
 * name-and-signature key in the shared _members cache, invokes it virtually on this object, and
 * turns the returned local reference into a managed value. No value is kept on the C# side, so
 * each read crosses into Java again. The getters are virtual, and the connector names in their
 * Register attributes are how Java reaches an override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft {
	/// <summary>
	/// The account fields every identity provider's account reports; each getter reads the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/BaseAccount", DoNotGenerateAcw=true)]
	public abstract class BaseAccount : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected BaseAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The key passed to InvokeVirtualObjectMethod is the Java method name, a dot, then its JNI
		/// signature. It must match the Java declaration exactly, or the lookup fails on the first
		/// read.
		/// </summary>
		public virtual unsafe string AlternativeAccountId {
			[Register ("getAlternativeAccountId", "()Ljava/lang/String;", "GetGetAlternativeAccountIdHandler")]
			get {
				// TransferLocalRef hands the local reference to GetString, which releases it once
				// the managed string is built. Without it, each read would leave a JNI local
				// reference behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlternativeAccountId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string AuthorityType {
			[Register ("getAuthorityType", "()Ljava/lang/String;", "GetGetAuthorityTypeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthorityType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the string getters, this result goes through
		/// JavaList&lt;string&gt;.FromJniHandle, which takes the local reference under the same
		/// TransferLocalRef rule.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> CacheIdentifiers {
			[Register ("getCacheIdentifiers", "()Ljava/util/List;", "GetGetCacheIdentifiersHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCacheIdentifiers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string AvatarUrl {
			[Register ("getAvatarUrl", "()Ljava/lang/String;", "GetGetAvatarUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAvatarUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string ClientInfo {
			[Register ("getClientInfo", "()Ljava/lang/String;", "GetGetClientInfoHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClientInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns text, not the Authorities Environment enum. Inside this class the bare name
		/// Environment means this property, not System.Environment.
		/// </summary>
		public virtual unsafe string Environment {
			[Register ("getEnvironment", "()Ljava/lang/String;", "GetGetEnvironmentHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnvironment.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FamilyName, FirstName and MiddleName are separate Java calls. Building a full name from
		/// them costs one JNI round trip each, while Name is a single call.
		/// </summary>
		public virtual unsafe string FamilyName {
			[Register ("getFamilyName", "()Ljava/lang/String;", "GetGetFamilyNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFamilyName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string FirstName {
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirstName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// HomeAccountId, LocalAccountId and UniqueIdentifier are distinct Java getters, and this
		/// binding derives none of them from another.
		/// </summary>
		public virtual unsafe string HomeAccountId {
			[Register ("getHomeAccountId", "()Ljava/lang/String;", "GetGetHomeAccountIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHomeAccountId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string LocalAccountId {
			[Register ("getLocalAccountId", "()Ljava/lang/String;", "GetGetLocalAccountIdHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalAccountId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string MiddleName {
			[Register ("getMiddleName", "()Ljava/lang/String;", "GetGetMiddleNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMiddleName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string Realm {
			[Register ("getRealm", "()Ljava/lang/String;", "GetGetRealmHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRealm.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string UniqueIdentifier {
			[Register ("getUniqueIdentifier", "()Ljava/lang/String;", "GetGetUniqueIdentifierHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUniqueIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls getUsername again. Keep the result in a local if it is used more than
		/// once.
		/// </summary>
		public virtual unsafe string Username {
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUsername.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every getter above reads this cache, so it must be set up before any property is read,
		/// which type initialization ensures.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/BaseAccount", typeof (BaseAccount));
	}
}
