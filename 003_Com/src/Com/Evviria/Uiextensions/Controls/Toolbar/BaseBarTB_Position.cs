/*
 * Binds the Java enum, nested in BaseBar, that gives a toolbar item position: PositionCENTER or
 * PositionRB. Each property reads the Java static field on every access and wraps the returned
 * constant, with no copy stored on the .NET side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='BaseBar.TB_Position']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position", DoNotGenerateAcw=true)]
	public sealed partial class BaseBarTB_Position : global::Java.Lang.Enum {
		/// <summary>
		/// The '$' in the JNI name marks TB_Position as a type nested inside BaseBar.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position", typeof (BaseBarTB_Position));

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
		/// This constructor is internal, so outside code obtains values only through the static
		/// properties.
		/// </summary>
		internal BaseBarTB_Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("Position_CENTER")]
		public static global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position PositionCENTER {
			get {
				// The id joins the Java field name and the JNI type descriptor with a dot. The C#
				// name PositionCENTER drops the underscore, but the Java name Position_CENTER must
				// stay exact.
				const string __id = "Position_CENTER.Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;";

				// Returns a local reference to the Java constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference is given to the wrapper lookup, which may reuse an existing
				// wrapper for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Position_RB")]
		public static global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position PositionRB {
			get {
				// Performs the same lookup as PositionCENTER, for the Position_RB field.
				const string __id = "Position_RB.Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
