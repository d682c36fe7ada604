/*
 * Binds the Java class ChallengeExtractor to a managed class that exposes no Java methods. The
 * runtime wraps existing references through the protected constructor, and every override hands
 * the base Java.Lang.Object this type's own member table, class handle or managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Communication.Auth {

	// Stands for the Java class com.microsoft.rightsmanagement.communication.auth.ChallengeExtractor: reads the authentication challenge of a server answer
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.communication.auth']/class[@name='ChallengeExtractor']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/communication/auth/ChallengeExtractor", DoNotGenerateAcw=true)]
	public class ChallengeExtractor : global::Java.Lang.Object {
		/// <summary>
		/// This table is private and declared first; as a static initializer it is ready before any
		/// property below reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/communication/auth/ChallengeExtractor", typeof (ChallengeExtractor));

		/// <summary>
		/// JNI handle of the bound Java class, visible to the rest of the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both attributes only hide the override from debugger windows and IntelliSense; they do
		/// not change its behaviour.
		/// </summary>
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

		/// <summary>
		/// Gives the base the managed type at which this binding stops, which it uses when choosing
		/// between virtual and non-virtual JNI calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChallengeExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
