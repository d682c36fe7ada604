using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']"
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/MatchDialog", "", "Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker")]
	public partial interface IMatchDialog : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='getDialogListerner' and count(parameter)=0]"
		global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener DialogListerner {
			// The first string is the Java method name and must match the Java library exactly as
			// spelled, even where the C# property name differs. The second string is the JNI
			// signature: no parameters, returning the nested type MatchDialog$DialogListener. The
			// '$' marks a nested Java type, which is bound here as IMatchDialogDialogListener. The
			// third string names a handler method, the invoker type and the assembly. The runtime
			// looks these up by name, so renaming the invoker or the assembly without updating
			// every connector string breaks the binding at runtime rather than at compile time.
			[Register ("getDialogListerner", "()Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener;", "GetGetDialogListernerHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='isShowing' and count(parameter)=0]"
		bool IsShowing {
			// The Java getter uses the "is" prefix, and the binding still exposes it as a
			// read-only C# property. In the signature "()Z", the empty parentheses mean no
			// arguments and Z means a Java boolean, which maps to C# bool. The interface declares
			// no setter for this state. It exposes the ShowDialog overloads, ShowDialogNoManage
			// and Dismiss, which are the members that show or close the dialog.
			[Register ("isShowing", "()Z", "GetIsShowingHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='getRootView' and count(parameter)=0]"
		global::Android.Views.ViewGroup RootView {
			// In the signature "()Landroid/view/ViewGroup;", the L...; form names a Java object
			// type, here android.view.ViewGroup. That is why the property is typed as the
			// Android.Views.ViewGroup peer. If the C# type and the class in the signature
			// disagree, the declaration still compiles. The mismatch only shows up when the value
			// is read.
			[Register ("getRootView", "()Landroid/view/ViewGroup;", "GetGetRootViewHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='getTitleBar' and count(parameter)=0]"
		global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBar TitleBar {
			// The signature names the Java type controls/toolbar/BaseBar, which is bound in C# as
			// the interface IBaseBar. JNI resolves a method by its name and its full signature
			// together. If the return type written here differs from the Java declaration, the
			// method lookup fails at runtime with NoSuchMethodError. This getter and
			// SetTitlePosition both refer to BaseBar, so they have to change together if that Java
			// type moves.
			[Register ("getTitleBar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetGetTitleBarHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void Dismiss ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='resetWH' and count(parameter)=0]"
		[Register ("resetWH", "()V", "GetResetWHHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void ResetWH ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setBackButtonStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackButtonStyle", "(I)V", "GetSetBackButtonStyle_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetBackButtonStyle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setBackButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setBackButtonText", "(Ljava/lang/CharSequence;)V", "GetSetBackButtonText_Ljava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetBackButtonText (global::Java.Lang.ICharSequence p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setBackButtonTintList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setBackButtonTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetBackButtonTintList_Landroid_content_res_ColorStateList_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetBackButtonTintList (global::Android.Content.Res.ColorStateList p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setBackButtonVisible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackButtonVisible", "(I)V", "GetSetBackButtonVisible_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetBackButtonVisible (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetBackgroundColor (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setButton' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setButton", "(J)V", "GetSetButton_JHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetButton (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setButtonEnable' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("setButtonEnable", "(ZJ)V", "GetSetButtonEnable_ZJHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetButtonEnable (bool p0, long p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setContentView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetContentView (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setFullScreenWithStatusBar' and count(parameter)=0]"
		[Register ("setFullScreenWithStatusBar", "()V", "GetSetFullScreenWithStatusBarHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetFullScreenWithStatusBar ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetHeight (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.dialog.MatchDialog.DialogListener']]"
		[Register ("setListener", "(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener;)V", "GetSetListener_Lcom_lorvenia_controls_dialog_MatchDialog_DialogListener_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetListener (global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setOnDLDismissListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.dialog.MatchDialog.DismissListener']]"
		[Register ("setOnDLDismissListener", "(Lcom/evviria/uiextensions/controls/dialog/MatchDialog$DismissListener;)V", "GetSetOnDLDismissListener_Lcom_lorvenia_controls_dialog_MatchDialog_DismissListener_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetOnDLDismissListener (global::Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setRightButtonEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRightButtonEnable", "(Z)V", "GetSetRightButtonEnable_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetRightButtonEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setRightButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRightButtonText", "(Ljava/lang/String;)V", "GetSetRightButtonText_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetRightButtonText (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setRightButtonVisible' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRightButtonVisible", "(I)V", "GetSetRightButtonVisible_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetRightButtonVisible (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setStyle", "(I)V", "GetSetStyle_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetStyle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetTitle (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setTitleBarVisiable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTitleBarVisiable", "(Z)V", "GetSetTitleBarVisiable_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetTitleBarVisiable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setTitlePosition' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.controls.toolbar.BaseBar.TB_Position']]"
		[Register ("setTitlePosition", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)V", "GetSetTitlePosition_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetTitlePosition (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseBarTB_Position p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setTitleShadowVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTitleShadowVisible", "(Z)V", "GetSetTitleShadowVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetTitleShadowVisible (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setTitleTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setTitleTextSize", "(IF)V", "GetSetTitleTextSize_IFHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetTitleTextSize (int p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void SetWidth (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='showDialog' and count(parameter)=0]"
		[Register ("showDialog", "()V", "GetShowDialogHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void ShowDialog ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='showDialog' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showDialog", "(Z)V", "GetShowDialog_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void ShowDialog (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='showDialogNoManage' and count(parameter)=0]"
		[Register ("showDialogNoManage", "()V", "GetShowDialogNoManageHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void ShowDialogNoManage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions.controls.dialog']/interface[@name='MatchDialog']/method[@name='themeColorChanged' and count(parameter)=0]"
		[Register ("themeColorChanged", "()V", "GetThemeColorChangedHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogInvoker, LorveNia")]
		unsafe void ThemeColorChanged ();
	}
}
