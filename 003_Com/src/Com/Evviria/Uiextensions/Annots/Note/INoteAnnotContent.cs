using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots.Note {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots.note']/interface[@name='NoteAnnotContent']"
	[Register ("com/evviria/uiextensions/annots/note/NoteAnnotContent", "", "Com.Evviria.Uiextensions.Annots.Note.INoteAnnotContentInvoker")]
	public partial interface INoteAnnotContent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
