/*
 * Wraps a Java object typed as the abstract BcContentSignerBuilder in a concrete managed class, so
 * C# can hold Java-created instances that have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Operator.BC
{
	[global::Android.Runtime.Register ("org/bouncycastle/operator/bc/BcContentSignerBuilder", DoNotGenerateAcw=true)]
	internal class BcContentSignerBuilderInvoker : BcContentSignerBuilder {

		public BcContentSignerBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member lookups go to the Java class, while the managed peer type reported is this
		/// invoker.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/operator/bc/BcContentSignerBuilder", typeof (BcContentSignerBuilderInvoker));
	}

}
