/*
 * Exposes members of a Java viewer class to .NET through JNI, each one as a pair: a public or
 * protected wrapper that calls into Java, and a static n_ callback that Java calls back into. The
 * members cover zoom state, adding pages, views and tasks, cache clearing, closing the document,
 * and converting points and rectangles between display-view, page-view and PDF coordinates. Each
 * outgoing wrapper packs its arguments into a stack buffer and dispatches through the class's
 * shared _members table, using a "name.descriptor" key. Each callback is exposed through a
 * connector method that creates its delegate on the first request and reuses it, so a managed
 * subclass can override the Java method. Object arguments are kept alive, and string references
 * are released, in finally blocks after each call.
 */
using System;
using JObject = Java.Lang.Object;
using Android.Runtime;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Java.Interop;
using Java.IO;

namespace Com.Evviria.Sdk
{
	partial class PDFViewCtrl
	{

		/// <summary>
		/// Reads and writes go straight to the Java getter and setter; nothing is cached on the
		/// managed side, so each read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe float Zoom
		{
			// The descriptor "()F" means no parameters and a float result; the third argument
			// names the connector the runtime looks up when it binds a managed override.
			[Register("getZoom", "()F", "GetGetZoomHandler")]
			get
			{
				// The key joins the Java method name and its JNI descriptor, so overloads that
				// share a name still resolve to distinct method IDs.
				const string __id = "getZoom.()F";
				try
				{
					// Single is the .NET name for a Java float, and null is passed as the argument
					// buffer because the descriptor declares no parameters.
					return _members.InstanceMethods.InvokeVirtualSingleMethod(__id, this, null);
				}
				finally
				{
				}
			}
			// "(F)V" declares one float parameter and a void result, so the setter builds a
			// one-slot buffer.
			[Register("setZoom", "(F)V", "GetSetZoom_FHandler")]
			set
			{
				const string __id = "setZoom.(F)V";
				try
				{
					// The buffer size must match the parameter count in the descriptor, and
					// stackalloc frees it automatically when the accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request, stores it in cb_getZoomMode, and
		/// hands back the same delegate on every later call; the wrapper turns the static method
		/// into something the runtime can register as the native body of the Java method.
		/// </summary>
		static Delegate GetGetZoomModeHandler()
		{
			if (cb_getZoomMode == null)
				cb_getZoomMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetZoomMode);
			return cb_getZoomMode;
		}

		/// <summary>
		/// Java calls this when getZoomMode runs on an instance with a managed peer; DoNotTransfer
		/// is used because the handle belongs to the Java caller, and reading the virtual property
		/// lets a managed override supply the value.
		/// </summary>
		static int n_GetZoomMode(IntPtr jnienv, IntPtr native__this)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomMode;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter connector, for the one-int setter "(I)V".
		/// </summary>
		static Delegate GetSetZoomMode_IHandler()
		{
			if (cb_setZoomMode_I == null)
				cb_setZoomMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetZoomMode_I);
			return cb_setZoomMode_I;
		}

		/// <summary>
		/// Converts the Java call back into a property assignment on the managed peer, passing the
		/// int through unchanged.
		/// </summary>
		static void n_SetZoomMode_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The integer is passed through as-is in both directions; this wrapper neither checks nor
		/// maps its range.
		/// </summary>
		public virtual unsafe int ZoomMode
		{
			[Register("getZoomMode", "()I", "GetGetZoomModeHandler")]
			get
			{
				const string __id = "getZoomMode.()I";
				try
				{
					// Returns the Java int result directly as a .NET int.
					return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				}
				finally
				{
				}
			}
			[Register("setZoomMode", "(I)V", "GetSetZoomMode_IHandler")]
			set
			{
				const string __id = "setZoomMode.(I)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Its delegate type (env, this, int, string handle) -&gt; bool mirrors the descriptor
		/// "(ILjava/lang/String;)Z".
		/// </summary>
		static Delegate GetAddImagePage_ILjava_lang_String_Handler()
		{
			if (cb_addImagePage_ILjava_lang_String_ == null)
				cb_addImagePage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, bool>)n_AddImagePage_ILjava_lang_String_);
			return cb_addImagePage_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string handle into a .NET string without taking ownership,
		/// then returns the managed result to Java as its boolean.
		/// </summary>
		static bool n_AddImagePage_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddImagePage(p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register("addImagePage", "(ILjava/lang/String;)Z", "GetAddImagePage_ILjava_lang_String_Handler")]
		public virtual unsafe bool AddImagePage(int p0, string p1)
		{
			const string __id = "addImagePage.(ILjava/lang/String;)Z";
			// The JNI string is created before the try, so the finally below releases exactly the
			// reference made here, even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(p0);
				__args[1] = new JniArgumentValue(native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			}
			finally
			{
				// Local references are a limited per-frame resource, so the temporary string
				// reference is deleted as soon as the call finishes, whatever its outcome.
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addNodePage, whose descriptor "(I)V" takes one int and returns nothing.
		/// </summary>
		static Delegate GetAddNodePage_IHandler()
		{
			if (cb_addNodePage_I == null)
				cb_addNodePage_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_AddNodePage_I);
			return cb_addNodePage_I;
		}

		/// <summary>
		/// Resolves the managed peer for the calling Java object and forwards the int to the
		/// virtual method.
		/// </summary>
		static void n_AddNodePage_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddNodePage(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the single int to Java unchanged, in one argument slot.
		/// </summary>
		[Register("addNodePage", "(I)V", "GetAddNodePage_IHandler")]
		public virtual unsafe void AddNodePage(int p0)
		{
			const string __id = "addNodePage.(I)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addTask; its delegate carries the task as a raw object handle.
		/// </summary>
		static Delegate GetAddTask_Lcom_evviria_sdk_Task_Handler()
		{
			if (cb_addTask_Lcom_evviria_sdk_Task_ == null)
				cb_addTask_Lcom_evviria_sdk_Task_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddTask_Lcom_evviria_sdk_Task_);
			return cb_addTask_Lcom_evviria_sdk_Task_;
		}

		static void n_AddTask_Lcom_evviria_sdk_Task_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Task here is the type in this namespace, not System.Threading.Tasks.Task, because
			// names from the enclosing namespace take precedence over using directives.
			Task p0 = GetObject<Task>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTask(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Lcom/evviria/sdk/Task;)V" fixes the Java parameter type, so only the
		/// bound Task type fits here.
		/// </summary>
		[Register("addTask", "(Lcom/evviria/sdk/Task;)V", "GetAddTask_Lcom_evviria_sdk_Task_Handler")]
		public virtual unsafe void AddTask(Task p0)
		{
			const string __id = "addTask.(Lcom/evviria/sdk/Task;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null task becomes IntPtr.Zero, so Java receives null; any other task is passed
				// by its peer's JNI handle.
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps p0 reachable until the Java call returns, so the garbage collector cannot
				// collect the peer while Java is still using its handle.
				GC.KeepAlive(p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for appendPageView, which takes one Android View.
		/// </summary>
		static Delegate GetAppendPageView_Landroid_view_View_Handler()
		{
			if (cb_appendPageView_Landroid_view_View_ == null)
				cb_appendPageView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AppendPageView_Landroid_view_View_);
			return cb_appendPageView_Landroid_view_View_;
		}

		static void n_AppendPageView_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the managed View wrapper for the incoming handle without taking ownership
			// of it.
			global::Android.Views.View p0 = GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppendPageView(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Null is passed to Java as a null reference; a non-null view is passed by its peer
		/// handle.
		/// </summary>
		[Register("appendPageView", "(Landroid/view/View;)V", "GetAppendPageView_Landroid_view_View_Handler")]
		public virtual unsafe void AppendPageView(global::Android.Views.View p0)
		{
			const string __id = "appendPageView.(Landroid/view/View;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for cancelAllTask, which takes no arguments.
		/// </summary>
		static Delegate GetCancelAllTaskHandler()
		{
			if (cb_cancelAllTask == null)
				cb_cancelAllTask = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CancelAllTask);
			return cb_cancelAllTask;
		}

		static void n_CancelAllTask(IntPtr jnienv, IntPtr native__this)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAllTask();
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a parameterless void call; null is passed as the argument buffer.
		/// </summary>
		[Register("cancelAllTask", "()V", "GetCancelAllTaskHandler")]
		public virtual unsafe void CancelAllTask()
		{
			const string __id = "cancelAllTask.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for capturePageViewOnTouch, which takes one MotionEvent handle.
		/// </summary>
		static Delegate GetCapturePageViewOnTouch_Landroid_view_MotionEvent_Handler()
		{
			if (cb_capturePageViewOnTouch_Landroid_view_MotionEvent_ == null)
				cb_capturePageViewOnTouch_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_CapturePageViewOnTouch_Landroid_view_MotionEvent_);
			return cb_capturePageViewOnTouch_Landroid_view_MotionEvent_;
		}

		static void n_CapturePageViewOnTouch_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CapturePageViewOnTouch(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the event's handle to Java and keeps the managed event alive until the call
		/// returns.
		/// </summary>
		[Register("capturePageViewOnTouch", "(Landroid/view/MotionEvent;)V", "GetCapturePageViewOnTouch_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void CapturePageViewOnTouch(global::Android.Views.MotionEvent p0)
		{
			const string __id = "capturePageViewOnTouch.(Landroid/view/MotionEvent;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected checkMemoryValid, so a managed subclass that overrides it
		/// receives the Java call.
		/// </summary>
		static Delegate GetCheckMemoryValidHandler()
		{
			if (cb_checkMemoryValid == null)
				cb_checkMemoryValid = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CheckMemoryValid);
			return cb_checkMemoryValid;
		}

		static void n_CheckMemoryValid(IntPtr jnienv, IntPtr native__this)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckMemoryValid();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call it from .NET; it is still registered so that Java
		/// can dispatch into an override.
		/// </summary>
		[Register("checkMemoryValid", "()V", "GetCheckMemoryValidHandler")]
		protected virtual unsafe void CheckMemoryValid()
		{
			const string __id = "checkMemoryValid.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearAllCacheFiles, which takes no arguments.
		/// </summary>
		static Delegate GetClearAllCacheFilesHandler()
		{
			if (cb_clearAllCacheFiles == null)
				cb_clearAllCacheFiles = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearAllCacheFiles);
			return cb_clearAllCacheFiles;
		}

		static void n_ClearAllCacheFiles(IntPtr jnienv, IntPtr native__this)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllCacheFiles();
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a parameterless void call into Java.
		/// </summary>
		[Register("clearAllCacheFiles", "()V", "GetClearAllCacheFilesHandler")]
		public virtual unsafe void ClearAllCacheFiles()
		{
			const string __id = "clearAllCacheFiles.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearCacheFile, which takes one Java string.
		/// </summary>
		static Delegate GetClearCacheFile_Ljava_lang_String_Handler()
		{
			if (cb_clearCacheFile_Ljava_lang_String_ == null)
				cb_clearCacheFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ClearCacheFile_Ljava_lang_String_);
			return cb_clearCacheFile_Ljava_lang_String_;
		}

		static void n_ClearCacheFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string before the virtual method is called.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearCacheFile(p0);
		}
#pragma warning restore 0169

		[Register("clearCacheFile", "(Ljava/lang/String;)V", "GetClearCacheFile_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearCacheFile(string p0)
		{
			const string __id = "clearCacheFile.(Ljava/lang/String;)V";
			// The JNI string made here is deleted in the finally, matching the pattern in
			// AddImagePage.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected clearJumpViewNodes.
		/// </summary>
		static Delegate GetClearJumpViewNodesHandler()
		{
			if (cb_clearJumpViewNodes == null)
				cb_clearJumpViewNodes = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearJumpViewNodes);
			return cb_clearJumpViewNodes;
		}

		static void n_ClearJumpViewNodes(IntPtr jnienv, IntPtr native__this)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJumpViewNodes();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, parameterless void call; registered so that Java calls reach a managed
		/// override.
		/// </summary>
		[Register("clearJumpViewNodes", "()V", "GetClearJumpViewNodesHandler")]
		protected virtual unsafe void ClearJumpViewNodes()
		{
			const string __id = "clearJumpViewNodes.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for closeDoc, which takes no arguments.
		/// </summary>
		static Delegate GetCloseDocHandler()
		{
			if (cb_closeDoc == null)
				cb_closeDoc = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CloseDoc);
			return cb_closeDoc;
		}

		static void n_CloseDoc(IntPtr jnienv, IntPtr native__this)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseDoc();
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a parameterless void call into Java.
		/// </summary>
		[Register("closeDoc", "()V", "GetCloseDocHandler")]
		public virtual unsafe void CloseDoc()
		{
			const string __id = "closeDoc.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each converter connector uses the delegate (env, this, handle, handle, int) -&gt; bool,
		/// matching descriptors of the form "(two objects, I)Z".
		/// </summary>
		static Delegate GetConvertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler()
		{
			if (cb_convertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
				cb_convertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>)n_ConvertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_convertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Resolves both point handles to managed PointF wrappers without taking ownership, and
		/// forwards all three arguments in the same order.
		/// </summary>
		static bool n_ConvertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = GetObject<global::Android.Graphics.PointF>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = GetObject<global::Android.Graphics.PointF>(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConvertDisplayViewPtToPageViewPt(p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both points are passed by their Java handles, so the Java method works on the same Java
		/// objects the caller holds; the int p2 and the boolean result are passed through
		/// unchanged.
		/// </summary>
		[Register("convertDisplayViewPtToPageViewPt", "(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", "GetConvertDisplayViewPtToPageViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe bool ConvertDisplayViewPtToPageViewPt(global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, int p2)
		{
			const string __id = "convertDisplayViewPtToPageViewPt.(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z";
			try
			{
				// Three slots, because the descriptor lists two PointF objects followed by one
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args[2] = new JniArgumentValue(p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			}
			finally
			{
				// Both point wrappers stay reachable until the call returns, so neither handle can
				// be released while Java is still using it.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the rectangle form of the display-to-page-view conversion.
		/// </summary>
		static Delegate GetConvertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler()
		{
			if (cb_convertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I == null)
				cb_convertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>)n_ConvertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I);
			return cb_convertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		}

		static bool n_ConvertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps each RectF handle without taking ownership; the Java caller keeps its
			// references.
			global::Android.Graphics.RectF p0 = GetObject<global::Android.Graphics.RectF>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = GetObject<global::Android.Graphics.RectF>(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConvertDisplayViewRectToPageViewRect(p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as the point converter, but with RectF handles; a null rectangle is sent to
		/// Java as a null reference.
		/// </summary>
		[Register("convertDisplayViewRectToPageViewRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z", "GetConvertDisplayViewRectToPageViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler")]
		public virtual unsafe bool ConvertDisplayViewRectToPageViewRect(global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1, int p2)
		{
			const string __id = "convertDisplayViewRectToPageViewRect.(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z";
			try
			{
				// Slot order must follow the descriptor: rectangle, rectangle, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args[2] = new JniArgumentValue(p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the page-view-to-display-view point conversion.
		/// </summary>
		static Delegate GetConvertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler()
		{
			if (cb_convertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
				cb_convertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>)n_ConvertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_convertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		}

		static bool n_ConvertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = GetObject<global::Android.Graphics.PointF>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = GetObject<global::Android.Graphics.PointF>(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConvertPageViewPtToDisplayViewPt(p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two point handles and the int to Java and returns Java's boolean as-is.
		/// </summary>
		[Register("convertPageViewPtToDisplayViewPt", "(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", "GetConvertPageViewPtToDisplayViewPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe bool ConvertPageViewPtToDisplayViewPt(global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, int p2)
		{
			const string __id = "convertPageViewPtToDisplayViewPt.(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args[2] = new JniArgumentValue(p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the page-view-to-PDF point conversion.
		/// </summary>
		static Delegate GetConvertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler()
		{
			if (cb_convertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I == null)
				cb_convertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>)n_ConvertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I);
			return cb_convertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I;
		}

		static bool n_ConvertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p0 = GetObject<global::Android.Graphics.PointF>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = GetObject<global::Android.Graphics.PointF>(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConvertPageViewPtToPdfPt(p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument handling as the other point converters; only the Java method key differs.
		/// </summary>
		[Register("convertPageViewPtToPdfPt", "(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z", "GetConvertPageViewPtToPdfPt_Landroid_graphics_PointF_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe bool ConvertPageViewPtToPdfPt(global::Android.Graphics.PointF p0, global::Android.Graphics.PointF p1, int p2)
		{
			const string __id = "convertPageViewPtToPdfPt.(Landroid/graphics/PointF;Landroid/graphics/PointF;I)Z";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args[2] = new JniArgumentValue(p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the page-view-to-display-view rectangle conversion.
		/// </summary>
		static Delegate GetConvertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler()
		{
			if (cb_convertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I == null)
				cb_convertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>)n_ConvertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I);
			return cb_convertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I;
		}

		static bool n_ConvertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			PDFViewCtrl __this = GetObject<PDFViewCtrl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = GetObject<global::Android.Graphics.RectF>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = GetObject<global::Android.Graphics.RectF>(native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConvertPageViewRectToDisplayViewRect(p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two rectangle handles and the int to Java, keeping both wrappers alive until the
		/// call returns.
		/// </summary>
		[Register("convertPageViewRectToDisplayViewRect", "(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z", "GetConvertPageViewRectToDisplayViewRect_Landroid_graphics_RectF_Landroid_graphics_RectF_IHandler")]
		public virtual unsafe bool ConvertPageViewRectToDisplayViewRect(global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1, int p2)
		{
			const string __id = "convertPageViewRectToDisplayViewRect.(Landroid/graphics/RectF;Landroid/graphics/RectF;I)Z";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args[2] = new JniArgumentValue(p2);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			}
			finally
			{
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

	}
}
