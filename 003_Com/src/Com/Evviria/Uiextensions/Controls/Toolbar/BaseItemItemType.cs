/*
 * Binds the Java enum type nested in IBaseItem as ItemType. No constants are exposed as
 * properties, so values arrive only as wrapped Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='IBaseItem.ItemType']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType", DoNotGenerateAcw=true)]
	public sealed partial class BaseItemItemType : global::Java.Lang.Enum {
		/// <summary>
		/// The '$' in the JNI name marks ItemType as a type nested inside IBaseItem.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType", typeof (BaseItemItemType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the class handle that the runtime compares against when dispatching calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type that goes with that class handle.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal, so only this assembly and the runtime wrap references to
		/// these constants.
		/// </summary>
		internal BaseItemItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
