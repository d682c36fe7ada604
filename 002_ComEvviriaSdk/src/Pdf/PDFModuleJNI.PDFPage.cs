/*
 * Lets managed code call static Java methods that query and edit a page, each bound over JNI.
 * Every method works the same way. It packs the long `_swigCPtr`, the page wrapper's JNI handle
 * and any other arguments into a stack-allocated JniArgumentValue block, in descriptor order. It
 * then invokes the Java static method named by a "name.(descriptor)return" key through the class's
 * shared static invoker `_members` and returns the result. A finally block keeps every managed
 * wrapper whose handle was passed alive until the Java call ends. The single string argument is
 * turned into a JNI local reference and released there as well. Nothing else is stored between
 * calls.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Java.Interop;
using Com.Evviria.Sdk.Common.Fxcrt;
using Com.Evviria.Sdk.Pdf.Annots;

namespace Com.Evviria.Sdk.Pdf
{
    public partial class PDFModuleJNI : Java.Lang.Object
    {

        /// <summary>
        /// Register binds this method to the Java static method PDFPage_getContents with descriptor
        /// (JLcom/evviria/sdk/pdf/PDFPage;)J, meaning a long and a PDFPage go in and a long comes
        /// out. The same descriptor is repeated in the invoke key below. If one is edited without
        /// the other, the lookup targets a different or missing Java method.
        /// </summary>
        [Register("PDFPage_getContents", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
        public static unsafe long PDFPage_getContents(long _swigCPtr, PDFPage jself)
        {
            // try/finally makes the KeepAlive below run whether the Java call returns normally or
            // throws.
            try
            {
                // stackalloc puts the argument block on this method's stack, so there is nothing
                // to free afterwards. Its length of 2 must equal the number of parameters in the
                // descriptor, with one slot per J and per L...; entry.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                // A null wrapper is passed as IntPtr.Zero, which the Java side receives as null.
                // Otherwise only the wrapper's JNI handle is passed, not the managed object
                // itself.
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                // The key is the Java method name, a dot, then the full JNI descriptor. The
                // trailing J is why InvokeInt64Method is used, and the Java long is returned
                // unchanged.
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getContents.(JLcom/evviria/sdk/pdf/PDFPage;)J", args);
            }
            finally
            {
                // Keeps jself reachable until the Java call has returned. Its handle was copied
                // into args as a plain IntPtr, so without this the peer could be collected while
                // Java is still using that handle.
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// Uses the same two-argument marshalling as PDFPage_getContents, and only the method name
        /// in the key differs. Swapping the two keys would still match the argument lists, so the
        /// wrong Java method would run without any error.
        /// </summary>
        [Register("PDFPage_getDict", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
        public static unsafe long PDFPage_getDict(long _swigCPtr, PDFPage jself)
        {
            try
            {
                // Two slots, filled in descriptor order: _swigCPtr first, then the page handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getDict.(JLcom/evviria/sdk/pdf/PDFPage;)J", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// The descriptor (JLcom/evviria/sdk/pdf/PDFPage;IIIII)J lists one long, one page object
        /// and five ints, seven parameters in all, and returns a long.
        /// </summary>
        [Register("PDFPage_getDisplayMatrix", "(JLcom/evviria/sdk/pdf/PDFPage;IIIII)J", "")]
        public static unsafe long PDFPage_getDisplayMatrix(long _swigCPtr, PDFPage jself, int left, int top, int width, int height, int rotate)
        {
            try
            {
                // Seven slots, traced from the descriptor: 1 (J) + 1 (PDFPage) + 5 (I) = 7. Adding
                // a parameter means growing this array, the assignments and the key together.
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                // left, top, width, height and rotate fill slots 2 to 6 in declaration order. The
                // Java side reads them only by position, so reordering these assignments silently
                // swaps their meaning.
                args[2] = new JniArgumentValue(left);
                args[3] = new JniArgumentValue(top);
                args[4] = new JniArgumentValue(width);
                args[5] = new JniArgumentValue(height);
                args[6] = new JniArgumentValue(rotate);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getDisplayMatrix.(JLcom/evviria/sdk/pdf/PDFPage;IIIII)J", args);
            }
            finally
            {
                // Only jself needs KeepAlive, because the five ints were copied by value into
                // their slots.
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// Takes the same two arguments as the other page getters. The Java long result is handed
        /// back as is, with no wrapping in this method.
        /// </summary>
        [Register("PDFPage_getDocument", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
        public static unsafe long PDFPage_getDocument(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getDocument.(JLcom/evviria/sdk/pdf/PDFPage;)J", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// The descriptor lists eight parameters: J, PDFPage, J, PointF, F, J, Matrix2D, I. The
        /// singular variant and PDFPage_getGraphicsObjectsAtDevicePoint share this exact descriptor
        /// and marshalling, so only the name in the key tells them apart.
        /// </summary>
        [Register("PDFPage_getGraphicsObjectAtDevicePoint", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FJLcom/evviria/sdk/common/fxcrt/Matrix2D;I)J", "")]
        public static unsafe long PDFPage_getGraphicsObjectAtDevicePoint(long _swigCPtr, PDFPage jself, long deviceMatrix, Com.Evviria.Sdk.Common.Fxcrt.PointF point, float tolerance, long filter, Com.Evviria.Sdk.Common.Fxcrt.Matrix2D project2DeviceMatrix, int page_part)
        {
            try
            {
                // Eight slots matching the descriptor: three longs, three objects, one float and
                // one int.
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(deviceMatrix);
                // point and, two slots later, project2DeviceMatrix follow the same rule as jself:
                // null becomes IntPtr.Zero, a Java null.
                args[3] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                // tolerance is passed as a Java float (F) unchanged, and no range is checked here.
                args[4] = new JniArgumentValue(tolerance);
                args[5] = new JniArgumentValue(filter);
                args[6] = new JniArgumentValue(project2DeviceMatrix == null ? IntPtr.Zero : project2DeviceMatrix.Handle);
                // page_part is the trailing int (I) in the descriptor, so it must stay in the last
                // slot.
                args[7] = new JniArgumentValue(page_part);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getGraphicsObjectAtDevicePoint.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FJLcom/evviria/sdk/common/fxcrt/Matrix2D;I)J", args);
            }
            finally
            {
                // Three KeepAlive calls, one for each wrapper whose handle went into args. The
                // longs, the float and the int need none.
                GC.KeepAlive(jself);
                GC.KeepAlive(point);
                GC.KeepAlive(project2DeviceMatrix);
            }
        }

        /// <summary>
        /// The descriptor drops the filter long and the Matrix2D of the device-point lookup,
        /// leaving six parameters: J, PDFPage, J, PointF, F, I.
        /// </summary>
        [Register("PDFPage_getGraphicsObjectAtPoint", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FI)J", "")]
        public static unsafe long PDFPage_getGraphicsObjectAtPoint(long _swigCPtr, PDFPage jself, long pageMatrix, Com.Evviria.Sdk.Common.Fxcrt.PointF point, float tolerance, int page_part)
        {
            try
            {
                // Six slots for the six descriptor entries. pageMatrix goes in as a long, not as a
                // wrapper handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(pageMatrix);
                args[3] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                args[4] = new JniArgumentValue(tolerance);
                args[5] = new JniArgumentValue(page_part);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getGraphicsObjectAtPoint.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FI)J", args);
            }
            finally
            {
                // Two wrappers were passed by handle, jself and point, so both are kept alive.
                GC.KeepAlive(jself);
                GC.KeepAlive(point);
            }
        }

        /// <summary>
        /// Looks up by rectangle with five parameters: J, PDFPage, J, RectF, I. The fxcrt RectF is
        /// passed by its Java handle.
        /// </summary>
        [Register("PDFPage_getGraphicsObjectAtRectangle", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/RectF;I)J", "")]
        public static unsafe long PDFPage_getGraphicsObjectAtRectangle(long _swigCPtr, PDFPage jself, long pageMatrix, Com.Evviria.Sdk.Common.Fxcrt.RectF rect, int page_part)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(pageMatrix);
                // A null rect becomes a Java null. Nothing in this method checks for it before the
                // call.
                args[3] = new JniArgumentValue(rect == null ? IntPtr.Zero : rect.Handle);
                args[4] = new JniArgumentValue(page_part);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getGraphicsObjectAtRectangle.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/RectF;I)J", args);
            }
            finally
            {
                // Both wrappers passed by handle, jself and rect, stay reachable until the call
                // has returned.
                GC.KeepAlive(jself);
                GC.KeepAlive(rect);
            }
        }

        /// <summary>
        /// Plural form of PDFPage_getGraphicsObjectAtDevicePoint, with the identical descriptor and
        /// argument order. It likewise returns a single Java long.
        /// </summary>
        [Register("PDFPage_getGraphicsObjectsAtDevicePoint", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FJLcom/evviria/sdk/common/fxcrt/Matrix2D;I)J", "")]
        public static unsafe long PDFPage_getGraphicsObjectsAtDevicePoint(long _swigCPtr, PDFPage jself, long deviceMatrix, Com.Evviria.Sdk.Common.Fxcrt.PointF point, float tolerance, long filter, Com.Evviria.Sdk.Common.Fxcrt.Matrix2D project2DeviceMatrix, int page_part)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(deviceMatrix);
                args[3] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                args[4] = new JniArgumentValue(tolerance);
                args[5] = new JniArgumentValue(filter);
                args[6] = new JniArgumentValue(project2DeviceMatrix == null ? IntPtr.Zero : project2DeviceMatrix.Handle);
                args[7] = new JniArgumentValue(page_part);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getGraphicsObjectsAtDevicePoint.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FJLcom/evviria/sdk/common/fxcrt/Matrix2D;I)J", args);
            }
            finally
            {
                // Same three KeepAlive calls as the singular form, one per wrapper handle copied
                // into args.
                GC.KeepAlive(jself);
                GC.KeepAlive(point);
                GC.KeepAlive(project2DeviceMatrix);
            }
        }

        /// <summary>
        /// Plural form of PDFPage_getGraphicsObjectAtPoint, with the same six-parameter layout.
        /// Only the Java method name in the key differs.
        /// </summary>
        [Register("PDFPage_getGraphicsObjectsAtPoint", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FI)J", "")]
        public static unsafe long PDFPage_getGraphicsObjectsAtPoint(long _swigCPtr, PDFPage jself, long pageMatrix, Com.Evviria.Sdk.Common.Fxcrt.PointF point, float tolerance, int page_part)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(pageMatrix);
                args[3] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                args[4] = new JniArgumentValue(tolerance);
                args[5] = new JniArgumentValue(page_part);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getGraphicsObjectsAtPoint.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/PointF;FI)J", args);
            }
            finally
            {
                GC.KeepAlive(jself);
                GC.KeepAlive(point);
            }
        }

        /// <summary>
        /// Plural form of PDFPage_getGraphicsObjectAtRectangle, with the same five-parameter layout
        /// and a long result.
        /// </summary>
        [Register("PDFPage_getGraphicsObjectsAtRectangle", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/RectF;I)J", "")]
        public static unsafe long PDFPage_getGraphicsObjectsAtRectangle(long _swigCPtr, PDFPage jself, long pageMatrix, Com.Evviria.Sdk.Common.Fxcrt.RectF rect, int page_part)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(pageMatrix);
                args[3] = new JniArgumentValue(rect == null ? IntPtr.Zero : rect.Handle);
                args[4] = new JniArgumentValue(page_part);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getGraphicsObjectsAtRectangle.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/common/fxcrt/RectF;I)J", args);
            }
            finally
            {
                GC.KeepAlive(jself);
                GC.KeepAlive(rect);
            }
        }

        /// <summary>
        /// The descriptor ends in F, so the result is read through InvokeSingleMethod and returned
        /// as a managed float.
        /// </summary>
        [Register("PDFPage_getHeight", "(JLcom/evviria/sdk/pdf/PDFPage;)F", "")]
        public static unsafe float PDFPage_getHeight(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeSingleMethod("PDFPage_getHeight.(JLcom/evviria/sdk/pdf/PDFPage;)F", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// The descriptor ends in I, so the result is read through InvokeInt32Method.
        /// </summary>
        [Register("PDFPage_getIndex", "(JLcom/evviria/sdk/pdf/PDFPage;)I", "")]
        public static unsafe int PDFPage_getIndex(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeInt32Method("PDFPage_getIndex.(JLcom/evviria/sdk/pdf/PDFPage;)I", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// The only method here with a managed string parameter. Ljava/lang/String; in the
        /// descriptor means key must first become a Java string object.
        /// </summary>
        [Register("PDFPage_getInheritedAttribute", "(JLcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;)J", "")]
        public static unsafe long PDFPage_getInheritedAttribute(long _swigCPtr, PDFPage jself, string key)
        {
            // NewString creates a JNI local reference before the try. If it throws, there is
            // nothing yet to delete; once it exists, the finally deletes it on every path.
            IntPtr keyHandle = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                // The string goes in as its raw JNI handle rather than as a managed wrapper. That
                // is why it is released with DeleteLocalRef instead of being kept alive with
                // KeepAlive.
                args[2] = new JniArgumentValue(keyHandle);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getInheritedAttribute.(JLcom/evviria/sdk/pdf/PDFPage;Ljava/lang/String;)J", args);
            }
            finally
            {
                // Frees the local reference's slot in the JNI local reference table. Without this,
                // repeated calls on a thread that does not return to Java would keep accumulating
                // local references.
                JNIEnv.DeleteLocalRef(keyHandle);
                // jself is kept alive alongside the string release. The order of the two calls
                // does not matter, because the Java call has already finished.
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// Same two-argument getter pattern. The long result is returned unchanged.
        /// </summary>
        [Register("PDFPage_getResources", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
        public static unsafe long PDFPage_getResources(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getResources.(JLcom/evviria/sdk/pdf/PDFPage;)J", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// The int result comes back through InvokeInt32Method, and this method applies no mapping
        /// to the returned value.
        /// </summary>
        [Register("PDFPage_getRotation", "(JLcom/evviria/sdk/pdf/PDFPage;)I", "")]
        public static unsafe int PDFPage_getRotation(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeInt32Method("PDFPage_getRotation.(JLcom/evviria/sdk/pdf/PDFPage;)I", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// The descriptor lists seven parameters: J, PDFPage, Bitmap, J, Matrix2D, J, PointF. The
        /// android.graphics.Bitmap is passed by its Java handle just like the SDK's own wrappers.
        /// </summary>
        [Register("PDFPage_getSuggestedRect", "(JLcom/evviria/sdk/pdf/PDFPage;Landroid/graphics/Bitmap;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PointF;)J", "")]
        public static unsafe long PDFPage_getSuggestedRect(long _swigCPtr, PDFPage jself, Bitmap bitmap, long matrix2D, Com.Evviria.Sdk.Common.Fxcrt.Matrix2D matrix, long interactivePoint, Com.Evviria.Sdk.Common.Fxcrt.PointF point)
        {
            try
            {
                // Seven slots: three longs (_swigCPtr, matrix2D, interactivePoint) plus four
                // object handles (jself, bitmap, matrix, point).
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : bitmap.Handle);
                // matrix2D (a long) and matrix (a Matrix2D wrapper) are separate arguments, and
                // both are passed. interactivePoint and point likewise.
                args[3] = new JniArgumentValue(matrix2D);
                args[4] = new JniArgumentValue(matrix == null ? IntPtr.Zero : matrix.Handle);
                args[5] = new JniArgumentValue(interactivePoint);
                args[6] = new JniArgumentValue(point == null ? IntPtr.Zero : point.Handle);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getSuggestedRect.(JLcom/evviria/sdk/pdf/PDFPage;Landroid/graphics/Bitmap;JLcom/evviria/sdk/common/fxcrt/Matrix2D;JLcom/evviria/sdk/common/fxcrt/PointF;)J", args);
            }
            finally
            {
                // All four wrappers whose handles were copied into args are kept alive until the
                // Java call returns.
                GC.KeepAlive(jself);
                GC.KeepAlive(bitmap);
                GC.KeepAlive(matrix);
                GC.KeepAlive(point);
            }
        }

        /// <summary>
        /// Returns a long, unlike PDFPage_loadThumbnail, which returns a wrapped Bitmap.
        /// </summary>
        [Register("PDFPage_getThumb", "(JLcom/evviria/sdk/pdf/PDFPage;)J", "")]
        public static unsafe long PDFPage_getThumb(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeInt64Method("PDFPage_getThumb.(JLcom/evviria/sdk/pdf/PDFPage;)J", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// Float result read through InvokeSingleMethod, as for width and height.
        /// </summary>
        [Register("PDFPage_getUserUnitSize", "(JLcom/evviria/sdk/pdf/PDFPage;)F", "")]
        public static unsafe float PDFPage_getUserUnitSize(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeSingleMethod("PDFPage_getUserUnitSize.(JLcom/evviria/sdk/pdf/PDFPage;)F", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// Same float pattern as PDFPage_getHeight. Only the method name in the key differs.
        /// </summary>
        [Register("PDFPage_getWidth", "(JLcom/evviria/sdk/pdf/PDFPage;)F", "")]
        public static unsafe float PDFPage_getWidth(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeSingleMethod("PDFPage_getWidth.(JLcom/evviria/sdk/pdf/PDFPage;)F", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// The descriptor ends in Z, so InvokeBooleanMethod returns the Java boolean as a managed
        /// bool.
        /// </summary>
        [Register("PDFPage_hasTransparency", "(JLcom/evviria/sdk/pdf/PDFPage;)Z", "")]
        public static unsafe bool PDFPage_hasTransparency(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFPage_hasTransparency.(JLcom/evviria/sdk/pdf/PDFPage;)Z", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// Same boolean pattern as PDFPage_hasTransparency, with a different Java method name.
        /// </summary>
        [Register("PDFPage_hasWatermark", "(JLcom/evviria/sdk/pdf/PDFPage;)Z", "")]
        public static unsafe bool PDFPage_hasWatermark(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFPage_hasWatermark.(JLcom/evviria/sdk/pdf/PDFPage;)Z", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// Boolean result passed through unchanged, using the same two arguments as the other page
        /// queries.
        /// </summary>
        [Register("PDFPage_isParsed", "(JLcom/evviria/sdk/pdf/PDFPage;)Z", "")]
        public static unsafe bool PDFPage_isParsed(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFPage_isParsed.(JLcom/evviria/sdk/pdf/PDFPage;)Z", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// The only method here that returns a Java object. The descriptor ends in
        /// Landroid/graphics/Bitmap;, so InvokeObjectMethod is used and the result is wrapped.
        /// </summary>
        [Register("PDFPage_loadThumbnail", "(JLcom/evviria/sdk/pdf/PDFPage;)Landroid/graphics/Bitmap;", "")]
        public static unsafe Bitmap PDFPage_loadThumbnail(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                // InvokeObjectMethod returns a JniObjectReference holding a local reference, which
                // this method owns until it hands it off.
                JniObjectReference thumbnail = _members.StaticMethods.InvokeObjectMethod("PDFPage_loadThumbnail.(JLcom/evviria/sdk/pdf/PDFPage;)Landroid/graphics/Bitmap;", args);
                // TransferLocalRef gives ownership of that local reference to the Bitmap wrapper
                // that GetObject returns, so it is not deleted here. Deleting it as well would
                // release the same reference twice.
                return GetObject<Bitmap>(thumbnail.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// The descriptor ends in V, so the call goes through InvokeVoidMethod and returns nothing.
        /// An exception is the only way a failure reaches the caller.
        /// </summary>
        [Register("PDFPage_moveAnnotToFirst", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)V", "")]
        public static unsafe void PDFPage_moveAnnotToFirst(long _swigCPtr, PDFPage jself, long directAnnot, Annot annot)
        {
            try
            {
                // Four slots in descriptor order: _swigCPtr, the page handle, directAnnot as a
                // long, then the annot handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(directAnnot);
                args[3] = new JniArgumentValue(annot == null ? IntPtr.Zero : annot.Handle);
                _members.StaticMethods.InvokeVoidMethod("PDFPage_moveAnnotToFirst.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)V", args);
            }
            finally
            {
                // annot's handle was passed, so it is kept alive alongside jself.
                GC.KeepAlive(jself);
                GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Same four-argument layout as PDFPage_moveAnnotToFirst. Only the Java method name in the
        /// key changes.
        /// </summary>
        [Register("PDFPage_moveAnnotToLast", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)V", "")]
        public static unsafe void PDFPage_moveAnnotToLast(long _swigCPtr, PDFPage jself, long directAnnot, Annot annot)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(directAnnot);
                args[3] = new JniArgumentValue(annot == null ? IntPtr.Zero : annot.Handle);
                _members.StaticMethods.InvokeVoidMethod("PDFPage_moveAnnotToLast.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)V", args);
            }
            finally
            {
                GC.KeepAlive(jself);
                GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Same four-argument void layout as the other annotation moves. The key selects which Java
        /// method runs.
        /// </summary>
        [Register("PDFPage_moveAnnotToNext", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)V", "")]
        public static unsafe void PDFPage_moveAnnotToNext(long _swigCPtr, PDFPage jself, long directAnnot, Annot annot)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(directAnnot);
                args[3] = new JniArgumentValue(annot == null ? IntPtr.Zero : annot.Handle);
                _members.StaticMethods.InvokeVoidMethod("PDFPage_moveAnnotToNext.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)V", args);
            }
            finally
            {
                GC.KeepAlive(jself);
                GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Same four-argument void layout as PDFPage_moveAnnotToNext. Both annot and jself are kept
        /// alive in the finally.
        /// </summary>
        [Register("PDFPage_moveAnnotToPrev", "(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)V", "")]
        public static unsafe void PDFPage_moveAnnotToPrev(long _swigCPtr, PDFPage jself, long directAnnot, Annot annot)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                args[2] = new JniArgumentValue(directAnnot);
                args[3] = new JniArgumentValue(annot == null ? IntPtr.Zero : annot.Handle);
                _members.StaticMethods.InvokeVoidMethod("PDFPage_moveAnnotToPrev.(JLcom/evviria/sdk/pdf/PDFPage;JLcom/evviria/sdk/pdf/annots/Annot;)V", args);
            }
            finally
            {
                GC.KeepAlive(jself);
                GC.KeepAlive(annot);
            }
        }

        /// <summary>
        /// Returns the Java boolean result as is. This method adds no handling of a false result.
        /// </summary>
        [Register("PDFPage_normalize", "(JLcom/evviria/sdk/pdf/PDFPage;)Z", "")]
        public static unsafe bool PDFPage_normalize(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFPage_normalize.(JLcom/evviria/sdk/pdf/PDFPage;)Z", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }

        /// <summary>
        /// Same boolean pattern as PDFPage_normalize. The result is passed back unchanged.
        /// </summary>
        [Register("PDFPage_removeAllWatermarks", "(JLcom/evviria/sdk/pdf/PDFPage;)Z", "")]
        public static unsafe bool PDFPage_removeAllWatermarks(long _swigCPtr, PDFPage jself)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(_swigCPtr);
                args[1] = new JniArgumentValue(jself == null ? IntPtr.Zero : jself.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("PDFPage_removeAllWatermarks.(JLcom/evviria/sdk/pdf/PDFPage;)Z", args);
            }
            finally
            {
                GC.KeepAlive(jself);
            }
        }
    }
}
