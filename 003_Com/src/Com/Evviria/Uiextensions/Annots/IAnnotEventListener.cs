using Android.Runtime;

namespace Com.Evviria.Uiextensions.Annots
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='IAnnotEventListener']"
	[Register ("com/evviria/uiextensions/annots/AnnotEventListener", "", "Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker")]
	public interface IAnnotEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='IAnnotEventListener']/method[@name='onAnnotAdded' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotAdded", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotAdded_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, LorveNia")]
		void OnAnnotAdded (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='IAnnotEventListener']/method[@name='onAnnotChanged' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.annots.Annot'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotChanged", "(Lcom/evviria/sdk/pdf/annots/Annot;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotChanged_Lcom_evviria_sdk_pdf_annots_Annot_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, LorveNia")]
		void OnAnnotChanged (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='IAnnotEventListener']/method[@name='onAnnotDeleted' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotDeleted", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotDeleted_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, LorveNia")]
		void OnAnnotDeleted (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='IAnnotEventListener']/method[@name='onAnnotModified' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotModified", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotModified_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, LorveNia")]
		void OnAnnotModified (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='IAnnotEventListener']/method[@name='onAnnotWillDelete' and count(parameter)=2 and parameter[1][@type='com.evviria.sdk.pdf.PDFPage'] and parameter[2][@type='com.evviria.sdk.pdf.annots.Annot']]"
		[Register ("onAnnotWillDelete", "(Lcom/evviria/sdk/pdf/PDFPage;Lcom/evviria/sdk/pdf/annots/Annot;)V", "GetOnAnnotWillDelete_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotEventListenerInvoker, LorveNia")]
		void OnAnnotWillDelete (global::Com.Evviria.Sdk.Pdf.PDFPage p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1);
	}
}
