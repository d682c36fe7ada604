/*
 * Describes one annotation's properties as a read-only Java interface bound for managed code. Each
 * member is a getter whose Register attribute names the Java method and its JNI signature, plus a
 * static handler on the invoker type that lets a managed implementation be called from Java. No
 * setters are declared, so values can only be read through this interface.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Annots
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.annots']/interface[@name='IAnnotContent']"
	[Register ("com/evviria/uiextensions/annots/AnnotContent", "", "Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker")]
	public interface IAnnotContent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		string Author {
			// The signature ()Ljava/lang/String; means the Java getter takes no arguments and
			// returns a java.lang.String, which can be null like any Java reference.
			[Register ("getAuthor", "()Ljava/lang/String;", "GetGetAuthorHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		global::Android.Graphics.RectF BBox {
			// The bounds arrive as one Android RectF object reference, not as separate float
			// values.
			[Register ("getBBox", "()Landroid/graphics/RectF;", "GetGetBBoxHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		int Color {
			[Register ("getColor", "()I", "GetGetColorHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		string Contents {
			[Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		string Intent {
			[Register ("getIntent", "()Ljava/lang/String;", "GetGetIntentHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		float LineWidth {
			// F in the signature is a 32-bit Java float.
			[Register ("getLineWidth", "()F", "GetGetLineWidthHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		global::Com.Evviria.Sdk.Common.DateTime ModifiedDate {
			[Register ("getModifiedDate", "()Lcom/evviria/sdk/common/DateTime;", "GetGetModifiedDateHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		string NM {
			[Register ("getNM", "()Ljava/lang/String;", "GetGetNMHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		int Opacity {
			[Register ("getOpacity", "()I", "GetGetOpacityHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		int PageIndex {
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		string Subject {
			[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}

		int Type {
			// Unlike the string Type on the tool handler interface, this Type is an int.
			[Register ("getType", "()I", "GetGetTypeHandler:Com.Evviria.Uiextensions.Annots.IAnnotContentInvoker, LorveNia")]
			get;
		}
	}
}
