/*
 * Binds the Java IViewSettingsWindow, a settings window that extends the toolbar binding IToolBar,
 * together with two listener interfaces nested inside it in Java. Callers show and dismiss it,
 * toggle entries by int key through enableBar, setVisible and getVisible, push values with
 * setProperty, and subscribe to changes through registerListener and unRegisterListener. The value
 * listener reports each change as an int plus a Java.Lang.Object, so receivers must cast the value
 * themselves. Java getters such as getColorMode and isShowing appear as read-only properties.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Android.Views;
using Com.Evviria.Uiextensions.Controls.Propertybar;

namespace Com.Evviria.Uiextensions.Controls.Propertybar {
	/// <summary>
	/// Because it inherits IToolBar, any implementation also carries that interface's members
	/// beyond those listed here.
	/// </summary>
	[Register ("com/evviria/uiextensions/controls/propertybar/IViewSettingsWindow", "", "Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker")]
	public interface IViewSettingsWindow : Com.Evviria.Uiextensions.Controls.Toolbar.IToolBar {

		/* methods */
		[Register ("dismiss", "()V", "GetDismissHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		void Dismiss ();

		/// <summary>
		/// (IZ)V takes an int and a Java boolean and returns void, the same shape as setVisible
		/// below.
		/// </summary>
		[Register ("enableBar", "(IZ)V", "GetEnableBar_IZHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		void EnableBar (int p0, bool p1);

		/// <summary>
		/// Takes an int and returns the Java nested type IViewSettingsWindow$IValueChangeListener,
		/// which this binding names IViewSettingsWindowValueChangeListener.
		/// </summary>
		[Register ("getValueChangeListener", "(I)Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow$IValueChangeListener;", "GetGetValueChangeListener_IHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		IViewSettingsWindowValueChangeListener GetValueChangeListener (int p0);

		[Register ("getVisible", "(I)Z", "GetGetVisible_IHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		bool GetVisible (int p0);

		/// <summary>
		/// This is the counterpart of unRegisterListener below; both take the listener interface
		/// declared at the end of this file.
		/// </summary>
		[Register ("registerListener", "(Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow$IValueChangeListener;)V", "GetRegisterListener_Lcom_lorvenia_controls_propertybar_IViewSettingsWindow_IValueChangeListener_Handler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		void RegisterListener (IViewSettingsWindowValueChangeListener p0);

		[Register ("setOnDismissListener", "(Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow$OnDismissListener;)V", "GetSetOnDismissListener_Lcom_lorvenia_controls_propertybar_IViewSettingsWindow_OnDismissListener_Handler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		void SetOnDismissListener (IViewSettingsWindowOnDismissListener p0);

		/// <summary>
		/// The value parameter is java.lang.Object, so C# primitives must be wrapped as Java
		/// objects before the call.
		/// </summary>
		[Register ("setProperty", "(ILjava/lang/Object;)V", "GetSetProperty_ILjava_lang_Object_Handler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		void SetProperty (int p0, Java.Lang.Object p1);

		[Register ("setVisible", "(IZ)V", "GetSetVisible_IZHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		void SetVisible (int p0, bool p1);

		[Register ("show", "()V", "GetShowHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		void Show ();

		[Register ("unRegisterListener", "(Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow$IValueChangeListener;)V", "GetUnRegisterListener_Lcom_lorvenia_controls_propertybar_IViewSettingsWindow_IValueChangeListener_Handler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		void UnRegisterListener (IViewSettingsWindowValueChangeListener p0);

		/// <summary>
		/// Returns IViewSettingsWindow, so further calls can be chained on the result. Whether that
		/// result is the same instance is up to the Java side.
		/// </summary>
		[Register ("updateTheme", "()Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow;", "GetUpdateThemeHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		IViewSettingsWindow UpdateTheme ();

		/// <summary>
		/// The Java getter getColorMode, signature ()I, becomes a read-only int property.
		/// </summary>
		[Register ("getColorMode", "()I", "GetGetColorModeHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		int ColorMode { get; }


		/// <summary>
		/// Returns android.view.View, unlike the getContentView of IPanelHost, which returns
		/// ViewGroup.
		/// </summary>
		[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		global::Android.Views.View ContentView { get; }


		/// <summary>
		/// isShowing, signature ()Z, maps to a bool property, with the is prefix dropped just as
		/// get is dropped elsewhere.
		/// </summary>
		[Register ("isShowing", "()Z", "GetIsShowingHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowInvoker, LorveNia")]
		bool IsShowing { get; }

	}

	/// <summary>
	/// The Java nested interface IViewSettingsWindow$OnDismissListener is flattened into a
	/// top-level C# interface whose name joins the outer and inner names. It is the type that
	/// setOnDismissListener accepts.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/propertybar/IViewSettingsWindow$OnDismissListener", "", "Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowOnDismissListenerInvoker")]
	public interface IViewSettingsWindowOnDismissListener : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowOnDismissListenerInvoker, LorveNia")]
		void OnDismiss ();
	}

	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/propertybar/IViewSettingsWindow$IValueChangeListener", "", "Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowValueChangeListenerInvoker")]
	public interface IViewSettingsWindowValueChangeListener : global::Android.Runtime.IJavaObject {

		/* methods */
		[global::Android.Runtime.Register ("onValueChanged", "(ILjava/lang/Object;)V", "GetOnValueChanged_ILjava_lang_Object_Handler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowValueChangeListenerInvoker, LorveNia")]
		void OnValueChanged (int p0, Java.Lang.Object p1);

		/// <summary>
		/// The Java getter getType, signature ()I, becomes the int property Type on the listener,
		/// alongside the int key that onValueChanged receives.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler:Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindowValueChangeListenerInvoker, LorveNia")]
		int Type { get; }

	}

}
