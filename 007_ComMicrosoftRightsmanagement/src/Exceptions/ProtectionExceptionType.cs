/*
 * Gives .NET code a typed peer for values of the Java enum ProtectionExceptionType, derived from
 * Java.Lang.Enum. Its enum constants are not bound here, so values come only from Java references
 * wrapped by this assembly. It is sealed with an internal constructor, which keeps other
 * assemblies from creating or extending it, and its _members table backs every peer override
 * shown.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Exceptions {

	// Stands for the Java enum com.microsoft.rightsmanagement.exceptions.ProtectionExceptionType: the public kind of a protection exception
	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.rightsmanagement.exceptions']/class[@name='ProtectionExceptionType']"
	[global::Android.Runtime.Register ("com/microsoft/rightsmanagement/exceptions/ProtectionExceptionType", DoNotGenerateAcw=true)]
	public sealed class ProtectionExceptionType : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/rightsmanagement/exceptions/ProtectionExceptionType", typeof (ProtectionExceptionType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handing out this table ties the lookups of the inherited enum members to this Java
			// enum class.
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
		/// Only this assembly may wrap a Java reference as this enum; transfer decides whether that
		/// reference is taken over or left with the caller.
		/// </summary>
		internal ProtectionExceptionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
