using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Bouncycastle.Tsp {

	[global::Android.Runtime.Register ("org/bouncycastle/tsp/TimeStampRequestGenerator", DoNotGenerateAcw=true)]
	public class TimeStampRequestGenerator : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#if !MONOANDROID1_2
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		#endif

		protected TimeStampRequestGenerator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/tsp/TimeStampRequestGenerator", typeof (TimeStampRequestGenerator));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TimeStampRequestGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetAddExtension_Ljava_lang_String_ZarrayBHandler ()
		{
			if (cb_addExtension_Ljava_lang_String_ZarrayB == null)
				cb_addExtension_Ljava_lang_String_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Ljava_lang_String_ZarrayB);
			return cb_addExtension_Ljava_lang_String_ZarrayB;
		}

		[global::System.Obsolete ("deprecated")]		static void n_AddExtension_Ljava_lang_String_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddExtension (p0, p1, p2);
			if (p2 != null)
				Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static Delegate? cb_addExtension_Ljava_lang_String_ZarrayB;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("addExtension", "(Ljava/lang/String;Z[B)V", "GetAddExtension_Ljava_lang_String_ZarrayBHandler")]
		public virtual unsafe void AddExtension (string? p0, bool p1, byte[]? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addExtension.(Ljava/lang/String;Z[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetAddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		[global::System.Obsolete ("deprecated")]		static void n_AddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_addExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("addExtension", "(Ljava/lang/String;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Ljava_lang_String_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddExtension (string? p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addExtension.(Ljava/lang/String;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;
		}

		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddExtension (p0, p1, p2);
			if (p2 != null)
				Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayB;

		[global::Android.Runtime.Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZarrayBHandler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, byte[]? p2)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V", this, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		#pragma warning disable 0169
		static Delegate GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler ()
		{
			if (cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ == null)
				cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_);
			return cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;
		}

		static void n_AddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.IASN1Encodable? p2 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddExtension (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_addExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_;

		[global::Android.Runtime.Register ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", "GetAddExtension_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ZLorg_bouncycastle_asn1_ASN1Encodable_Handler")]
		public virtual unsafe void AddExtension (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, bool p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addExtension.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGenerate_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_generate_Ljava_lang_String_arrayB == null)
				cb_generate_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Generate_Ljava_lang_String_arrayB);
			return cb_generate_Ljava_lang_String_arrayB;
		}

		[global::System.Obsolete ("deprecated")]		static IntPtr n_Generate_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1));
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_generate_Ljava_lang_String_arrayB;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("generate", "(Ljava/lang/String;[B)Lorg/bouncycastle/tsp/TimeStampRequest;", "GetGenerate_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampRequest? Generate (string? p0, byte[]? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(Ljava/lang/String;[B)Lorg/bouncycastle/tsp/TimeStampRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGenerate_Ljava_lang_String_arrayBLjava_math_BigInteger_Handler ()
		{
			if (cb_generate_Ljava_lang_String_arrayBLjava_math_BigInteger_ == null)
				cb_generate_Ljava_lang_String_arrayBLjava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Generate_Ljava_lang_String_arrayBLjava_math_BigInteger_);
			return cb_generate_Ljava_lang_String_arrayBLjava_math_BigInteger_;
		}

		[global::System.Obsolete ("deprecated")]		static IntPtr n_Generate_Ljava_lang_String_arrayBLjava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Math.BigInteger? p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1, p2));
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_generate_Ljava_lang_String_arrayBLjava_math_BigInteger_;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("generate", "(Ljava/lang/String;[BLjava/math/BigInteger;)Lorg/bouncycastle/tsp/TimeStampRequest;", "GetGenerate_Ljava_lang_String_arrayBLjava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampRequest? Generate (string? p0, byte[]? p1, global::Java.Math.BigInteger? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(Ljava/lang/String;[BLjava/math/BigInteger;)Lorg/bouncycastle/tsp/TimeStampRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBHandler ()
		{
			if (cb_generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayB == null)
				cb_generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayB);
			return cb_generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayB;
		}

		static IntPtr n_Generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1));
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayB;

		[global::Android.Runtime.Register ("generate", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[B)Lorg/bouncycastle/tsp/TimeStampRequest;", "GetGenerate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampRequest? Generate (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, byte[]? p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[B)Lorg/bouncycastle/tsp/TimeStampRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		#pragma warning disable 0169
		static Delegate GetGenerate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBLjava_math_BigInteger_Handler ()
		{
			if (cb_generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBLjava_math_BigInteger_ == null)
				cb_generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBLjava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBLjava_math_BigInteger_);
			return cb_generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBLjava_math_BigInteger_;
		}

		static IntPtr n_Generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBLjava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Math.BigInteger? p2 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Generate (p0, p1, p2));
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_generate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBLjava_math_BigInteger_;

		[global::Android.Runtime.Register ("generate", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[BLjava/math/BigInteger;)Lorg/bouncycastle/tsp/TimeStampRequest;", "GetGenerate_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_arrayBLjava_math_BigInteger_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Tsp.TimeStampRequest? Generate (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, byte[]? p1, global::Java.Math.BigInteger? p2)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;[BLjava/math/BigInteger;)Lorg/bouncycastle/tsp/TimeStampRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		#pragma warning disable 0169
		static Delegate GetSetCertReq_ZHandler ()
		{
			if (cb_setCertReq_Z == null)
				cb_setCertReq_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCertReq_Z);
			return cb_setCertReq_Z;
		}

		static void n_SetCertReq_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCertReq (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setCertReq_Z;

		[global::Android.Runtime.Register ("setCertReq", "(Z)V", "GetSetCertReq_ZHandler")]
		public virtual unsafe void SetCertReq (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCertReq.(Z)V", this, __args);
		}

		#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetReqPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setReqPolicy_Ljava_lang_String_ == null)
				cb_setReqPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReqPolicy_Ljava_lang_String_);
			return cb_setReqPolicy_Ljava_lang_String_;
		}

		[global::System.Obsolete ("deprecated")]		static void n_SetReqPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReqPolicy (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setReqPolicy_Ljava_lang_String_;

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setReqPolicy", "(Ljava/lang/String;)V", "GetSetReqPolicy_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReqPolicy (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReqPolicy.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		#pragma warning disable 0169
		static Delegate GetSetReqPolicy_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_setReqPolicy_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == null)
				cb_setReqPolicy_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReqPolicy_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_setReqPolicy_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		static void n_SetReqPolicy_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Tsp.TimeStampRequestGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReqPolicy (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setReqPolicy_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;

		[global::Android.Runtime.Register ("setReqPolicy", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "GetSetReqPolicy_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe void SetReqPolicy (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReqPolicy.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
