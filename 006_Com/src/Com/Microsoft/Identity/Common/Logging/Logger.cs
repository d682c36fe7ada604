/*
 * Binds the Java class Logger and its nested enum LogLevel as managed peers that expose no Java
 * methods. The outer and nested types each keep their own _members table, so their class handles
 * and managed types stay separate even though the member names match.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Identity.Common.Logging {
	[global::Android.Runtime.Register ("com/microsoft/identity/common/logging/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {
		/// <summary>
		/// The level a logger callback receives with each message.
		/// </summary>
		[global::Android.Runtime.Register ("com/microsoft/identity/common/logging/Logger$LogLevel", DoNotGenerateAcw=true)]
		public sealed class LogLevel : global::Java.Lang.Enum {
			/// <summary>
			/// Returns the handle of Logger$LogLevel, not of Logger, because inside the nested type
			/// _members means the nested table.
			/// </summary>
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
			/// The constructor is internal, so LogLevel instances come only from Java values
			/// wrapped within this assembly.
			/// </summary>
			internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/logging/Logger$LogLevel", typeof (LogLevel));
		}

		/// <summary>
		/// Inside Logger's own body the name _members binds to Logger's field, not LogLevel's, so
		/// this returns the outer class handle.
		/// </summary>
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

		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/identity/common/logging/Logger", typeof (Logger));
	}
}
