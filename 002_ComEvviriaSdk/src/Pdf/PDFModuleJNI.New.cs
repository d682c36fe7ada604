/*
 * Static bridge methods that each call one static Java method returning a Java long and pass that
 * value back unchanged. Each method builds a stack-allocated JniArgumentValue array in signature
 * order, invokes through _members.StaticMethods with a "name.(signature)J" key, and then releases
 * what it created. Object arguments are passed as their JNI handles, or as IntPtr.Zero when null.
 * They are kept reachable with GC.KeepAlive until the call returns. String arguments are first
 * turned into JNI local references, which the finally blocks delete.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Pdf {

	public partial class PDFModuleJNI : global::Java.Lang.Object {


		/// <summary>
		/// Takes a long and a TextPage. In the JNI signature the leading J is a Java long, the
		/// L...; entry is an object reference and the trailing J is the long result, so two
		/// argument slots are filled.
		/// </summary>
		[Register ("new_PageTextLinks__SWIG_0", "(JLcom/evviria/sdk/pdf/TextPage;)J", "")]
		public static unsafe long New_PageTextLinks__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.TextPage p1)
		{
			// The try is there so that the finally keeps p1 reachable even when the Java call
			// throws.
			try {
				// stackalloc places the argument block on this method's stack, which needs the
				// unsafe context. The pointer is only used during the call. The array length must
				// equal the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null TextPage becomes IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the wrapper's Handle is passed, and that handle is only valid while
				// the wrapper is alive.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The lookup uses this key string, which repeats the Register attribute's name and
				// signature. A change to the Java method's parameters must be made here and in the
				// argument block together, or the lookup or the argument types will not match.
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_PageTextLinks__SWIG_0.(JLcom/evviria/sdk/pdf/TextPage;)J", __args);
				return __rm;
			} finally {
				// Nothing in this method uses p1 after its Handle is read. Without KeepAlive the
				// wrapper could be collected before Java had used the handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot shape as the TextPage call above. Only the object type in the signature
		/// and the method name differ.
		/// </summary>
		[Register ("new_PageTextLinks__SWIG_1", "(JLcom/evviria/sdk/pdf/PageTextLinks;)J", "")]
		public static unsafe long New_PageTextLinks__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.PageTextLinks p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_PageTextLinks__SWIG_1.(JLcom/evviria/sdk/pdf/PageTextLinks;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Zero-argument form with signature ()J. It passes null instead of an argument block, so
		/// there is no try and nothing to release.
		/// </summary>
		[Register ("new_PayLoadData__SWIG_0", "()J", "")]
		public static unsafe long New_PayLoadData__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PayLoadData__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// The signature maps to float, string, string, int and string, so five slots are filled in
		/// exactly that order.
		/// </summary>
		[Register ("new_PayLoadData__SWIG_1", "(FLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)J", "")]
		public static unsafe long New_PayLoadData__SWIG_1 (float p0, string p1, string p2, int p3, string p4)
		{
			// Each string becomes a new JNI local reference before the try. These references are
			// the only resources this method creates.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slot order follows the signature. The float at slot 0 and the int at slot 3 sit
				// among the string handles, so reordering any line would mismatch types on the
				// Java side.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_PayLoadData__SWIG_1.(FLjava/lang/String;Ljava/lang/String;ILjava/lang/String;)J", __args);
				return __rm;
			} finally {
				// Deleting the local references in the finally stops repeated calls on a
				// long-lived thread from filling the JNI local reference table. The strings need
				// no KeepAlive because they are not managed wrappers.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// A long plus a PayLoadData handle, with the same null-to-IntPtr.Zero rule and KeepAlive
		/// as the other two-slot calls.
		/// </summary>
		[Register ("new_PayLoadData__SWIG_2", "(JLcom/evviria/sdk/pdf/PayLoadData;)J", "")]
		public static unsafe long New_PayLoadData__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.PayLoadData p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_PayLoadData__SWIG_2.(JLcom/evviria/sdk/pdf/PayLoadData;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A long plus a Portfolio handle: two slots and a long result.
		/// </summary>
		[Register ("new_Portfolio", "(JLcom/evviria/sdk/pdf/Portfolio;)J", "")]
		public static unsafe long New_Portfolio (long p0, global::Com.Evviria.Sdk.Pdf.Portfolio p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_Portfolio.(JLcom/evviria/sdk/pdf/Portfolio;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This call and the folder-node call after it both declare their object parameter as
		/// PortfolioNode, not as a file or folder type. Any PortfolioNode wrapper, or null, is
		/// accepted here.
		/// </summary>
		[Register ("new_PortfolioFileNode", "(JLcom/evviria/sdk/pdf/PortfolioNode;)J", "")]
		public static unsafe long New_PortfolioFileNode (long p0, global::Com.Evviria.Sdk.Pdf.PortfolioNode p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_PortfolioFileNode.(JLcom/evviria/sdk/pdf/PortfolioNode;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same argument shape as the file-node call; only the Java method name differs.
		/// </summary>
		[Register ("new_PortfolioFolderNode", "(JLcom/evviria/sdk/pdf/PortfolioNode;)J", "")]
		public static unsafe long New_PortfolioFolderNode (long p0, global::Com.Evviria.Sdk.Pdf.PortfolioNode p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_PortfolioFolderNode.(JLcom/evviria/sdk/pdf/PortfolioNode;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Also takes a PortfolioNode, matching the two calls before it.
		/// </summary>
		[Register ("new_PortfolioNode", "(JLcom/evviria/sdk/pdf/PortfolioNode;)J", "")]
		public static unsafe long New_PortfolioNode (long p0, global::Com.Evviria.Sdk.Pdf.PortfolioNode p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_PortfolioNode.(JLcom/evviria/sdk/pdf/PortfolioNode;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments, so there is no argument block and no cleanup.
		/// </summary>
		[Register ("new_PortfolioNodeArray__SWIG_0", "()J", "")]
		public static unsafe long New_PortfolioNodeArray__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_PortfolioNodeArray__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// A long plus a PortfolioNodeArray handle.
		/// </summary>
		[Register ("new_PortfolioNodeArray__SWIG_1", "(JLcom/evviria/sdk/pdf/PortfolioNodeArray;)J", "")]
		public static unsafe long New_PortfolioNodeArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.PortfolioNodeArray p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_PortfolioNodeArray__SWIG_1.(JLcom/evviria/sdk/pdf/PortfolioNodeArray;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A long plus a ReadingBookmark handle in two slots.
		/// </summary>
		[Register ("new_ReadingBookmark", "(JLcom/evviria/sdk/pdf/ReadingBookmark;)J", "")]
		public static unsafe long New_ReadingBookmark (long p0, global::Com.Evviria.Sdk.Pdf.ReadingBookmark p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_ReadingBookmark.(JLcom/evviria/sdk/pdf/ReadingBookmark;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Accepts a PDFPage. The ReflowPage call after it differs only in its object type and
		/// method name.
		/// </summary>
		[Register ("new_ReflowPage__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
		public static unsafe long New_ReflowPage__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFPage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_ReflowPage__SWIG_0.(JLcom/evviria/sdk/pdf/PDFPage;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same two-slot pattern, with a ReflowPage as the object argument.
		/// </summary>
		[Register ("new_ReflowPage__SWIG_1", "(JLcom/evviria/sdk/pdf/ReflowPage;)J", "")]
		public static unsafe long New_ReflowPage__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.ReflowPage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_ReflowPage__SWIG_1.(JLcom/evviria/sdk/pdf/ReflowPage;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four slots from the signature J, PDFDoc, J, PDFDictionary. Slots 0 and 2 hold longs, and
		/// slots 1 and 3 hold object handles; each handle follows its own long.
		/// </summary>
		[Register ("new_Rendition__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", "")]
		public static unsafe long New_Rendition__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Pdf.Objects.PDFDictionary p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_Rendition__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/objects/PDFDictionary;)J", __args);
				return __rm;
			} finally {
				// Each handle came from a separate wrapper, so both p1 and p3 must be kept alive.
				// Dropping either could let that object be collected during the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// A long plus a Rendition handle.
		/// </summary>
		[Register ("new_Rendition__SWIG_1", "(JLcom/evviria/sdk/pdf/Rendition;)J", "")]
		public static unsafe long New_Rendition__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.Rendition p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_Rendition__SWIG_1.(JLcom/evviria/sdk/pdf/Rendition;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments; the long comes straight from Java.
		/// </summary>
		[Register ("new_SchemaFieldArray__SWIG_0", "()J", "")]
		public static unsafe long New_SchemaFieldArray__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SchemaFieldArray__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// A long plus a SchemaFieldArray handle.
		/// </summary>
		[Register ("new_SchemaFieldArray__SWIG_1", "(JLcom/evviria/sdk/pdf/SchemaFieldArray;)J", "")]
		public static unsafe long New_SchemaFieldArray__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.SchemaFieldArray p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_SchemaFieldArray__SWIG_1.(JLcom/evviria/sdk/pdf/SchemaFieldArray;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments, so null is passed for the argument block.
		/// </summary>
		[Register ("new_SchemaField__SWIG_0", "()J", "")]
		public static unsafe long New_SchemaField__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SchemaField__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// A long plus a SchemaField handle.
		/// </summary>
		[Register ("new_SchemaField__SWIG_1", "(JLcom/evviria/sdk/pdf/SchemaField;)J", "")]
		public static unsafe long New_SchemaField__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.SchemaField p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_SchemaField__SWIG_1.(JLcom/evviria/sdk/pdf/SchemaField;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes nothing and returns the Java long as is.
		/// </summary>
		[Register ("new_SearchCancelCallback", "()J", "")]
		public static unsafe long New_SearchCancelCallback ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_SearchCancelCallback.()J", null);
			return __rm;
		}

		/// <summary>
		/// A long plus a PDFPage handle, the same shape as the PDFPage call for ReflowPage.
		/// </summary>
		[Register ("new_TabOrderMgr__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
		public static unsafe long New_TabOrderMgr__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFPage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TabOrderMgr__SWIG_0.(JLcom/evviria/sdk/pdf/PDFPage;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A long plus a TabOrderMgr handle.
		/// </summary>
		[Register ("new_TabOrderMgr__SWIG_1", "(JLcom/evviria/sdk/pdf/TabOrderMgr;)J", "")]
		public static unsafe long New_TabOrderMgr__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.TabOrderMgr p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TabOrderMgr__SWIG_1.(JLcom/evviria/sdk/pdf/TabOrderMgr;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Uses both kinds of cleanup. The string p0 becomes a local reference that must be
		/// deleted, and the Int32Array p2 is a wrapper that must be kept alive. The bool p3 fills
		/// slot 3 as the JNI Z type.
		/// </summary>
		[Register ("new_TableOfContentsConfig__SWIG_0", "(Ljava/lang/String;JLcom/evviria/sdk/common/fxcrt/Int32Array;Z)J", "")]
		public static unsafe long New_TableOfContentsConfig__SWIG_0 (string p0, long p1, global::Com.Evviria.Sdk.Common.Fxcrt.Int32Array p2, bool p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TableOfContentsConfig__SWIG_0.(Ljava/lang/String;JLcom/evviria/sdk/common/fxcrt/Int32Array;Z)J", __args);
				return __rm;
			} finally {
				// Deletion and KeepAlive cover different arguments. Removing the first would leak
				// a local reference per call; removing the second could let the array wrapper be
				// collected while Java uses its handle.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// No arguments, so no argument block and no cleanup.
		/// </summary>
		[Register ("new_TableOfContentsConfig__SWIG_1", "()J", "")]
		public static unsafe long New_TableOfContentsConfig__SWIG_1 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_TableOfContentsConfig__SWIG_1.()J", null);
			return __rm;
		}

		/// <summary>
		/// A long plus a TextLink handle.
		/// </summary>
		[Register ("new_TextLink", "(JLcom/evviria/sdk/pdf/TextLink;)J", "")]
		public static unsafe long New_TextLink (long p0, global::Com.Evviria.Sdk.Pdf.TextLink p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextLink.(JLcom/evviria/sdk/pdf/TextLink;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The widest call in this set. The signature J, Font, I, F, F, F, J, RectF, J, RectF, J,
		/// Matrix2D counts as 1 + 1 + 1 + 3 + 2 + 2 + 2 = 12, which is the stackalloc length.
		/// </summary>
		[Register ("new_TextPageCharInfo__SWIG_0", "(JLcom/evviria/sdk/common/Font;IFFFJLcom/evviria/sdk/common/fxcrt/RectF;JLcom/evviria/sdk/common/fxcrt/RectF;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J", "")]
		public static unsafe long New_TextPageCharInfo__SWIG_0 (long p0, global::Com.Evviria.Sdk.Common.Font p1, int p2, float p3, float p4, float p5, long p6, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p7, long p8, global::Com.Evviria.Sdk.Common.Fxcrt.RectF p9, long p10, global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D p11)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (p0);
				// Object handles go in slots 1, 7, 9 and 11. Each sits right after a long in slots
				// 0, 6, 8 and 10, and each becomes IntPtr.Zero when its wrapper is null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Slots 3 to 5 carry the three float parameters in order.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				__args [10] = new JniArgumentValue (p10);
				__args [11] = new JniArgumentValue (p11 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p11).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextPageCharInfo__SWIG_0.(JLcom/evviria/sdk/common/Font;IFFFJLcom/evviria/sdk/common/fxcrt/RectF;JLcom/evviria/sdk/common/fxcrt/RectF;JLcom/evviria/sdk/common/fxcrt/Matrix2D;)J", __args);
				return __rm;
			} finally {
				// There is one KeepAlive for each object slot: p1, p7, p9 and p11. Adding an
				// object parameter means adding a matching KeepAlive here.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p7);
				global::System.GC.KeepAlive (p9);
				global::System.GC.KeepAlive (p11);
			}
		}

		/// <summary>
		/// No arguments; the long from Java is returned directly.
		/// </summary>
		[Register ("new_TextPageCharInfo__SWIG_1", "()J", "")]
		public static unsafe long New_TextPageCharInfo__SWIG_1 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextPageCharInfo__SWIG_1.()J", null);
			return __rm;
		}

		/// <summary>
		/// A long plus a TextPageCharInfo handle.
		/// </summary>
		[Register ("new_TextPageCharInfo__SWIG_2", "(JLcom/evviria/sdk/pdf/TextPageCharInfo;)J", "")]
		public static unsafe long New_TextPageCharInfo__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.TextPageCharInfo p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextPageCharInfo__SWIG_2.(JLcom/evviria/sdk/pdf/TextPageCharInfo;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three slots: a long, a PDFPage handle, and an int in slot 2 that is passed through
		/// unchanged.
		/// </summary>
		[Register ("new_TextPage__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFPage;I)J", "")]
		public static unsafe long New_TextPage__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFPage p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextPage__SWIG_0.(JLcom/evviria/sdk/pdf/PDFPage;I)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A long plus a TextPage handle, the same signature shape as the first call in this set.
		/// </summary>
		[Register ("new_TextPage__SWIG_1", "(JLcom/evviria/sdk/pdf/TextPage;)J", "")]
		public static unsafe long New_TextPage__SWIG_1 (long p0, global::Com.Evviria.Sdk.Pdf.TextPage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextPage__SWIG_1.(JLcom/evviria/sdk/pdf/TextPage;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Five slots: long, PDFDoc, long, SearchCancelCallback, int. Either object may be null and
		/// then goes to Java as IntPtr.Zero.
		/// </summary>
		[Register ("new_TextSearch__SWIG_0", "(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/SearchCancelCallback;I)J", "")]
		public static unsafe long New_TextSearch__SWIG_0 (long p0, global::Com.Evviria.Sdk.Pdf.PDFDoc p1, long p2, global::Com.Evviria.Sdk.Pdf.SearchCancelCallback p3, int p4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextSearch__SWIG_0.(JLcom/evviria/sdk/pdf/PDFDoc;JLcom/evviria/sdk/pdf/SearchCancelCallback;I)J", __args);
				return __rm;
			} finally {
				// Both object wrappers are kept alive until the call ends, whether it returns or
				// throws.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Like the PDFDoc form but takes an XFADoc and has no trailing int, so four slots are
		/// filled.
		/// </summary>
		[Register ("new_TextSearch__SWIG_1", "(JLcom/evviria/sdk/addon/xfa/XFADoc;JLcom/evviria/sdk/pdf/SearchCancelCallback;)J", "")]
		public static unsafe long New_TextSearch__SWIG_1 (long p0, global::Com.Evviria.Sdk.Addon.Xfa.XFADoc p1, long p2, global::Com.Evviria.Sdk.Pdf.SearchCancelCallback p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextSearch__SWIG_1.(JLcom/evviria/sdk/addon/xfa/XFADoc;JLcom/evviria/sdk/pdf/SearchCancelCallback;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// A long plus a TextPage handle.
		/// </summary>
		[Register ("new_TextSearch__SWIG_2", "(JLcom/evviria/sdk/pdf/TextPage;)J", "")]
		public static unsafe long New_TextSearch__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.TextPage p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextSearch__SWIG_2.(JLcom/evviria/sdk/pdf/TextPage;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A long plus an Annot handle from the annots namespace.
		/// </summary>
		[Register ("new_TextSearch__SWIG_3", "(JLcom/evviria/sdk/pdf/annots/Annot;)J", "")]
		public static unsafe long New_TextSearch__SWIG_3 (long p0, global::Com.Evviria.Sdk.Pdf.Annots.Annot p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextSearch__SWIG_3.(JLcom/evviria/sdk/pdf/annots/Annot;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A long plus a TextSearch handle.
		/// </summary>
		[Register ("new_TextSearch__SWIG_4", "(JLcom/evviria/sdk/pdf/TextSearch;)J", "")]
		public static unsafe long New_TextSearch__SWIG_4 (long p0, global::Com.Evviria.Sdk.Pdf.TextSearch p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_TextSearch__SWIG_4.(JLcom/evviria/sdk/pdf/TextSearch;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments, so there is no argument block and no cleanup.
		/// </summary>
		[Register ("new_WrapperData__SWIG_0", "()J", "")]
		public static unsafe long New_WrapperData__SWIG_0 ()
		{
			var __rm = _members.StaticMethods.InvokeInt64Method ("new_WrapperData__SWIG_0.()J", null);
			return __rm;
		}

		/// <summary>
		/// Five slots: an int followed by four strings, each converted to a local reference before
		/// the try.
		/// </summary>
		[Register ("new_WrapperData__SWIG_1", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", "")]
		public static unsafe long New_WrapperData__SWIG_1 (int p0, string p1, string p2, string p3, string p4)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The int fills slot 0, so the string handles take slots 1 to 4 in parameter
				// order.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_WrapperData__SWIG_1.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)J", __args);
				return __rm;
			} finally {
				// All four local references are deleted whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// A long plus a WrapperData handle, kept alive in the finally like every other object
		/// argument here.
		/// </summary>
		[Register ("new_WrapperData__SWIG_2", "(JLcom/evviria/sdk/pdf/WrapperData;)J", "")]
		public static unsafe long New_WrapperData__SWIG_2 (long p0, global::Com.Evviria.Sdk.Pdf.WrapperData p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("new_WrapperData__SWIG_2.(JLcom/evviria/sdk/pdf/WrapperData;)J", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
