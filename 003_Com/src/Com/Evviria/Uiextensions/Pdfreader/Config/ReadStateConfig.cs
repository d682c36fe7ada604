/*
 * Wraps a Java configuration class whose visible content is nine integer constants for reader
 * states, running from StateNormal = 1 to StateRedact = 9 with each value used once, plus a
 * no-argument constructor. The constants are C# const values, so they are copied into calling code
 * at compile time and never touch JNI; only constructing an instance goes through the shared
 * _members object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Pdfreader.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/pdfreader/config/ReadStateConfig", DoNotGenerateAcw=true)]
	public class ReadStateConfig : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_AUTOFLIP']"
		[Register ("STATE_AUTOFLIP")]
		public const int StateAutoflip = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_COMPARE']"
		[Register ("STATE_COMPARE")]
		public const int StateCompare = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_FILLSIGN']"
		[Register ("STATE_FILLSIGN")]
		public const int StateFillsign = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_NORMAL']"
		[Register ("STATE_NORMAL")]
		public const int StateNormal = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_PANZOOM']"
		[Register ("STATE_PANZOOM")]
		public const int StatePanzoom = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_REDACT']"
		[Register ("STATE_REDACT")]
		public const int StateRedact = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_REFLOW']"
		[Register ("STATE_REFLOW")]
		public const int StateReflow = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_SEARCH']"
		[Register ("STATE_SEARCH")]
		public const int StateSearch = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/field[@name='STATE_TTS']"
		[Register ("STATE_TTS")]
		public const int StateTts = (int) 6;

		/// <summary>
		/// Binds this type to its Java class; the constructor below creates instances through it,
		/// and the overrides below hand it to the base wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/pdfreader/config/ReadStateConfig", typeof (ReadStateConfig));

		/// <summary>
		/// JNI handle of the Java class for code inside this assembly; new hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the base wrapper to reach this class's JNI members; it must stay the same object
		/// as _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the Java.Lang.Object base, read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound in _members, which is ReadStateConfig.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected ReadStateConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evviria.uiextensions.pdfreader.config']/class[@name='ReadStateConfig']/constructor[@name='ReadStateConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReadStateConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the no-argument constructor, and null means no argument array is
			// passed; GetType() lets a managed subclass get its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Must run before FinishCreateInstance, which calls the constructor on this handle;
			// TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
