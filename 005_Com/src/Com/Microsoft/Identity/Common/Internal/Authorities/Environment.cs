/*
 * Binds the Java Environment enum as a sealed Java.Lang.Enum subclass. Its values come from Java
 * and are wrapped through the internal handle constructor, so code outside this assembly cannot
 * make new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Internal.Authorities {
	/// <summary>
	/// The Java enum of the cloud environments that AzureActiveDirectory.SetEnvironment selects.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/authorities/Environment", DoNotGenerateAcw=true)]
	public sealed class Environment : global::Java.Lang.Enum {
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

		/// <summary>
		/// The constructor is internal and the class is sealed. Only this assembly can wrap a
		/// handle, and no subclass can add values.
		/// </summary>
		internal Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name, which must match the Java enum's package path exactly or
		/// the first lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/internal/authorities/Environment", typeof (Environment));
	}
}
