/*
 * Abstract peer for the Java class MicrosoftAccount. AuthorityType calls the Java getter through
 * the shared _members table, and GetDisplayableId is an abstract hook whose Register attribute
 * lets Java reach a managed subclass's override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.Microsoftsts {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAccount", DoNotGenerateAcw=true)]
	public abstract class MicrosoftAccount : global::Java.Lang.Object {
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

		protected MicrosoftAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string AuthorityType {
			[Register ("getAuthorityType", "()Ljava/lang/String;", "GetGetAuthorityTypeHandler")]
			get {
				// This name.signature key is what _members uses to find and cache the Java method
				// ID.
				const string __id = "getAuthorityType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned local reference to a managed string and releases it; a
				// Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java Map of claims arrives as an IDictionary&lt;string, object&gt;, and each
		/// subclass must supply the resulting string.
		/// </summary>
		[Register ("getDisplayableId", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetDisplayableId_Ljava_util_Map_Handler")]
		protected abstract string GetDisplayableId (global::System.Collections.Generic.IDictionary<string, object> claims);

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAccount", typeof (MicrosoftAccount));
	}
}
