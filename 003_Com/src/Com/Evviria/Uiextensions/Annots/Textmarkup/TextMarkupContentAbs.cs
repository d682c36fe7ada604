/*
 * Binds an abstract Java class that describes a text-markup annotation through four read-only
 * values: author, intent, page index and type. A managed subclass supplies the getters, and each
 * Register attribute ties one of them to its Java method name and signature so calls from Java
 * reach the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Textmarkup {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evviria.uiextensions.annots.textmarkup']/class[@name='TextMarkupContentAbs']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/annots/textmarkup/TextMarkupContentAbs", DoNotGenerateAcw=true)]
	public abstract partial class TextMarkupContentAbs : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup that all instances and subclasses share.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evviria/uiextensions/annots/textmarkup/TextMarkupContentAbs", typeof (TextMarkupContentAbs));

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
		/// Wraps an existing Java object. Because the class is abstract, only subclasses or the
		/// runtime create instances through it.
		/// </summary>
		protected TextMarkupContentAbs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract string Author {
			// The Java getAuthor method returns a java.lang.String, which is surfaced here as a
			// .NET string. The third Register argument names the connector that routes Java calls
			// to the override.
			[Register ("getAuthor", "()Ljava/lang/String;", "GetGetAuthorHandler")] get;
		}

		public abstract string Intent {
			// Uses the same string-returning pattern as Author.
			[Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler")] get;
		}

		public abstract int PageIndex {
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")] get;
		}

		public abstract int Type {
			// Type is a raw int code, not an enum, so callers must compare numbers.
			[Register ("getType", "()I", "GetGetTypeHandler")] get;
		}
	}
}
