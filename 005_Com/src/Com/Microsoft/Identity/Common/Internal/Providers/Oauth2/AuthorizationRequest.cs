/*
 * Binds the abstract Java AuthorizationRequest together with its nested Builder. Builder has two
 * abstract methods: Build, which yields an AuthorizationRequest, and Self. Each type keeps its own
 * _members table, so Builder looks up members against AuthorizationRequest$Builder and not the
 * outer class. Neither type has a public constructor; instances come in through the protected
 * handle constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Providers.Oauth2 {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest", DoNotGenerateAcw=true)]
	public abstract class AuthorizationRequest : global::Java.Lang.Object {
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

		protected AuthorizationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java's builder is self-typed (B extends Builder&lt;B&gt;); the binding is not generic, so Self
		/// returns Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest$Builder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"B extends com.microsoft.identity.common.internal.providers.oauth2.AuthorizationRequest.Builder<B>"})]
		public abstract class Builder : global::Java.Lang.Object {
			// Inside Builder, the name _members refers to Builder's own field, because a nested
			// member hides the outer one of the same name.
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

			// Derived builder bindings chain to this when the runtime wraps a Java builder handle.
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// The JNI signature takes no arguments and returns the outer AuthorizationRequest
			// class, and the managed return type matches it exactly.
			[Register ("build", "()Lcom/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest;", "GetBuildHandler")]
			public abstract global::Com.Microsoft.Identity.Common.Internal.Providers.Oauth2.AuthorizationRequest Build ();

			// Java declares self to return the Builder class, but the managed signature is wider,
			// so callers must cast the result to Builder or a subclass before chaining further
			// calls.
			[Register ("self", "()Lcom/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest$Builder;", "GetSelfHandler")]
			public abstract global::Java.Lang.Object Self ();

			// The "$" in the JNI name marks AuthorizationRequest$Builder as a nested Java class.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest$Builder", typeof (Builder));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/providers/oauth2/AuthorizationRequest", typeof (AuthorizationRequest));
	}
}
