/*
 * Declares the C# side of five Java listener interfaces nested in
 * com/evviria/uiextensions/UIExtensionsManager. C# code can implement them, and Java
 * implementations can be used from C#. Each interface and each member carries a Register attribute
 * that pairs the Java name and JNI signature with a handler getter on an Invoker type. The runtime
 * uses these pairs to route calls between Java and C# in both directions. Each interface extends
 * IJavaObject and IJavaPeerable, so every implementation is backed by a Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions {
	public partial class UIExtensionsManager : global::Java.Lang.Object, global::Com.Evviria.Sdk.PDFViewCtrl.IUIExtensionsManager, global::Com.Evviria.Sdk.PDFViewCtrl.IDoubleTapEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IGestureEventListener, global::Com.Evviria.Sdk.PDFViewCtrl.IScaleGestureEventListener, global::Com.Evviria.Uiextensions.IPDFReader, global::Com.Evviria.Uiextensions.Theme.IThemeChangeObserver {
		[global::Android.Runtime.Register ("com/evviria/uiextensions/UIExtensionsManager$MenuEventListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/IMenuEventListenerInvoker")]
		public partial interface IMenuEventListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third Register argument names the connector method and the Invoker type in the
			/// EvviriaUIExtensions assembly that marshal the Java call to C#. It must stay in step
			/// with the Invoker class.
			/// </summary>
			[global::Android.Runtime.Register ("onTriggerDismissMenu", "()V", "GetOnTriggerDismissMenuHandler:Com.Evviria.Uiextensions.UIExtensionsManager/IMenuEventListenerInvoker, EvviriaUIExtensions")]
			void OnTriggerDismissMenu ();

		}
		[global::Android.Runtime.Register ("com/evviria/uiextensions/UIExtensionsManager$OnFinishListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/IOnFinishListenerInvoker")]
		public partial interface IOnFinishListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The JNI descriptor "()V" means no arguments and a void return. The first argument
			/// must match the Java method name exactly, because Java dispatches by that name and
			/// not by the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler:Com.Evviria.Uiextensions.UIExtensionsManager/IOnFinishListenerInvoker, EvviriaUIExtensions")]
			void OnFinish ();

		}
		[global::Android.Runtime.Register ("com/evviria/uiextensions/UIExtensionsManager$ISignatureEventListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/ISignatureEventListenerInvoker")]
		public partial interface ISignatureEventListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// "(Z)V" describes a single Java boolean parameter and a void return. The handler name
			/// embeds "_Z" so that it matches this signature, and changing the parameter list means
			/// changing the descriptor and the handler name together.
			/// </summary>
			[global::Android.Runtime.Register ("onDigitalSignatureSigned", "(Z)V", "GetOnDigitalSignatureSigned_ZHandler:Com.Evviria.Uiextensions.UIExtensionsManager/ISignatureEventListenerInvoker, EvviriaUIExtensions")]
			void OnDigitalSignatureSigned (bool p0);

		}
		[global::Android.Runtime.Register ("com/evviria/uiextensions/UIExtensionsManager$ToolHandlerChangedListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/IToolHandlerChangedListenerInvoker")]
		public partial interface IToolHandlerChangedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The descriptor lists two ToolHandler object arguments and a void return. On the C#
			/// side both arrive as the IToolHandler interface type, not as a concrete class.
			/// </summary>
			[global::Android.Runtime.Register ("onToolHandlerChanged", "(Lcom/evviria/uiextensions/ToolHandler;Lcom/evviria/uiextensions/ToolHandler;)V", "GetOnToolHandlerChanged_Lcom_evviria_uiextensions_ToolHandler_Lcom_evviria_uiextensions_ToolHandler_Handler:Com.Evviria.Uiextensions.UIExtensionsManager/IToolHandlerChangedListenerInvoker, EvviriaUIExtensions")]
			void OnToolHandlerChanged (global::Com.Evviria.Uiextensions.IToolHandler p0, global::Com.Evviria.Uiextensions.IToolHandler p1);
		}
		[global::Android.Runtime.Register ("com/evviria/uiextensions/UIExtensionsManager$ITouchEventListener", "", "Com.Evviria.Uiextensions.UIExtensionsManager/ITouchEventListenerInvoker")]
		public partial interface ITouchEventListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// "(ILandroid/view/MotionEvent;)Z" takes a Java int and a MotionEvent and returns a
			/// boolean, which is handed back to the Java caller.
			/// </summary>
			[global::Android.Runtime.Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler:Com.Evviria.Uiextensions.UIExtensionsManager/ITouchEventListenerInvoker, EvviriaUIExtensions")]
			bool OnLongPress (int p0, global::Android.Views.MotionEvent p1);
			/// <summary>
			/// This method shares the long-press signature exactly, so only the method name in its
			/// handler string tells the two connectors apart.
			/// </summary>
			[global::Android.Runtime.Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler:Com.Evviria.Uiextensions.UIExtensionsManager/ITouchEventListenerInvoker, EvviriaUIExtensions")]
			bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent p1);
			/// <summary>
			/// This is the third method with the same signature. Copying a Register line between
			/// these three without renaming its handler would bind the call to the wrong connector.
			/// </summary>
			[global::Android.Runtime.Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler:Com.Evviria.Uiextensions.UIExtensionsManager/ITouchEventListenerInvoker, EvviriaUIExtensions")]
			bool OnTouchEvent (int p0, global::Android.Views.MotionEvent p1);
		}
	}
}
