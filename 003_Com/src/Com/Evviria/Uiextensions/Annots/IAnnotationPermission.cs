/*
 * Declares the Java callback interface that decides, for one Annot, whether it may be deleted,
 * modified or replied to. Java objects that implement it are wrapped through the invoker type
 * named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Annots {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='AnnotationPermission']"
	[Register ("com/evviria/uiextensions/annots/IAnnotationPermission", "", "Com.Evviria.Uiextensions.Annots.IAnnotationPermissionInvoker")]
	public partial interface IAnnotationPermission : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature takes one Annot and returns a Java boolean (Z). The third argument
		/// names the connector that lets Java call a managed implementation of this method.
		/// </summary>
		[Register ("canDelete", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetCanDelete_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotationPermissionInvoker, LorveNia")]
		bool CanDelete (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0);

		/// <summary>
		/// Uses the same one-Annot, boolean-result signature as CanDelete.
		/// </summary>
		[Register ("canModify", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetCanModify_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotationPermissionInvoker, LorveNia")]
		bool CanModify (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0);

		/// <summary>
		/// Uses the same one-Annot, boolean-result signature as CanDelete.
		/// </summary>
		[Register ("canReply", "(Lcom/evviria/sdk/pdf/annots/Annot;)Z", "GetCanReply_Lcom_evviria_sdk_pdf_annots_Annot_Handler:Com.Evviria.Uiextensions.Annots.IAnnotationPermissionInvoker, LorveNia")]
		bool CanReply (global::Com.Evviria.Sdk.Pdf.Annots.Annot p0);
	}
}
