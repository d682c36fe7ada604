/*
 * Static wrappers forward managed calls to Java static methods through JNI, one wrapper per Java
 * method, grouped by the peer types they carry: FontMapperCallback, Font with PDFDoc, and
 * GraphState. Every wrapper takes the same path. It packs its parameters in descriptor order into
 * a stack-allocated JniArgumentValue buffer, turning a null managed object into a zero handle. It
 * then calls _members.StaticMethods with a string joining the Java method name and its JNI
 * descriptor, and returns the converted result. Peer-object arguments stay reachable through
 * GC.KeepAlive until the call ends, and local JNI references the wrapper creates or receives are
 * released before it returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common{
    public partial class CommonModuleJNI {
		/// <summary>
		/// The descriptor (Lcom/evviria/sdk/common/FontMapperCallback;JZZ)V reads as one object,
		/// one long and two booleans returning void, which fixes the four slots filled below and
		/// their order.
		/// </summary>
		[Register ("FontMapperCallback_director_connect", "(Lcom/evviria/sdk/common/FontMapperCallback;JZZ)V", "")]
		public unsafe static void FontMapperCallback_director_connect (Com.Evviria.Sdk.Common.FontMapperCallback p0, long p1, bool p2, bool p3)
		{
			try {
				// stackalloc puts the argument buffer on the stack, so it needs no freeing and is
				// gone when the method returns; its length must equal the parameter count in the
				// descriptor, here four.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null callback is sent as a zero handle, which JNI reads as a Java null;
				// otherwise the peer's Handle, the JNI reference behind the managed object, is
				// passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				// The two bool parameters fill slots 2 and 3 to match the ZZ in the descriptor;
				// swapping them would still compile but hand each flag to the other Java
				// parameter.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The encoded member is the method name and its descriptor joined by a dot, and it
				// must match the Java static method exactly, because the lookup is done by this
				// text.
				_members.StaticMethods.InvokeVoidMethod ("FontMapperCallback_director_connect.(Lcom/evviria/sdk/common/FontMapperCallback;JZZ)V", __args);
			} finally {
				// The KeepAlive sits in the finally block so p0 stays reachable until the Java
				// call has returned, even when it throws; without it the collector could reclaim
				// the peer while its handle is still in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The descriptor decodes to long, callback, String, boolean and four ints, returning long,
		/// so p0 through p7 fill slots 0 through 7 in that order and the result comes back through
		/// InvokeInt64Method.
		/// </summary>
		[Register ("FontMapperCallback_mapFont", "(JLcom/evviria/sdk/common/FontMapperCallback;Ljava/lang/String;ZIIII)J", "")]
		public unsafe static long FontMapperCallback_mapFont (long p0, Com.Evviria.Sdk.Common.FontMapperCallback p1, string p2, bool p3, int p4, int p5, int p6, int p7)
		{
			// The Java string is created before the try block, so a failure here leaves no local
			// reference for the finally block to delete; once creation succeeds, the finally block
			// releases it on every exit path.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Slot 2 carries the local reference to the Java copy of the string, not the
				// managed string, and that reference stays valid only until the DeleteLocalRef
				// below.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				long __ret = _members.StaticMethods.InvokeInt64Method ("FontMapperCallback_mapFont.(JLcom/evviria/sdk/common/FontMapperCallback;Ljava/lang/String;ZIIII)J", __args);
				return __ret;
			} finally {
				// Local references occupy a limited per-thread table, so the string reference is
				// freed at once; the managed string needs no KeepAlive because the call reads only
				// the Java copy.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The long is passed first and the callback peer second, matching the J that opens the
		/// descriptor; nothing is returned.
		/// </summary>
		[Register ("FontMapperCallback_release", "(JLcom/evviria/sdk/common/FontMapperCallback;)V", "")]
		public unsafe static void FontMapperCallback_release (long p0, Com.Evviria.Sdk.Common.FontMapperCallback p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				_members.StaticMethods.InvokeVoidMethod ("FontMapperCallback_release.(JLcom/evviria/sdk/common/FontMapperCallback;)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Only a long goes in and a long comes out, so there is no peer to keep alive and no
		/// reference to free, which is why this wrapper has no try/finally block unlike those
		/// around it.
		/// </summary>
		[Register ("Font_SWIGUpcast", "(J)J", "")]
		public unsafe static long Font_SWIGUpcast (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			long __ret = _members.StaticMethods.InvokeInt64Method ("Font_SWIGUpcast.(J)J", __args);
			return __ret;
		}

		/// <summary>
		/// Each object parameter is preceded by a long, p0 before the Font and p2 before the
		/// PDFDoc, as the descriptor requires; the long result is returned as received.
		/// </summary>
		[Register ("Font_embed", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public unsafe static long Font_embed (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				// The two peers are checked for null separately, so either one alone can be sent
				// as a zero handle.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method ("Font_embed.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)J", __args);
				return __ret;
			} finally {
				// There is one KeepAlive per object argument; dropping either would let that peer
				// be collected while the Java side is still running.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The int result is returned unchanged; the same long-then-Font argument pair is used by
		/// Font_getDescent, Font_getFamilyName, Font_getName, Font_isBold, Font_isEmpty and
		/// Font_isItalic with other return types.
		/// </summary>
		[Register ("Font_getAscent", "(JLcom/evviria/sdk/common/Font;)I", "")]
		public unsafe static int Font_getAscent (long p0, Com.Evviria.Sdk.Common.Font p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("Font_getAscent.(JLcom/evviria/sdk/common/Font;)I", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("Font_getBaseFontName", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", "")]
		public unsafe static string Font_getBaseFontName (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// A String result arrives as an object reference rather than a primitive, so
				// InvokeObjectMethod is used and the reference is converted in the next step.
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("Font_getBaseFontName.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Ljava/lang/String;", __args);
				// TransferLocalRef gives GetString ownership of the returned local reference,
				// which it converts to a managed string and then releases, so no DeleteLocalRef is
				// needed here.
				var __rsval = JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The argument layout is the same as in Font_getBaseFontName, but the result is a plain
		/// Java int, so no reference conversion is needed.
		/// </summary>
		[Register ("Font_getCIDCharset", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public unsafe static int Font_getCIDCharset (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("Font_getCIDCharset.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)I", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The two Font_getCharBBox wrappers call Java methods with different names, __SWIG_0 and
		/// __SWIG_1; this one sends three slots: a long, the Font peer and an int.
		/// </summary>
		[Register ("Font_getCharBBox__SWIG_0", "(JLcom/evviria/sdk/common/Font;I)J", "")]
		public unsafe static long Font_getCharBBox__SWIG_0 (long p0, Com.Evviria.Sdk.Common.Font p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				long __ret = _members.StaticMethods.InvokeInt64Method ("Font_getCharBBox__SWIG_0.(JLcom/evviria/sdk/common/Font;I)J", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The __SWIG_1 form appends a long and a PDFDoc peer after the int, five slots in all, and
		/// keeps both peers alive afterwards.
		/// </summary>
		[Register ("Font_getCharBBox__SWIG_1", "(JLcom/evviria/sdk/common/Font;IJLcom/evviria/sdk/pdf/PDFDoc;)J", "")]
		public unsafe static long Font_getCharBBox__SWIG_1 (long p0, Com.Evviria.Sdk.Common.Font p1, int p2, long p3, Com.Evviria.Sdk.Pdf.PDFDoc p4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method ("Font_getCharBBox__SWIG_1.(JLcom/evviria/sdk/common/Font;IJLcom/evviria/sdk/pdf/PDFDoc;)J", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Java float maps to the C# Single type, so the F-returning method is called through
		/// InvokeSingleMethod.
		/// </summary>
		[Register ("Font_getCharWidth__SWIG_0", "(JLcom/evviria/sdk/common/Font;I)F", "")]
		public unsafe static float Font_getCharWidth__SWIG_0 (long p0, Com.Evviria.Sdk.Common.Font p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				float __ret = _members.StaticMethods.InvokeSingleMethod ("Font_getCharWidth__SWIG_0.(JLcom/evviria/sdk/common/Font;I)F", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The five-slot layout matches Font_getCharBBox__SWIG_1, with a float result instead of a
		/// long.
		/// </summary>
		[Register ("Font_getCharWidth__SWIG_1", "(JLcom/evviria/sdk/common/Font;IJLcom/evviria/sdk/pdf/PDFDoc;)F", "")]
		public unsafe static float Font_getCharWidth__SWIG_1 (long p0, Com.Evviria.Sdk.Common.Font p1, int p2, long p3, Com.Evviria.Sdk.Pdf.PDFDoc p4)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : p4.Handle);
				float __ret = _members.StaticMethods.InvokeSingleMethod ("Font_getCharWidth__SWIG_1.(JLcom/evviria/sdk/common/Font;IJLcom/evviria/sdk/pdf/PDFDoc;)F", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p4);
			}
		}

		[Register ("Font_getDescent", "(JLcom/evviria/sdk/common/Font;)I", "")]
		public unsafe static int Font_getDescent (long p0, Com.Evviria.Sdk.Common.Font p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("Font_getDescent.(JLcom/evviria/sdk/common/Font;)I", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This works like Font_getBaseFontName without the long and PDFDoc pair: two slots go in
		/// and a String reference comes out, which GetString converts and releases.
		/// </summary>
		[Register ("Font_getFamilyName", "(JLcom/evviria/sdk/common/Font;)Ljava/lang/String;", "")]
		public unsafe static string Font_getFamilyName (long p0, Com.Evviria.Sdk.Common.Font p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("Font_getFamilyName.(JLcom/evviria/sdk/common/Font;)Ljava/lang/String;", __args);
				var __rsval = JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Font_getFontType, Font_getStandard14Font and Font_getStyles share the layout long, Font,
		/// long, PDFDoc and each returns a Java int unchanged; only the method named in the encoded
		/// string differs.
		/// </summary>
		[Register ("Font_getFontType", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public unsafe static int Font_getFontType (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("Font_getFontType.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)I", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		[Register ("Font_getName", "(JLcom/evviria/sdk/common/Font;)Ljava/lang/String;", "")]
		public unsafe static string Font_getName (long p0, Com.Evviria.Sdk.Common.Font p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("Font_getName.(JLcom/evviria/sdk/common/Font;)Ljava/lang/String;", __args);
				var __rsval = JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("Font_getStandard14Font", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public unsafe static int Font_getStandard14Font (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("Font_getStandard14Font.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)I", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		[Register ("Font_getStyles", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)I", "")]
		public unsafe static int Font_getStyles (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("Font_getStyles.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)I", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Boolean results go through InvokeBooleanMethod, which yields the Java Z value as a C#
		/// bool.
		/// </summary>
		[Register ("Font_isBold", "(JLcom/evviria/sdk/common/Font;)Z", "")]
		public unsafe static bool Font_isBold (long p0, Com.Evviria.Sdk.Common.Font p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Font_isBold.(JLcom/evviria/sdk/common/Font;)Z", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Font_isEmbedded, Font_isStandardFont, Font_isSupportEmbedded and Font_isVertWriting use
		/// the same four-slot Font-plus-PDFDoc layout and differ only in the Java method they name.
		/// </summary>
		[Register ("Font_isEmbedded", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public unsafe static bool Font_isEmbedded (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Font_isEmbedded.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		[Register ("Font_isEmpty", "(JLcom/evviria/sdk/common/Font;)Z", "")]
		public unsafe static bool Font_isEmpty (long p0, Com.Evviria.Sdk.Common.Font p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Font_isEmpty.(JLcom/evviria/sdk/common/Font;)Z", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("Font_isItalic", "(JLcom/evviria/sdk/common/Font;)Z", "")]
		public unsafe static bool Font_isItalic (long p0, Com.Evviria.Sdk.Common.Font p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Font_isItalic.(JLcom/evviria/sdk/common/Font;)Z", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("Font_isStandardFont", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public unsafe static bool Font_isStandardFont (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Font_isStandardFont.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		[Register ("Font_isSupportEmbedded", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public unsafe static bool Font_isSupportEmbedded (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Font_isSupportEmbedded.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		[Register ("Font_isVertWriting", "(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", "")]
		public unsafe static bool Font_isVertWriting (long p0, Com.Evviria.Sdk.Common.Font p1, long p2, Com.Evviria.Sdk.Pdf.PDFDoc p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod ("Font_isVertWriting.(JLcom/evviria/sdk/common/Font;JLcom/evviria/sdk/pdf/PDFDoc;)Z", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The GraphState wrappers come in get and set pairs. Each getter sends a long and the
		/// GraphState peer and returns the value. The dash phase, line cap and line join setters
		/// send those two plus the new value in slot 2 and return nothing.
		/// </summary>
		[Register ("GraphState_dash_phase_get", "(JLcom/evviria/sdk/common/GraphState;)F", "")]
		public unsafe static float GraphState_dash_phase_get (long p0, Com.Evviria.Sdk.Common.GraphState p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				float __ret = _members.StaticMethods.InvokeSingleMethod ("GraphState_dash_phase_get.(JLcom/evviria/sdk/common/GraphState;)F", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("GraphState_dash_phase_set", "(JLcom/evviria/sdk/common/GraphState;F)V", "")]
		public unsafe static void GraphState_dash_phase_set (long p0, Com.Evviria.Sdk.Common.GraphState p1, float p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// The float goes into slot 2, matching the F after the GraphState in the
				// descriptor.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("GraphState_dash_phase_set.(JLcom/evviria/sdk/common/GraphState;F)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This getter returns a long (J) rather than an array object, and the value is handed back
		/// unchanged.
		/// </summary>
		[Register ("GraphState_dashes_get", "(JLcom/evviria/sdk/common/GraphState;)J", "")]
		public unsafe static long GraphState_dashes_get (long p0, Com.Evviria.Sdk.Common.GraphState p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				long __ret = _members.StaticMethods.InvokeInt64Method ("GraphState_dashes_get.(JLcom/evviria/sdk/common/GraphState;)J", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The dashes travel as a long followed by a FloatArray peer, the same long-then-object
		/// pairing used throughout, so this setter fills four slots and keeps both peers alive.
		/// </summary>
		[Register ("GraphState_dashes_set", "(JLcom/evviria/sdk/common/GraphState;JLcom/evviria/sdk/common/fxcrt/FloatArray;)V", "")]
		public unsafe static void GraphState_dashes_set (long p0, Com.Evviria.Sdk.Common.GraphState p1, long p2, Com.Evviria.Sdk.Common.Fxcrt.FloatArray p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				_members.StaticMethods.InvokeVoidMethod ("GraphState_dashes_set.(JLcom/evviria/sdk/common/GraphState;JLcom/evviria/sdk/common/fxcrt/FloatArray;)V", __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The line cap is read as a Java int and returned without any mapping in this wrapper.
		/// </summary>
		[Register ("GraphState_line_cap_get", "(JLcom/evviria/sdk/common/GraphState;)I", "")]
		public unsafe static int GraphState_line_cap_get (long p0, Com.Evviria.Sdk.Common.GraphState p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("GraphState_line_cap_get.(JLcom/evviria/sdk/common/GraphState;)I", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// p2 is passed through as given; this wrapper does no range check on it.
		/// </summary>
		[Register ("GraphState_line_cap_set", "(JLcom/evviria/sdk/common/GraphState;I)V", "")]
		public unsafe static void GraphState_line_cap_set (long p0, Com.Evviria.Sdk.Common.GraphState p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("GraphState_line_cap_set.(JLcom/evviria/sdk/common/GraphState;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The line join getter has the same two-slot, int-returning shape as
		/// GraphState_line_cap_get and differs only in the Java method named.
		/// </summary>
		[Register ("GraphState_line_join_get", "(JLcom/evviria/sdk/common/GraphState;)I", "")]
		public unsafe static int GraphState_line_join_get (long p0, Com.Evviria.Sdk.Common.GraphState p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				int __ret = _members.StaticMethods.InvokeInt32Method ("GraphState_line_join_get.(JLcom/evviria/sdk/common/GraphState;)I", __args);
				return __ret;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This setter uses the same three slots as GraphState_line_cap_set, with the int value
		/// last and a KeepAlive on the GraphState peer once the call ends.
		/// </summary>
		[Register ("GraphState_line_join_set", "(JLcom/evviria/sdk/common/GraphState;I)V", "")]
		public unsafe static void GraphState_line_join_set (long p0, Com.Evviria.Sdk.Common.GraphState p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("GraphState_line_join_set.(JLcom/evviria/sdk/common/GraphState;I)V", __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}
	}
}
