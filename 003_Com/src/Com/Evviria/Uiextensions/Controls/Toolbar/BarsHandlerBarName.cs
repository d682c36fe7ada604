/*
 * Binds the Java enum that names the two toolbars, TopBar and BottomBar, so these values can be
 * passed to toolbar methods. Each property reads its Java static field on every access and wraps
 * the result instead of storing it in a managed field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Controls.Toolbar {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.controls.toolbar']/class[@name='IBarsHandler.BarName']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName", DoNotGenerateAcw=true)]
	public sealed partial class BarsHandlerBarName : global::Java.Lang.Enum {
		/// <summary>
		/// The '$' in the JNI name marks BarName as a type nested inside IBarsHandler.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName", typeof (BarsHandlerBarName));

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
		/// This constructor is internal, so code outside this assembly gets values through the
		/// static properties rather than by wrapping references itself.
		/// </summary>
		internal BarsHandlerBarName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("TOP_BAR")]
		public static global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName TopBar {
			get {
				// The id is the Java field name, a dot, and then the field's JNI type descriptor.
				// Both parts must match the Java class, or the lookup fails.
				const string __id = "TOP_BAR.Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;";

				// Returns a local reference to the enum constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to the wrapper lookup, which may
				// return an existing wrapper for the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BOTTOM_BAR")]
		public static global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName BottomBar {
			get {
				// Performs the same lookup as TopBar, for the BOTTOM_BAR field.
				const string __id = "BOTTOM_BAR.Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Evviria.Uiextensions.Controls.Toolbar.BarsHandlerBarName> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
