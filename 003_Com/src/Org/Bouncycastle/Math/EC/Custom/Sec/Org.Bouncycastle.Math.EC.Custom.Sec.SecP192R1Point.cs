/*
 * Exposes a Java elliptic-curve point class to C# through JNI. Each public operation turns its
 * arguments into JNI handles and calls the Java method of the same name, found by a
 * name-and-signature string in the shared _members table. It then wraps the returned local
 * reference as a managed ECPoint. The reverse path runs through the static n_ callbacks, which
 * Java reaches through the handler names in the Register attributes; they turn raw handles back
 * into managed objects, call the managed member and return a new local reference. A constructor
 * must attach the Java object before any method is used, because every call is made against this
 * instance's Handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Point']"
	[Register ("org/bouncycastle/math/ec/custom/sec/SecP192R1Point", DoNotGenerateAcw=true)]
	public class SecP192R1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {
		/// <summary>
		/// JNI handle of the Java class, read from the same _members table that every call in this
		/// class goes through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands back the per-class table, so lookups made through this instance resolve against
		/// this class's Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always describe the
		/// same Java class and managed type pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SecP192R1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type. It is created once and shared by all
		/// instances, and every field and method lookup by name-and-signature string goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP192R1Point", typeof (SecP192R1Point));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Point']/constructor[@name='SecP192R1Point' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecP192R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// creating another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack for the duration of the call; a null
				// managed argument is sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The runtime type is passed so a managed subclass gets a matching Java object.
				// SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls have returned, so
				// their handles are not released while Java still reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Point']/constructor[@name='SecP192R1Point' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[3][@type='org.bouncycastle.math.ec.ECFieldElement'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SecP192R1Point (global::Org.Bouncycastle.Math.EC.ECCurve p0, global::Org.Bouncycastle.Math.EC.ECFieldElement p1, global::Org.Bouncycastle.Math.EC.ECFieldElement p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The boolean is passed by value, so unlike the three object arguments it needs no
				// KeepAlive below.
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;Z)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed add callback, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name in the Register attribute on Add points here; it wraps n_Add once and
		/// returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		/// <summary>
		/// Runs when Java invokes add on this object. Both incoming handles are borrowed
		/// (DoNotTransfer), the managed Add runs (which may be a subclass override), and its result
		/// goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SecP192R1Point __this = global::Java.Lang.Object.GetObject<SecP192R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Math.EC.ECPoint p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Point']/method[@name='add' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method is found by its name plus JNI signature, and TransferLocalRef
				// gives the returned local reference to the managed wrapper to own.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Same callback pattern as n_Add, with no arguments beyond the instance itself.
		/// </summary>
		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			SecP192R1Point __this = global::Java.Lang.Object.GetObject<SecP192R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Detach ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Point']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			// With no arguments, null takes the place of the argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
			SecP192R1Point __this = global::Java.Lang.Object.GetObject<SecP192R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Negate result is turned into a local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Negate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Point']/method[@name='negate' and count(parameter)=0]"
		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_twice;
#pragma warning disable 0169
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}

		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
			SecP192R1Point __this = global::Java.Lang.Object.GetObject<SecP192R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Called by Java for twice; whatever the managed Twice returns, including a subclass
			// override's result, is handed back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Twice ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP192R1Point']/method[@name='twice' and count(parameter)=0]"
		[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			// Returns whatever ECPoint the Java twice produces, wrapped with ownership of its
			// local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
