/*
 * Wraps a Java path object so managed code can call its operations: moveTo, lineTo, cubicBezierTo,
 * appendRect, appendEllipse, closeFigure, clear, transform, and reading, setting, removing and
 * counting points by index. Each public member packs its arguments into JNI values and calls the
 * Java method named by its signature string through the shared _members table. Each virtual member
 * also has a static Get...Handler that builds and caches a delegate to an n_ method. The runtime
 * registers these delegates so that calls made from Java reach the managed member, including
 * overrides in managed subclasses. Managed argument wrappers are held alive until each Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Sdk.Common;

/// <summary>
/// The Register attribute ties this type to the Java class at that path. DoNotGenerateAcw tells the
/// build not to emit a Java wrapper class for it, because the Java class already exists.
/// </summary>
[Register("com/evviria/sdk/common/Path", DoNotGenerateAcw = true)]
public class Path : Base
{
    /// <summary>
    /// Shared per-class lookup table for the Java class and the managed type. Every instance and
    /// static call below resolves its Java method through it, keyed by "name.signature" strings.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/evviria/sdk/common/Path", typeof(Path));

    /// <summary>
    /// Cached handler delegates, one per overridable Java method. Each stays null until its
    /// Get...Handler is first called, then holds the same delegate for every later call, so a
    /// delegate is created at most once in the normal case.
    /// </summary>
    static Delegate? cb_isEmpty;
    static Delegate? cb_getPointCount;
    static Delegate? cb_appendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_;
    static Delegate? cb_appendRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
    static Delegate? cb_clear;
    static Delegate? cb_closeFigure;
    static Delegate? cb_cubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_;
    static Delegate? cb_getPoint_I;
    static Delegate? cb_getPointType_I;
    static Delegate? cb_increasePointCount_I;
    static Delegate? cb_lineTo_Lcom_evviria_sdk_common_fxcrt_PointF_;
    static Delegate? cb_moveTo_Lcom_evviria_sdk_common_fxcrt_PointF_;
    static Delegate? cb_removePoint_I;
    static Delegate? cb_setPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I;
    static Delegate? cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;

    /// <summary>
    /// Integer codes mirrored from the Java fields named in each Register attribute. A managed
    /// caller can compare them with ints passed to or returned from the point methods without a JNI
    /// field read.
    /// </summary>
    [Register("e_TypeBezierTo")]
    public const int ETypeBezierTo = 4;

    [Register("e_TypeBezierToCloseFigure")]
    public const int ETypeBezierToCloseFigure = 5;

    [Register("e_TypeLineTo")]
    public const int ETypeLineTo = 2;

    [Register("e_TypeLineToCloseFigure")]
    public const int ETypeLineToCloseFigure = 3;

    [Register("e_TypeMoveTo")]
    public const int ETypeMoveTo = 1;

    /// <summary>
    /// JNI handle of the Java class object, read from the shared member table. It returns the same
    /// value as ThresholdClass.
    /// </summary>
    internal static IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Hands the runtime this class's member table, so that inherited machinery resolves methods
    /// against this Java class and not the base one.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers
    {
        get
        {
            return _members;
        }
    }

    /// <summary>
    /// The runtime compares this Java class handle and ThresholdType with the instance's actual
    /// type. That is how it tells a plain instance of this class from a managed subclass.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get
        {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Used when wrapping a Java object that already exists. transfer says whether this wrapper
    /// takes over the JNI reference (and later releases it) or only borrows it.
    /// </summary>
    protected Path(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /**
     * Constructor ()V
     */
    [Register(".ctor", "()V", "")]
    public unsafe Path() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The base call leaves Handle at zero. If it is already non-zero, a Java peer has been
        // attached on another path, so no second Java object is created.
        if (Handle != IntPtr.Zero)
            return;

        // Allocates the Java object for the runtime type of this instance. A managed subclass can
        // therefore map to its own Java class rather than this one.
        var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        // Takes ownership of the returned local reference before the Java constructor runs. If the
        // constructor calls back into an overridden method, the managed peer can already be found.
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java no-argument constructor on the object allocated above. Start, SetHandle
        // and Finish must stay in this order.
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /**
     * Constructor (Lcom/evviria/sdk/common/Path;)V
     */
    [Register(".ctor", "(Lcom/evviria/sdk/common/Path;)V", "")]
    public unsafe Path(global::Com.Evviria.Sdk.Common.Path? p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The same guard as the no-argument constructor, so that at most one Java peer is created
        // for this managed object.
        if (Handle != IntPtr.Zero)
            return;

        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null managed argument is passed to Java as a null reference (IntPtr.Zero).
            // Whatever Java does with null in its copy constructor then applies.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/evviria/sdk/common/Path;)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Lcom/evviria/sdk/common/Path;)V", this, __args);
        }
        finally
        {
            // Keeps p0 alive until the Java constructor has returned. Otherwise its finalizer
            // could release the handle that was just passed to Java.
            GC.KeepAlive(p0);
        }
    }

    /**
     * Constructor (JZ)V
     */
    [Register(".ctor", "(JZ)V", "")]
    public unsafe Path(long p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The same guard as the other constructors. The long and bool are passed to Java
        // unchanged, in the order of the "(JZ)V" signature.
        if (Handle != IntPtr.Zero)
            return;

        // Two stack slots, one for the long (J) and one for the boolean (Z). No GC.KeepAlive is
        // needed because neither is a managed object.
        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue(p0);
        __args[1] = new JniArgumentValue(p1);
        var __r = _members.InstanceMethods.StartCreateInstance("(JZ)V", GetType(), __args);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("(JZ)V", this, __args);
    }

    public virtual unsafe bool IsEmpty
    {
        [Register("isEmpty", "()Z", "GetIsEmptyHandler")]
        get
        {
            // No arguments, so null is passed for the argument array. The result is whatever
            // Java's isEmpty returns.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEmpty.()Z", this, null);
        }
    }

    /// <summary>
    /// Called by the runtime while it registers this class's native methods. It casts n_IsEmpty to
    /// the delegate type for a (env, this) -&gt; boolean signature and caches the result in
    /// cb_isEmpty.
    /// </summary>
    static Delegate GetIsEmptyHandler()
    {
        if (cb_isEmpty == null)
            cb_isEmpty = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsEmpty);
        return cb_isEmpty;
    }

    /// <summary>
    /// Entry point for calls that come from Java. It finds the managed peer and reads the virtual
    /// property, so an override in a managed subclass runs.
    /// </summary>
    static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer is used because the JNI reference belongs to the caller on the Java side.
        // The wrapper must not release it.
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.IsEmpty;
    }

    public virtual unsafe int PointCount
    {
        [Register("getPointCount", "()I", "GetGetPointCountHandler")]
        get
        {
            // The count comes straight from Java's getPointCount. This wrapper does not cache it,
            // so every read costs a JNI call.
            return _members.InstanceMethods.InvokeVirtualInt32Method("getPointCount.()I", this, null);
        }
    }

    static Delegate GetGetPointCountHandler()
    {
        if (cb_getPointCount == null)
            cb_getPointCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetPointCount);
        return cb_getPointCount;
    }

    /// <summary>
    /// Java-to-managed entry point for getPointCount, shaped like n_IsEmpty but returning an int.
    /// </summary>
    static int n_GetPointCount(IntPtr jnienv, IntPtr native__this)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PointCount;
    }

    /**
     * Method appendEllipse.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z
     */
    [Register("appendEllipse", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetAppendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
    public virtual unsafe bool AppendEllipse(global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null rectangle becomes a Java null reference. The Boolean result from Java is
            // returned unchanged.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("appendEllipse.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", this, __args);
            return __rm;
        }
        finally
        {
            // Keeps the rectangle wrapper alive for the length of the Java call, so its handle
            // stays valid.
            GC.KeepAlive(p0);
        }
    }

    static Delegate GetAppendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_Handler()
    {
        if (cb_appendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
            cb_appendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_AppendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_);
        return cb_appendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_;
    }

    /// <summary>
    /// Turns the incoming JNI handle into a managed RectF wrapper without taking ownership. A null
    /// handle gives a null p0, which is passed on to AppendEllipse.
    /// </summary>
    static bool n_AppendEllipse_Lcom_evviria_sdk_common_fxcrt_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF>(native_p0, JniHandleOwnership.DoNotTransfer);
        return __this.AppendEllipse(p0);
    }

    /**
     * Method appendRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z
     */
    [Register("appendRect", "(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", "GetAppendRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler")]
    public virtual unsafe bool AppendRect(global::Com.Evviria.Sdk.Common.Fxcrt.RectF? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // Built the same way as AppendEllipse: one object argument, with null mapped to
            // IntPtr.Zero, and a Boolean returned from Java.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("appendRect.(Lcom/evviria/sdk/common/fxcrt/RectF;)Z", this, __args);
            return __rm;
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    static Delegate GetAppendRect_Lcom_evviria_sdk_common_fxcrt_RectF_Handler()
    {
        if (cb_appendRect_Lcom_evviria_sdk_common_fxcrt_RectF_ == null)
            cb_appendRect_Lcom_evviria_sdk_common_fxcrt_RectF_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_AppendRect_Lcom_evviria_sdk_common_fxcrt_RectF_);
        return cb_appendRect_Lcom_evviria_sdk_common_fxcrt_RectF_;
    }

    /// <summary>
    /// Java-to-managed entry point for appendRect. It resolves both the peer and the rectangle from
    /// borrowed handles.
    /// </summary>
    static bool n_AppendRect_Lcom_evviria_sdk_common_fxcrt_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.RectF>(native_p0, JniHandleOwnership.DoNotTransfer);
        return __this.AppendRect(p0);
    }

    /**
     * Method clear.()V
     */
    [Register("clear", "()V", "GetClearHandler")]
    public virtual unsafe void Clear()
    {
        // Forwards to Java's clear with no arguments and no result. Any later PointCount or
        // IsEmpty read goes back to Java for the current state.
        _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
    }

    static Delegate GetClearHandler()
    {
        if (cb_clear == null)
            cb_clear = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Clear);
        return cb_clear;
    }

    static void n_Clear(IntPtr jnienv, IntPtr native__this)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Clear();
    }

    /**
     * Method closeFigure.()Z
     */
    [Register("closeFigure", "()Z", "GetCloseFigureHandler")]
    public virtual unsafe bool CloseFigure()
    {
        // The Boolean from Java's closeFigure is returned unchanged, with nothing checked on the
        // managed side.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("closeFigure.()Z", this, null);
    }

    static Delegate GetCloseFigureHandler()
    {
        if (cb_closeFigure == null)
            cb_closeFigure = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_CloseFigure);
        return cb_closeFigure;
    }

    /// <summary>
    /// Java-to-managed entry point for closeFigure. It dispatches through the virtual method.
    /// </summary>
    static bool n_CloseFigure(IntPtr jnienv, IntPtr native__this)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.CloseFigure();
    }

    /**
     * Method cubicBezierTo.(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)Z
     */
    [Register("cubicBezierTo", "(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetCubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
    public virtual unsafe bool CubicBezierTo(global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p2)
    {
        try
        {
            // Three slots, filled in the same order as the three PointF parameters in the Java
            // signature. Reordering them would change which point Java receives in each position.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("cubicBezierTo.(Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;Lcom/evviria/sdk/common/fxcrt/PointF;)Z", this, __args);
            return __rm;
        }
        finally
        {
            // All three point wrappers stay alive until the Java call returns, because each handle
            // was passed to Java.
            GC.KeepAlive(p0);
            GC.KeepAlive(p1);
            GC.KeepAlive(p2);
        }
    }

    static Delegate GetCubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Handler()
    {
        if (cb_cubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
            cb_cubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_Z) n_CubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_);
        return cb_cubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_;
    }

    /// <summary>
    /// Each incoming handle is wrapped separately without taking ownership. Any of p0, p1 and p2
    /// may come out null if Java passed null.
    /// </summary>
    static bool n_CubicBezierTo_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_Lcom_evviria_sdk_common_fxcrt_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p0, JniHandleOwnership.DoNotTransfer);
        var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p1, JniHandleOwnership.DoNotTransfer);
        var p2 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p2, JniHandleOwnership.DoNotTransfer);
        return __this.CubicBezierTo(p0, p1, p2);
    }

    /**
     * Method getCPtr.(Lcom/evviria/sdk/common/Path;)J
     */
    [Register("getCPtr", "(Lcom/evviria/sdk/common/Path;)J", "")]
    public static unsafe long GetCPtr(global::Com.Evviria.Sdk.Common.Path? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Called as a static Java method, so no instance is involved. p0 is the only input,
            // and the long that Java returns is passed back unchanged.
            var __rm = _members.StaticMethods.InvokeInt64Method("getCPtr.(Lcom/evviria/sdk/common/Path;)J", __args);
            return __rm;
        }
        finally
        {
            // Keeps p0 alive until the static call has returned.
            GC.KeepAlive(p0);
        }
    }

    /**
     * Method getPoint.(I)Lcom/evviria/sdk/common/fxcrt/PointF;
     */
    [Register("getPoint", "(I)Lcom/evviria/sdk/common/fxcrt/PointF;", "GetGetPoint_IHandler")]
    public virtual unsafe global::Com.Evviria.Sdk.Common.Fxcrt.PointF? GetPoint(int p0)
    {
        // The index is passed as a plain int. This wrapper does no range check, so out-of-range
        // handling is left to Java.
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPoint.(I)Lcom/evviria/sdk/common/fxcrt/PointF;", this, __args);
        // TransferLocalRef makes the returned wrapper own the local reference Java returned. A
        // null result from Java yields null here.
        return global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetGetPoint_IHandler()
    {
        if (cb_getPoint_I == null)
            cb_getPoint_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_GetPoint_I);
        return cb_getPoint_I;
    }

    static IntPtr n_GetPoint_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Converts the managed result into a new local JNI reference for the Java caller. A null
        // PointF returns a zero handle.
        return JNIEnv.ToLocalJniHandle(__this.GetPoint(p0));
    }

    /**
     * Method getPointType.(I)I
     */
    [Register("getPointType", "(I)I", "GetGetPointType_IHandler")]
    public virtual unsafe int GetPointType(int p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        // The int from Java's getPointType is returned as is. Callers can compare it with the
        // ETypeMoveTo…ETypeBezierToCloseFigure constants above.
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getPointType.(I)I", this, __args);
        return __rm;
    }

    static Delegate GetGetPointType_IHandler()
    {
        if (cb_getPointType_I == null)
            cb_getPointType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_I) n_GetPointType_I);
        return cb_getPointType_I;
    }

    /// <summary>
    /// Java-to-managed entry point for getPointType. The int index is passed through without
    /// conversion.
    /// </summary>
    static int n_GetPointType_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.GetPointType(p0);
    }

    /**
     * Method increasePointCount.(I)V
     */
    [Register("increasePointCount", "(I)V", "GetIncreasePointCount_IHandler")]
    public virtual unsafe void IncreasePointCount(int p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        // The int is passed to Java's increasePointCount unchanged. The wrapper checks neither its
        // sign nor its size.
        _members.InstanceMethods.InvokeVirtualVoidMethod("increasePointCount.(I)V", this, __args);
    }

    static Delegate GetIncreasePointCount_IHandler()
    {
        if (cb_increasePointCount_I == null)
            cb_increasePointCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_IncreasePointCount_I);
        return cb_increasePointCount_I;
    }

    /// <summary>
    /// Java-to-managed entry point for increasePointCount. The call is forwarded through the
    /// virtual method.
    /// </summary>
    static void n_IncreasePointCount_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.IncreasePointCount(p0);
    }

    /**
     * Method lineTo.(Lcom/evviria/sdk/common/fxcrt/PointF;)Z
     */
    [Register("lineTo", "(Lcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetLineTo_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
    public virtual unsafe bool LineTo(global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // One object argument, with null passed through as a Java null. The Boolean result
            // from lineTo is returned as is.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("lineTo.(Lcom/evviria/sdk/common/fxcrt/PointF;)Z", this, __args);
            return __rm;
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    static Delegate GetLineTo_Lcom_evviria_sdk_common_fxcrt_PointF_Handler()
    {
        if (cb_lineTo_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
            cb_lineTo_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_LineTo_Lcom_evviria_sdk_common_fxcrt_PointF_);
        return cb_lineTo_Lcom_evviria_sdk_common_fxcrt_PointF_;
    }

    /// <summary>
    /// Java-to-managed entry point for lineTo. It borrows both handles.
    /// </summary>
    static bool n_LineTo_Lcom_evviria_sdk_common_fxcrt_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p0, JniHandleOwnership.DoNotTransfer);
        return __this.LineTo(p0);
    }

    /**
     * Method moveTo.(Lcom/evviria/sdk/common/fxcrt/PointF;)Z
     */
    [Register("moveTo", "(Lcom/evviria/sdk/common/fxcrt/PointF;)Z", "GetMoveTo_Lcom_evviria_sdk_common_fxcrt_PointF_Handler")]
    public virtual unsafe bool MoveTo(global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Built the same way as LineTo, but it calls Java's moveTo.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("moveTo.(Lcom/evviria/sdk/common/fxcrt/PointF;)Z", this, __args);
            return __rm;
        }
        finally
        {
            GC.KeepAlive(p0);
        }
    }

    static Delegate GetMoveTo_Lcom_evviria_sdk_common_fxcrt_PointF_Handler()
    {
        if (cb_moveTo_Lcom_evviria_sdk_common_fxcrt_PointF_ == null)
            cb_moveTo_Lcom_evviria_sdk_common_fxcrt_PointF_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_MoveTo_Lcom_evviria_sdk_common_fxcrt_PointF_);
        return cb_moveTo_Lcom_evviria_sdk_common_fxcrt_PointF_;
    }

    /// <summary>
    /// Java-to-managed entry point for moveTo. The point may arrive as null.
    /// </summary>
    static bool n_MoveTo_Lcom_evviria_sdk_common_fxcrt_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p0, JniHandleOwnership.DoNotTransfer);
        return __this.MoveTo(p0);
    }

    /**
     * Method removePoint.(I)Z
     */
    [Register("removePoint", "(I)Z", "GetRemovePoint_IHandler")]
    public virtual unsafe bool RemovePoint(int p0)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(p0);
        // The index goes to Java's removePoint unchecked. The Boolean result is returned
        // unchanged.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("removePoint.(I)Z", this, __args);
        return __rm;
    }

    static Delegate GetRemovePoint_IHandler()
    {
        if (cb_removePoint_I == null)
            cb_removePoint_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_RemovePoint_I);
        return cb_removePoint_I;
    }

    /// <summary>
    /// Java-to-managed entry point for removePoint.
    /// </summary>
    static bool n_RemovePoint_I(IntPtr jnienv, IntPtr native__this, int p0)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.RemovePoint(p0);
    }

    /**
     * Method setPoint.(ILcom/evviria/sdk/common/fxcrt/PointF;I)Z
     */
    [Register("setPoint", "(ILcom/evviria/sdk/common/fxcrt/PointF;I)Z", "GetSetPoint_ILcom_evviria_sdk_common_fxcrt_PointF_IHandler")]
    public virtual unsafe bool SetPoint(int p0, global::Com.Evviria.Sdk.Common.Fxcrt.PointF? p1, int p2)
    {
        try
        {
            // Argument order must match "(ILPointF;I)": the index, then the point handle, then the
            // second int. For example, SetPoint(2, pt, ETypeLineTo) sends 2, pt's handle and 2.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("setPoint.(ILcom/evviria/sdk/common/fxcrt/PointF;I)Z", this, __args);
            return __rm;
        }
        finally
        {
            // Only p1 is a managed object whose handle was passed to Java. The two ints are copied
            // into the argument slots and need no keep-alive.
            GC.KeepAlive(p1);
        }
    }

    static Delegate GetSetPoint_ILcom_evviria_sdk_common_fxcrt_PointF_IHandler()
    {
        if (cb_setPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I == null)
            cb_setPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILI_Z) n_SetPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I);
        return cb_setPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I;
    }

    /// <summary>
    /// Java-to-managed entry point for setPoint. The two ints arrive as values, and only the point
    /// is unwrapped from a borrowed handle.
    /// </summary>
    static bool n_SetPoint_ILcom_evviria_sdk_common_fxcrt_PointF_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p1 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.PointF>(native_p1, JniHandleOwnership.DoNotTransfer);
        return __this.SetPoint(p0, p1, p2);
    }

    /**
     * Method transform.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V
     */
    [Register("transform", "(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", "GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler")]
    public virtual unsafe void Transform(global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D? p0)
    {
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null matrix becomes a Java null reference. The call returns nothing, and changes
            // are made to the Java object.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("transform.(Lcom/evviria/sdk/common/fxcrt/Matrix2D;)V", this, __args);
        }
        finally
        {
            // Keeps the matrix wrapper alive until Java's transform has returned.
            GC.KeepAlive(p0);
        }
    }

    static Delegate GetTransform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_Handler()
    {
        if (cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ == null)
            cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_);
        return cb_transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
    }

    /// <summary>
    /// Java-to-managed entry point for transform. It wraps the matrix handle without ownership and
    /// forwards it to the virtual Transform.
    /// </summary>
    static void n_Transform_Lcom_evviria_sdk_common_fxcrt_Matrix2D_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = (global::Com.Evviria.Sdk.Common.Path)global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Path>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Com.Evviria.Sdk.Common.Fxcrt.Matrix2D>(native_p0, JniHandleOwnership.DoNotTransfer);
        __this.Transform(p0);
    }

}
