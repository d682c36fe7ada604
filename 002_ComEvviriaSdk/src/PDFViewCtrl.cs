/*
 * Wraps a Java view group so managed code can drive it through JNI, and so Java can call back into
 * managed overrides. The integer constants are passed to the Java side as plain ints. Each
 * property and constructor reaches Java through _members, using member keys that pair a Java name
 * with its JNI signature. In the other direction, a Get…Handler method builds a delegate once and
 * caches it in the matching static cb_ field. The n_ method behind that delegate turns the raw
 * Java "this" handle back into the managed PDFViewCtrl and calls its virtual member, so a managed
 * subclass override runs even when Java makes the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using Com.Evviria.Sdk.Addon.Xfa;
using Android.Graphics;

namespace Com.Evviria.Sdk
{
	[Register("com/evviria/sdk/PDFViewCtrl", DoNotGenerateAcw = true)]
	public partial class PDFViewCtrl : Android.Views.ViewGroup, Android.Views.GestureDetector.IOnDoubleTapListener, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, Android.Views.GestureDetector.IOnGestureListener, Android.Views.ScaleGestureDetector.IOnScaleGestureListener
	{
		/// <summary>
		/// Crop-mode values. CropmodeNone is -1, which sits below the other three (0, 1, 2). These
		/// are handed to Java as ints, so each value must equal the Java constant named in its
		/// Register attribute.
		/// </summary>
		[Register("CROPMODE_CONTENTSBOX")]
		public const int CropmodeContentsbox = 0;

		[Register("CROPMODE_CUSTOMIZE")]
		public const int CropmodeCustomize = 2;

		[Register("CROPMODE_DETECT")]
		public const int CropmodeDetect = 1;

		[Register("CROPMODE_NONE")]
		public const int CropmodeNone = -1;

		/// <summary>
		/// Page layout modes, numbered 1 to 4. No layout mode uses 0.
		/// </summary>
		[Register("PAGELAYOUTMODE_COVER")]
		public const int PagelayoutmodeCover = 4;

		[Register("PAGELAYOUTMODE_FACING")]
		public const int PagelayoutmodeFacing = 3;

		[Register("PAGELAYOUTMODE_REFLOW")]
		public const int PagelayoutmodeReflow = 2;

		[Register("PAGELAYOUTMODE_SINGLE")]
		public const int PagelayoutmodeSingle = 1;

		/// <summary>
		/// Page spacing directions: 1 is horizontal and 2 is vertical.
		/// </summary>
		[Register("PAGESPACING_HORIZONTAL")]
		public const int PagespacingHorizontal = 1;

		[Register("PAGESPACING_VERTICAL")]
		public const int PagespacingVertical = 2;

		/// <summary>
		/// Page style types, numbered 1 to 5. The values must match the Java constants named in
		/// each Register attribute.
		/// </summary>
		[Register("PDF_PAGE_STYLE_TYPE_BLANK")]
		public const int PdfPageStyleTypeBlank = 1;

		[Register("PDF_PAGE_STYLE_TYPE_GRAPH")]
		public const int PdfPageStyleTypeGraph = 4;

		[Register("PDF_PAGE_STYLE_TYPE_GRID")]
		public const int PdfPageStyleTypeGrid = 3;

		[Register("PDF_PAGE_STYLE_TYPE_LINED")]
		public const int PdfPageStyleTypeLined = 2;

		[Register("PDF_PAGE_STYLE_TYPE_MUSIC")]
		public const int PdfPageStyleTypeMusic = 5;

		/// <summary>
		/// Zoom modes 0 to 3. ZoommodeCustomize (0) is the only mode that is not a fit rule.
		/// </summary>
		[Register("ZOOMMODE_CUSTOMIZE")]
		public const int ZoommodeCustomize = 0;

		[Register("ZOOMMODE_FITHEIGHT")]
		public const int ZoommodeFitheight = 2;

		[Register("ZOOMMODE_FITPAGE")]
		public const int ZoommodeFitpage = 3;

		[Register("ZOOMMODE_FITWIDTH")]
		public const int ZoommodeFitwidth = 1;

		private static Delegate cb_getAppProvider;
		private static Delegate cb_setAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_;
		private static Delegate cb_getAttachedActivity;
		private static Delegate cb_setAttachedActivity_Landroid_app_Activity_;
		private static Delegate cb_getColorMode;
		private static Delegate cb_setColorMode_I;
		private static Delegate cb_isContinuous;
		private static Delegate cb_setContinuous_Z;
		private static Delegate cb_getCropMode;
		private static Delegate cb_getCurrentPage;
		private static Delegate cb_getDensityDpi;
		private static Delegate cb_getDisplayViewHeight;
		private static Delegate cb_getDisplayViewWidth;
		private static Delegate cb_getDoc;
		private static Delegate cb_setDoc_Lcom_evviria_sdk_pdf_PDFDoc_;
		private static Delegate cb_getFilePath;
		private static Delegate cb_setFilePath_Ljava_lang_String_;
		private static Delegate cb_getFileRead;
		private static Delegate cb_getHScrollPos;
		private static Delegate cb_setHScrollPos_I;
		private static Delegate cb_getHScrollRange;
		private static Delegate cb_hasNextView;
		private static Delegate cb_hasPrevView;
		private static Delegate cb_isAutoScrolling;
		private static Delegate cb_isCDRM;
		private static Delegate cb_isDocumentOpened;
		private static Delegate cb_isDynamicXFA;
		private static Delegate cb_isLandscape;
		private static Delegate cb_isOwner;
		private static Delegate cb_isPad;
		private static Delegate cb_isPageFlippingByTouchBorder;
		private static Delegate cb_getMappingModeBackgroundColor;
		private static Delegate cb_setMappingModeBackgroundColor_I;
		private static Delegate cb_getMappingModeForegroundColor;
		private static Delegate cb_setMappingModeForegroundColor_I;
		private static Delegate cb_getMaxZoomLimit;
		private static Delegate cb_setMaxZoomLimit_F;
		private static Delegate cb_getMinZoomLimit;
		private static Delegate cb_setMinZoomLimit_F;
		private static Delegate cb_isNightMode;
		private static Delegate cb_setNightMode_Z;
		private static Delegate cb_getOffset;
		private static Delegate cb_getPageCount;
		private static Delegate cb_getPageLayoutMode;
		private static Delegate cb_setPageLayoutMode_I;
		private static Delegate cb_getRawScreenHeight;
		private static Delegate cb_getRawScreenWidth;
		private static Delegate cb_getReflowBackgroundColor;
		private static Delegate cb_setReflowBackgroundColor_I;
		private static Delegate cb_getReflowMode;
		private static Delegate cb_setReflowMode_I;
		private static Delegate cb_getScreenHeight;
		private static Delegate cb_getScreenSize;
		private static Delegate cb_getScreenWidth;
		private static Delegate cb_getThumbnailView;
		private static Delegate cb_getUIExtensionsManager;
		private static Delegate cb_setUIExtensionsManager_Lcom_evviria_sdk_PDFViewCtrl_UIExtensionsManager_;
		private static Delegate cb_getUserPermission;
		private static Delegate cb_getVScrollPos;
		private static Delegate cb_setVScrollPos_I;
		private static Delegate cb_getVScrollRange;
		private static Delegate cb_getViewRotation;
		private static Delegate cb_getXFADoc;
		private static Delegate cb_getZoom;
		private static Delegate cb_setZoom_F;
		private static Delegate cb_getZoomMode;
		private static Delegate cb_setZoomMode_I;
		private static Delegate cb_addImagePage_ILjava_lang_String_;
		private static Delegate cb_addNodePage_I;
		private static Delegate cb_addTask_Lcom_evviria_sdk_Task_;
		private static Delegate cb_appendPageView_Landroid_view_View_;
		private static Delegate cb_cancelAllTask;
		private static Delegate cb_capturePageViewOnTouch_Landroid_view_MotionEvent_;
		private static Delegate cb_checkMemoryValid;
		private static Delegate cb_clearAllCacheFiles;
		private static Delegate cb_clearCacheFile_Ljava_lang_String_;
		private static Delegate cb_clearJumpViewNodes;
		private static Delegate cb_closeDoc;
		private static Delegate cb_convertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		private static Delegate cb_convertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		private static Delegate cb_convertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		private static Delegate cb_convertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		private static Delegate cb_convertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		private static Delegate cb_convertPageViewRectToPdfRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		private static Delegate cb_convertPdfPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		private static Delegate cb_convertPdfRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		private static Delegate cb_defaultTouchEvent_Landroid_view_MotionEvent_;
		private static Delegate cb_doForOOM;
		private static Delegate cb_enablePageFlippingByTouchBorder_Z;
		private static Delegate cb_enableTilingRefresh_Z;
		private static Delegate cb_enableTurnPageBySliding_Z;
		private static Delegate cb_getCropRect_I;
		private static Delegate cb_getDisplayMatrix_I;
		private static Delegate cb_getPageIndex_Landroid_graphics_PointF_;
		private static Delegate cb_getPageMatchScale_IFF;
		private static Delegate cb_getPageScale_I;
		private static Delegate cb_getPageSize_I;
		private static Delegate cb_getPageViewHeight_I;
		private static Delegate cb_getPageViewRect_I;
		private static Delegate cb_getPageViewWidth_I;
		private static Delegate cb_getVisiblePages;
		private static Delegate cb_gotoFirstPage;
		private static Delegate cb_gotoLastPage;
		private static Delegate cb_gotoNextPage;
		private static Delegate cb_gotoNextView;
		private static Delegate cb_gotoPage_I;
		private static Delegate cb_gotoPage_ILandroid_graphics_PointF_;
		private static Delegate cb_gotoPage_IFF;
		private static Delegate cb_gotoPosition_IFF;
		private static Delegate cb_gotoPrevPage;
		private static Delegate cb_gotoPrevView;
		private static Delegate cb_handleActivityResult_IILandroid_content_Intent_;
		private static Delegate cb_insertPages_IFFIIII;
		private static Delegate cb_insertPages_IIIIII;
		private static Delegate cb_insertPages_IILjava_lang_String_Lcom_evviria_sdk_pdf_PDFDoc_arrayI;
		private static Delegate cb_insertPages_IILjava_lang_String_Ljava_lang_String_arrayBarrayI;
		private static Delegate cb_isPageVisible_I;
		private static Delegate cb_isTouchPageView_Landroid_graphics_Point_;
		private static Delegate cb_movePage_II;
		private static Delegate cb_offsetScrollBoundary_IIII;
		private static Delegate cb_onDocumentOpened_Lcom_evviria_sdk_pdf_PDFDoc_I;
		private static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
		private static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		private static Delegate cb_onDoubleTapEventForControls_Landroid_view_MotionEvent_;
		private static Delegate cb_onDoubleTapForControls_Landroid_view_MotionEvent_;
		private static Delegate cb_onDown_Landroid_view_MotionEvent_;
		private static Delegate cb_onDownForControls_Landroid_view_MotionEvent_;
		private static Delegate cb_onDrawForControls_ILandroid_graphics_Canvas_;
		private static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		private static Delegate cb_onFlingForControls_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		private static Delegate cb_onLayout_ZIIII;
		private static Delegate cb_onLayoutModechanged_II;
		private static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
		private static Delegate cb_onLongPressForDefault_Landroid_view_MotionEvent_;
		private static Delegate cb_onPageChanged_II;
		private static Delegate cb_onPageInvisible_I;
		private static Delegate cb_onPageVisible_I;
		private static Delegate cb_onRecovered;
		private static Delegate cb_onScale_Landroid_view_ScaleGestureDetector_;
		private static Delegate cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
		private static Delegate cb_onScaleBeginForControls_Landroid_view_ScaleGestureDetector_;
		private static Delegate cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		private static Delegate cb_onScaleEndForControls_Landroid_view_ScaleGestureDetector_;
		private static Delegate cb_onScaleForControls_Landroid_view_ScaleGestureDetector_;
		private static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		private static Delegate cb_onScrollForControls_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		private static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
		private static Delegate cb_onShowPressForControls_Landroid_view_MotionEvent_;
		private static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		private static Delegate cb_onSingleTapConfirmedForControls_Landroid_view_MotionEvent_;
		private static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
		private static Delegate cb_onSingleTapUpForControls_Landroid_view_MotionEvent_;
		private static Delegate cb_onTouchEventForControls_Landroid_view_MotionEvent_;
		private static Delegate cb_onWillRecover;
		private static Delegate cb_openDoc_Landroid_net_Uri_arrayB;
		private static Delegate cb_openDoc_Lcom_evviria_sdk_common_fxcrt_FileReaderCallback_arrayB;
		private static Delegate cb_openDoc_Ljava_lang_String_arrayB;
		private static Delegate cb_openDocFromMemory_arrayBarrayB;
		private static Delegate cb_openDocFromUrl_Ljava_lang_String_arrayBLcom_evviria_sdk_PDFViewCtrl_CacheOption_Lcom_evviria_sdk_PDFViewCtrl_HttpRequestProperties_;
		private static Delegate cb_postPageContainer;
		private static Delegate cb_recoverForOOM;
		private static Delegate cb_refresh_ILandroid_graphics_Rect_;
		private static Delegate cb_registerActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_;
		private static Delegate cb_registerDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_;
		private static Delegate cb_registerDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_;
		private static Delegate cb_registerDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_;
		private static Delegate cb_registerGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_;
		private static Delegate cb_registerLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_;
		private static Delegate cb_registerPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_;
		private static Delegate cb_registerRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_;
		private static Delegate cb_registerScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_;
		private static Delegate cb_registerTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_;
		private static Delegate cb_removePages_arrayI;
		private static Delegate cb_removeTask_Lcom_evviria_sdk_Task_;
		private static Delegate cb_renderRmsWatermark_Lcom_evviria_sdk_pdf_PDFPage_Lcom_evviria_sdk_common_Renderer_Lcom_evviria_sdk_common_fxcrt_Matrix2D_;
		private static Delegate cb_resetCropResources;
		private static Delegate cb_rotatePages_arrayII;
		private static Delegate cb_rotateView_I;
		private static Delegate cb_saveAsWrapperFile_Ljava_lang_String_I;
		private static Delegate cb_saveDoc_Lcom_evviria_sdk_common_fxcrt_FileWriterCallback_I;
		private static Delegate cb_saveDoc_Ljava_lang_String_I;
		private static Delegate cb_scrollView_FF;
		private static Delegate cb_setCropMode_I;
		private static Delegate cb_setCropRect_ILandroid_graphics_RectF_;
		private static Delegate cb_setPageSpacing_I;
		private static Delegate cb_setPageSpacing_II;
		private static Delegate cb_setZoom_Landroid_graphics_Point_F;
		private static Delegate cb_slideToNextScreen;
		private static Delegate cb_slideToPreviousScreen;
		private static Delegate cb_unregisterActivityResultListener_Lcom_evviria_sdk_PDFViewCtrl_IActivityResultListener_;
		private static Delegate cb_unregisterDocEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDocEventListener_;
		private static Delegate cb_unregisterDoubleTapEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDoubleTapEventListener_;
		private static Delegate cb_unregisterDrawEventListener_Lcom_evviria_sdk_PDFViewCtrl_IDrawEventListener_;
		private static Delegate cb_unregisterGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IGestureEventListener_;
		private static Delegate cb_unregisterLayoutEventListener_Lcom_evviria_sdk_PDFViewCtrl_ILayoutEventListener_;
		private static Delegate cb_unregisterPageEventListener_Lcom_evviria_sdk_PDFViewCtrl_IPageEventListener_;
		private static Delegate cb_unregisterRecoveryEventListener_Lcom_evviria_sdk_PDFViewCtrl_IRecoveryEventListener_;
		private static Delegate cb_unregisterScaleGestureEventListener_Lcom_evviria_sdk_PDFViewCtrl_IScaleGestureEventListener_;
		private static Delegate cb_unregisterTouchEventListener_Lcom_evviria_sdk_PDFViewCtrl_ITouchEventListener_;
		private static Delegate cb_updatePagesLayout;

		[Register("BACK_COLOR_ARGB")]
		public static int BackColorArgb
		{
			get
			{
				// The ".I" suffix must match the Java field type. Reading the field as a different
				// type would fail the JNI field lookup.
				return _members.StaticFields.GetInt32Value("BACK_COLOR_ARGB.I");
			}
		}

		[Register("TEXT_COLOR_ARGB")]
		public static int TextColorArgb
		{
			get
			{
				return _members.StaticFields.GetInt32Value("TEXT_COLOR_ARGB.I");
			}
		}

		/// <summary>
		/// Exposes the Java ArrayList field mNextViewStack as a managed IList. The field is
		/// accessed directly, not through a Java getter or setter method.
		/// </summary>
		[Register("mNextViewStack")]
		protected IList MNextViewStack
		{
			get
			{
				// GetObjectValue returns a new local reference. TransferLocalRef hands that
				// reference to the JavaList wrapper, which then owns and releases it.
				return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mNextViewStack.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// Converts the managed list into a local JNI reference that the field setter can
				// store.
				nint local_value = JavaList.ToLocalJniHandle(value);
				try
				{
					// The reference is marked Invalid as its type, so this struct only carries the
					// handle and takes no ownership of it. The Java field keeps its own reference
					// to the list object once assigned.
					_members.InstanceFields.SetValue("mNextViewStack.Ljava/util/ArrayList;", this, new Java.Interop.JniObjectReference(local_value, Java.Interop.JniObjectReferenceType.Invalid));
				}
				finally
				{
					// Deleting the local reference in finally releases it even if SetValue throws.
					// Without this, each assignment would leak a slot in the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Same wrapping as MNextViewStack, applied to the Java field mPreViewStack. The getter
		/// takes ownership of a fresh local reference, and the setter frees its temporary one.
		/// </summary>
		[Register("mPreViewStack")]
		protected IList MPreViewStack
		{
			get
			{
				return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mPreViewStack.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				nint local_value = JavaList.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("mPreViewStack.Ljava/util/ArrayList;", this, new Java.Interop.JniObjectReference(local_value, Java.Interop.JniObjectReferenceType.Invalid));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field shouldRecover directly. No Java method runs on
		/// get or set, so any logic the Java class ties to changing it is not triggered from here.
		/// </summary>
		[Register("shouldRecover")]
		public bool ShouldRecover
		{
			get
			{
				return _members.InstanceFields.GetBooleanValue("shouldRecover.Z", this);
			}

			set
			{
				_members.InstanceFields.SetValue("shouldRecover.Z", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class that _members is bound to. It lets code in this assembly make
		/// JNI calls against the class itself.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				// This is the class reference held by _members, returned without creating a new
				// reference. Callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies _members to the interop base class, which uses it to resolve the fields,
		/// methods and constructors named by the string keys in this file.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the base class. The base class compares it with the
		/// runtime class of the object when it decides how to dispatch calls.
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

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type that _members was set up for.
		/// </summary>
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
		/// Wraps an existing Java object from a raw handle without creating a new one. transfer
		/// states whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected PDFViewCtrl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Calling the base with IntPtr.Zero delays creating the Java object until the body below.
		/// That way the object can be built for the actual managed type, which may be a subclass.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PDFViewCtrl(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when Java created the object first and this managed peer
			// is only being attached to it. Building a second Java instance in that case would
			// orphan the first.
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			try
			{
				// One argument slot on the stack, holding the Context handle. A null Context is
				// passed as a zero handle, which Java receives as null.
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// GetType() rather than a fixed type, so a managed subclass gets an instance of
				// its own Java class. The key string is the JNI signature of the Java constructor.
				Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
				// The handle must be bound before FinishCreateInstance runs. Java callbacks that
				// arrive during construction then find this managed peer instead of creating a new
				// one.
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
			}
			finally
			{
				// Only p0's raw handle went into args, so KeepAlive keeps the managed wrapper, and
				// with it the Java reference, alive until the JNI calls finish.
				GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Two-argument form that also passes an AttributeSet. Android uses a Context plus
		/// AttributeSet constructor when it inflates a view from layout XML. The handling of an
		/// existing handle and of null arguments matches the single-argument constructor.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PDFViewCtrl(Android.Content.Context p0, IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			try
			{
				// Two stack slots: the Context handle first, then the AttributeSet handle. Their
				// order must follow the Java signature string.
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
				args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
				Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, args);
			}
			finally
			{
				// Both arguments crossed JNI only as raw handles, so both are kept alive until the
				// Java constructor returns.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// The connector named in the Register attribute on AppProvider's getter. The runtime calls
		/// it when it binds the Java getAppProvider method to managed code. _JniMarshal_PP_L takes
		/// two pointers (the JNI environment and this) and returns an object handle.
		/// </summary>
		private static Delegate GetGetAppProviderHandler()
		{
			if (cb_getAppProvider == null)
			{
				// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
				// is routed through the runtime's handling and does not cross into Java unmanaged.
				cb_getAppProvider = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAppProvider));
			}
			return cb_getAppProvider;
		}

		/// <summary>
		/// Entry point when Java calls getAppProvider on an object backed by a managed peer.
		/// native__this is borrowed from Java, hence DoNotTransfer. Calling the virtual property
		/// lets an override supply the value. The result becomes a new local reference that is
		/// returned to Java.
		/// </summary>
		private static IntPtr n_GetAppProvider(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppProvider);
		}

		/// <summary>
		/// Connector for setAppProvider. _JniMarshal_PPL_V takes the JNI environment, this and one
		/// object argument, and returns void.
		/// </summary>
		private static Delegate GetSetAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_Handler()
		{
			if (cb_setAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_ == null)
			{
				cb_setAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_));
			}
			return cb_setAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from Java, so neither wrapper takes ownership.
		/// Assigning through the virtual property runs a managed override of the setter, if there
		/// is one.
		/// </summary>
		private static void n_SetAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PDFViewCtrl control = Java.Lang.Object.GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			AppProviderCallback provider = Java.Lang.Object.GetObject<AppProviderCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
			control.AppProvider = provider;
		}

		/// <summary>
		/// Register on each accessor links it to a Java method, that method's signature and its
		/// connector method. That link is how a managed override gets wired into Java dispatch.
		/// </summary>
		public virtual unsafe AppProviderCallback AppProvider
		{
			[Register("getAppProvider", "()Lcom/evviria/sdk/addon/xfa/AppProviderCallback;", "GetGetAppProviderHandler")]
			get
			{
				// InvokeVirtualObjectMethod passes no arguments (null) and returns a local
				// reference. TransferLocalRef makes the returned wrapper responsible for releasing
				// it.
				return Java.Lang.Object.GetObject<AppProviderCallback>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAppProvider.()Lcom/evviria/sdk/addon/xfa/AppProviderCallback;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register("setAppProvider", "(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)V", "GetSetAppProvider_Lcom_evviria_sdk_addon_xfa_AppProviderCallback_Handler")]
			set
			{
				try
				{
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
					// A null value is sent as a zero handle, which Java sees as null.
					args[0] = new Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setAppProvider.(Lcom/evviria/sdk/addon/xfa/AppProviderCallback;)V", this, args);
				}
				finally
				{
					// Keeps the wrapper alive until Java has received its handle. Without it, the
					// managed object could be collected during the call.
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Connector for getAttachedActivity. It uses the same object-returning shape as the
		/// AppProvider getter.
		/// </summary>
		private static Delegate GetGetAttachedActivityHandler()
		{
			if (cb_getAttachedActivity == null)
			{
				cb_getAttachedActivity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttachedActivity));
			}
			return cb_getAttachedActivity;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed this handle and reads its virtual
		/// AttachedActivity. The result goes back to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetAttachedActivity(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AttachedActivity);
		}

		/// <summary>
		/// Connector for setAttachedActivity: one object argument and no return value.
		/// </summary>
		private static Delegate GetSetAttachedActivity_Landroid_app_Activity_Handler()
		{
			if (cb_setAttachedActivity_Landroid_app_Activity_ == null)
			{
				cb_setAttachedActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAttachedActivity_Landroid_app_Activity_));
			}
			return cb_setAttachedActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the borrowed Activity handle and assigns it through the virtual property, so an
		/// override of the setter runs for calls that start in Java.
		/// </summary>
		private static void n_SetAttachedActivity_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PDFViewCtrl control = Java.Lang.Object.GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.App.Activity activity = Java.Lang.Object.GetObject<Android.App.Activity>(native_p0, JniHandleOwnership.DoNotTransfer);
			control.AttachedActivity = activity;
		}

		/// <summary>
		/// Gets and sets the Activity stored on the Java side. Each accessor makes one JNI call;
		/// nothing is cached in managed code.
		/// </summary>
		public virtual unsafe Android.App.Activity AttachedActivity
		{
			[Register("getAttachedActivity", "()Landroid/app/Activity;", "GetGetAttachedActivityHandler")]
			get
			{
				// The returned local reference is owned by the new Activity wrapper.
				return Java.Lang.Object.GetObject<Android.App.Activity>(_members.InstanceMethods.InvokeVirtualObjectMethod("getAttachedActivity.()Landroid/app/Activity;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register("setAttachedActivity", "(Landroid/app/Activity;)V", "GetSetAttachedActivity_Landroid_app_Activity_Handler")]
			set
			{
				try
				{
					Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
					// A null Activity is passed as a zero handle.
					args[0] = new Java.Interop.JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setAttachedActivity.(Landroid/app/Activity;)V", this, args);
				}
				finally
				{
					GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Connector for getColorMode. _JniMarshal_PP_I returns a primitive int, so no object
		/// reference has to be created or released.
		/// </summary>
		private static Delegate GetGetColorModeHandler()
		{
			if (cb_getColorMode == null)
			{
				cb_getColorMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetColorMode));
			}
			return cb_getColorMode;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed this handle and returns its ColorMode
		/// unchanged. The int crosses JNI by value, so no reference conversion is needed.
		/// </summary>
		private static int n_GetColorMode(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ColorMode;
		}
	}
}
