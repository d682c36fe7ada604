/*
 * Binds the abstract Java MicrosoftAccount class, which extends BaseAccount and adds one abstract
 * hook, GetDisplayableId, for subclasses to implement.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Microsoft {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAccount", DoNotGenerateAcw=true)]
	public abstract class MicrosoftAccount : global::Com.Microsoft.Identity.Common.Internal.Providers.Microsoft.BaseAccount {
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Abstract and protected, so a managed subclass must implement it, and the connector name
		/// in Register lets Java reach that override. The claims arrive as IDictionary&lt;string,
		/// string&gt; in place of the Java Map.
		/// </summary>
		[Register ("getDisplayableId", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetDisplayableId_Ljava_util_Map_Handler")]
		protected abstract string GetDisplayableId (global::System.Collections.Generic.IDictionary<string, string> claims);

		/// <summary>
		/// Separate from BaseAccount's _members, so lookups for this class are keyed by its own JNI
		/// name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/microsoft/MicrosoftAccount", typeof (MicrosoftAccount));
	}
}
