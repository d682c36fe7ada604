/*
 * Exposes a Java class and its two nested classes to .NET as managed peer types over JNI. Each
 * type keeps a static member table tied to its Java class name, and its properties hand that
 * table, the Java class handle and the managed type to the base Java.Lang.Object runtime, which
 * uses them to look up and dispatch Java members. The (IntPtr, JniHandleOwnership) constructors
 * wrap a Java object that already exists. Only the outer class has a public parameterless
 * constructor, which creates a new Java instance.
 */
using System;

namespace Com.Microsoft.Identity.Common.Internal.Net {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.net']/class[@name='HttpConstants']"
	[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/net/HttpConstants", DoNotGenerateAcw=true)]
	public sealed class HttpConstants : global::Java.Lang.Object {
		/// <summary>
		/// The member table shadows the base one, so every lookup made through this type resolves
		/// against this Java class name instead of java.lang.Object.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/microsoft/identity/common/internal/net/HttpConstants", typeof (HttpConstants));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base runtime compares against this class handle and the managed type below to tell
		/// whether an instance is exactly this type or a managed subclass, which decides how Java
		/// methods are dispatched.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument tells the peer whether to take ownership of the given reference or
		/// leave it to the caller.
		/// </summary>
		internal HttpConstants (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.microsoft.identity.common.internal.net']/class[@name='HttpConstants']/constructor[@name='HttpConstants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpConstants () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when construction of a subclass has created the
			// Java peer, and returning avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The "()V" signature selects the Java no-argument constructor, and passing the
			// runtime type lets a managed subclass be created in its place.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound before the Java constructor finishes, so the peer exists if Java
			// calls back during construction, and TransferLocalRef hands the local reference over
			// to this peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.net']/class[@name='HttpConstants.HeaderField']"
		[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/net/HttpConstants$HeaderField", DoNotGenerateAcw=true)]
		public sealed class HeaderField : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the JNI name marks a Java nested class, and this member table is separate
			/// from the outer class's table.
			/// </summary>
			internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/microsoft/identity/common/internal/net/HttpConstants$HeaderField", typeof (HeaderField));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This type has no public constructor, so an instance is only obtained by wrapping an
			/// existing Java reference.
			/// </summary>
			internal HeaderField (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.microsoft.identity.common.internal.net']/class[@name='HttpConstants.MediaType']"
		[global::Android.Runtime.Register ("com/microsoft/identity/common/internal/net/HttpConstants$MediaType", DoNotGenerateAcw=true)]
		public sealed class MediaType : global::Java.Lang.Object {
			internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/microsoft/identity/common/internal/net/HttpConstants$MediaType", typeof (MediaType));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like HeaderField, this type is only obtained by wrapping an existing Java reference.
			/// </summary>
			internal MediaType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
