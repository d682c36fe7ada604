/*
 * Gives a concrete managed type for the abstract Java class com/nimbusds/jose/jwk/JWK, so a Java
 * JWK instance can be used through the managed JWK type. Each of the four overridden members calls
 * an InvokeAbstract method on _members. That call dispatches on the Java object's runtime class,
 * so the Java subclass's own implementation runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Nimbusds.Jose.Jwk {

	[global::Android.Runtime.Register ("com/nimbusds/jose/jwk/JWK", DoNotGenerateAcw=true)]
	internal class JWKInvoker : global::Com.Nimbusds.Jose.Jwk.JWK {

		/// <summary>
		/// Binds to an existing Java JWK handle; transfer decides ownership of that reference.
		/// </summary>
		public JWKInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the JWK Java class but to this invoker type, so lookups resolve against the
		/// abstract class's declared methods.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/nimbusds/jose/jwk/JWK", typeof (JWKInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public override unsafe bool IsPrivate {
			[global::Android.Runtime.Register ("isPrivate", "()Z", "GetIsPrivateHandler")]
			get {
				const string __id = "isPrivate.()Z";
				// Virtual dispatch runs the isPrivate of the object's real Java class.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}


		public override unsafe global::Java.Util.LinkedHashMap RequiredParams {
			[global::Android.Runtime.Register ("getRequiredParams", "()Ljava/util/LinkedHashMap;", "GetGetRequiredParamsHandler")]
			get {
				const string __id = "getRequiredParams.()Ljava/util/LinkedHashMap;";
				// The returned map's local reference is taken over by the managed LinkedHashMap
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			const string __id = "size.()I";
			// The Java int comes back unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}


		[global::Android.Runtime.Register ("toPublicJWK", "()Lcom/nimbusds/jose/jwk/JWK;", "GetToPublicJWKHandler")]
		public override unsafe global::Com.Nimbusds.Jose.Jwk.JWK? ToPublicJWK ()
		{
			const string __id = "toPublicJWK.()Lcom/nimbusds/jose/jwk/JWK;";
			// The returned JWK reference is wrapped and owned by the managed object; a null Java
			// result yields null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Nimbusds.Jose.Jwk.JWK> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
