/*
 * Binds an abstract Java resource retriever with three int properties and an abstract
 * RetrieveResource that takes a java.net.URL. Each getter and setter makes a virtual call on the
 * Java object through _members. Getters pass no arguments, while setters pack the value into a
 * one-slot JNI argument buffer on the stack.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Util {
	/// <summary>
	/// The timeouts and size limit of a resource retriever; DefaultResourceRetriever does the retrieving.
	/// </summary>
	[global::Android.Runtime.Register ("com/nimbusds/jose/util/AbstractRestrictedResourceRetriever", DoNotGenerateAcw=true)]
	public abstract class AbstractRestrictedResourceRetriever : global::Java.Lang.Object, global::Com.Nimbusds.Jose.Util.IRestrictedResourceRetriever {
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

		protected AbstractRestrictedResourceRetriever (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int ConnectTimeout {
			[Register ("getConnectTimeout", "()I", "GetGetConnectTimeoutHandler")]
			get {
				// The lookup key joins the Java method name and its JNI signature with a dot.
				// Because the call is virtual, an override of getConnectTimeout in a Java subclass
				// is the one that runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectTimeout.()I", this, null);
			}
			[Register ("setConnectTimeout", "(I)V", "GetSetConnectTimeout_IHandler")]
			set {
				// stackalloc keeps the one-element argument array on the stack, which is why the
				// property is unsafe; the pointer stays valid only until the setter returns, and
				// the Java call completes within it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed unchecked; any range rule is left to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectTimeout.(I)V", this, __args);
			}
		}

		public virtual unsafe int ReadTimeout {
			[Register ("getReadTimeout", "()I", "GetGetReadTimeoutHandler")]
			get {
				// Same pattern as ConnectTimeout: no arguments, and the key is "name.signature".
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReadTimeout.()I", this, null);
			}
			[Register ("setReadTimeout", "(I)V", "GetSetReadTimeout_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue wraps the C# int as a JNI jint, the 32-bit type the "(I)V"
				// signature declares.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReadTimeout.(I)V", this, __args);
			}
		}

		public virtual unsafe int SizeLimit {
			[Register ("getSizeLimit", "()I", "GetGetSizeLimitHandler")]
			get {
				// Java's int maps to a 32-bit C# int; the getter returns whatever the Java object
				// holds, and nothing on the managed side checks its range.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSizeLimit.()I", this, null);
			}
			[Register ("setSizeLimit", "(I)V", "GetSetSizeLimit_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter for the size limit builds its argument the same way as the two
				// timeout setters and passes it through as is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSizeLimit.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Abstract with no managed body; the signature takes a java.net.URL and returns a
		/// com.nimbusds.jose.util.Resource.
		/// </summary>
		[Register ("retrieveResource", "(Ljava/net/URL;)Lcom/nimbusds/jose/util/Resource;", "GetRetrieveResource_Ljava_net_URL_Handler")]
		public abstract global::Com.Nimbusds.Jose.Util.Resource RetrieveResource (global::Java.Net.URL url);

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/nimbusds/jose/util/AbstractRestrictedResourceRetriever", typeof (AbstractRestrictedResourceRetriever));
	}
}
