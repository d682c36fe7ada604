/*
 * Binds the abstract Java point class org/bouncycastle/math/ec/ECPoint together with its nested
 * abstract types AbstractFp and AbstractF2m. Each of the three types keeps its own static member
 * cache, so JNI lookups resolve against the matching Java class. ECPoint declares Add, Negate,
 * Twice, Detach and CompressionYTilde as abstract; AbstractFp supplies CompressionYTilde by
 * calling Java, while AbstractF2m supplies none of them, so a concrete managed subclass of either
 * still owes the rest.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint", DoNotGenerateAcw=true)]
	public abstract partial class ECPoint : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the outer ECPoint class only; the nested types shadow _members with their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint", typeof (ECPoint));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ECPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Abstract and tied by Register to Java add, taking and returning an ECPoint, so an
		/// override in a managed subclass is what Java reaches through the named connector.
		/// </summary>
		[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint p0);

		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint Negate ();

		/// <summary>
		/// Takes no argument and yields an ECPoint; the JNI signature in the attribute must stay in
		/// step with the return type.
		/// </summary>
		[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public abstract global::Org.Bouncycastle.Math.EC.ECPoint Twice ();

		/// <summary>
		/// Protected, so only subclasses call or override it, yet it is still registered for Java
		/// as detach.
		/// </summary>
		[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected abstract global::Org.Bouncycastle.Math.EC.ECPoint Detach ();

		/// <summary>
		/// Abstract here; only AbstractFp below overrides it, so any concrete AbstractF2m subclass
		/// must implement it.
		/// </summary>
		protected abstract bool CompressionYTilde {
			[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")] get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractFp']"
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint$AbstractFp", DoNotGenerateAcw=true)]
		public abstract partial class AbstractFp : global::Org.Bouncycastle.Math.EC.ECPoint {
			/// <summary>
			/// Own cache keyed by the nested JNI name ECPoint$AbstractFp, where $ separates outer
			/// and nested class; calls below go through this cache, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint$AbstractFp", typeof (AbstractFp));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Chains to the ECPoint handle constructor, which in turn adopts the reference.
			/// </summary>
			protected AbstractFp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Fills the abstract ECPoint property by calling the Java getter, so the Java
			/// implementation answers unless a managed subclass overrides this again.
			/// </summary>
			protected override unsafe bool CompressionYTilde {
				[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
				get {
					// The id string joins method name and JNI signature, Z meaning boolean; null
					// passes no arguments, and the call dispatches virtually so a Java subclass
					// override runs.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCompressionYTilde.()Z", this, null);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec']/class[@name='ECPoint.AbstractF2m']"
		[global::Android.Runtime.Register ("org/bouncycastle/math/ec/ECPoint$AbstractF2m", DoNotGenerateAcw=true)]
		public abstract partial class AbstractF2m : global::Org.Bouncycastle.Math.EC.ECPoint {
			/// <summary>
			/// Separate cache for ECPoint$AbstractF2m; unlike AbstractFp, this type overrides no
			/// ECPoint member.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/ECPoint$AbstractF2m", typeof (AbstractF2m));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected AbstractF2m (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
