/*
 * Wraps a Java DVCS request data object for .NET through JNI. The constructor creates the Java
 * object from a Data value, the protected Data property reads and writes its data field, and
 * ToASN1Structure calls the Java method of that name. A static callback path lets Java reach
 * managed overrides of ToASN1Structure, and the internal invoker subclass lets the runtime wrap
 * Java instances of this abstract type from a bare handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Dvcs {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestData']"
	[global::Android.Runtime.Register ("org/bouncycastle/dvcs/DVCSRequestData", DoNotGenerateAcw=true)]
	public abstract partial class DVCSRequestData : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestData']/field[@name='data']"
		[Register ("data")]
		protected global::Org.Bouncycastle.Asn1.Dvcs.Data Data {
			// A fresh JNI field read happens on every access, and the returned local reference is
			// handed to the wrapper.
			get {
				const string __id = "data.Lorg/bouncycastle/asn1/dvcs/Data;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "data.Lorg/bouncycastle/asn1/dvcs/Data;";
				// The local reference lives only for the SetValue call and is released in finally
				// even if that call throws; the Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
					JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}
		/// <summary>
		/// Lookup table for the Java class, fields and methods, shared by all instances of this
		/// type; the invoker keeps its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSRequestData", typeof (DVCSRequestData));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected DVCSRequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestData']/constructor[@name='DVCSRequestData' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.dvcs.Data']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/dvcs/Data;)V", "")]
		protected unsafe DVCSRequestData (global::Org.Bouncycastle.Asn1.Dvcs.Data p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the runtime is already wrapping an existing Java object, so
			// no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Two-step creation: the runtime type is passed so that a managed subclass can be
				// matched to its Java class, and the handle is set before FinishCreateInstance
				// runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/Data;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/dvcs/Data;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_toASN1Structure;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ToASN1Structure's Register attribute; it builds the callback delegate
		/// once and then reuses it.
		/// </summary>
		static Delegate GetToASN1StructureHandler ()
		{
			if (cb_toASN1Structure == null)
				cb_toASN1Structure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Structure);
			return cb_toASN1Structure;
		}

		/// <summary>
		/// Java-side entry: it finds the managed peer, calls ToASN1Structure virtually so that a
		/// managed override runs, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_ToASN1Structure (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Dvcs.DVCSRequestData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Dvcs.DVCSRequestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToASN1Structure ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestData']/method[@name='toASN1Structure' and count(parameter)=0]"
		[Register ("toASN1Structure", "()Lorg/bouncycastle/asn1/dvcs/Data;", "GetToASN1StructureHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.Dvcs.Data ToASN1Structure ()
		{
			// The method takes no arguments, so null is passed for the argument array; the Java
			// result's local reference is handed to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Dvcs.Data> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Structure.()Lorg/bouncycastle/asn1/dvcs/Data;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.dvcs']/class[@name='DVCSRequestData']"
	[Register ("org/bouncycastle/dvcs/DVCSRequestData", DoNotGenerateAcw=true)]
	internal partial class DVCSRequestDataInvoker : DVCSRequestData {
		/// <summary>
		/// Concrete subclass the runtime can create around a handle when a Java object of this
		/// abstract type reaches managed code.
		/// </summary>
		public DVCSRequestDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/dvcs/DVCSRequestData", typeof (DVCSRequestDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
