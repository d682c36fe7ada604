/*
 * Declares C# interfaces that mirror Java listener and popup-dialog interfaces, so managed code
 * can implement or call them across the Java bridge. Each Register attribute pairs a Java type or
 * member name with its JNI signature and with a connector naming an invoker type, which the
 * Android runtime uses to route calls in both directions. The listener interfaces carry callbacks
 * from Java into managed implementations. IPopupDialog lets managed callers read and set a popup's
 * size, position, visibility, animation and listener hooks. The using directives let the
 * namespaces below refer to one another's types.
 */
using Com.Evviria.Uiextensions.Controls.Dialog;
using Com.Evviria.Uiextensions.Controls.Dialog.Fileselect;
using Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu;
using System;

namespace Com.Evviria.Uiextensions.Controls.Dialog
{
    /// <summary>
    /// The $ in the Java name marks DialogListener as an interface nested in MatchDialog. The third
    /// argument names the invoker type that wraps a Java-side instance when one is handed to
    /// managed code.
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/uiextensions/controls/dialog/MatchDialog$DialogListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListenerInvoker")]
    public interface IMatchDialogDialogListener : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The connector string has the form "handler method : type, assembly". The handler is
        /// looked up in the LorveNia assembly, so renaming the invoker type or the assembly breaks
        /// callbacks from Java.
        /// </summary>
        [global::Android.Runtime.Register("onBackClick", "()V", "GetOnBackClickHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListenerInvoker, LorveNia")]
        void OnBackClick();

        /// <summary>
        /// The JNI signature (J)V means the Java method takes one long and returns void, which is
        /// why p0 is a C# long. Changing the parameter type without also changing the signature
        /// would break the binding.
        /// </summary>
        [global::Android.Runtime.Register("onResult", "(J)V", "GetOnResult_JHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListenerInvoker, LorveNia")]
        void OnResult(long p0);

        [global::Android.Runtime.Register("onTitleRightButtonClick", "()V", "GetOnTitleRightButtonClickHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDialogListenerInvoker, LorveNia")]
        void OnTitleRightButtonClick();

    }

    /// <summary>
    /// This listener has a single callback, a dismiss notification that takes no arguments and
    /// returns void.
    /// </summary>
    [global::Android.Runtime.Register("com/evviria/uiextensions/controls/dialog/MatchDialog$DismissListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListenerInvoker")]
    public interface IMatchDialogDismissListener : global::Android.Runtime.IJavaObject
    {
        [global::Android.Runtime.Register("onDismiss", "()V", "GetOnDismissHandler:Com.Evviria.Uiextensions.Controls.Dialog.IMatchDialogDismissListenerInvoker, LorveNia")]
        void OnDismiss();

    }
}

namespace Com.Evviria.Uiextensions.Controls.Dialog {

    [global::Android.Runtime.Register("com/evviria/uiextensions/controls/dialog/IPopupDialog", "", "Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker")]
    public interface IPopupDialog : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The signature ()Z maps the Java boolean getter isShowing onto this property. Only the
        /// get accessor is registered, so managed code can read the property but not set it.
        /// </summary>
        global::System.Boolean IsShowing
        {
            [global::Android.Runtime.Register("isShowing", "()Z", "GetIsShowingHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
            get;
        }

        global::Android.Views.View RootView
        {
            [global::Android.Runtime.Register("getRootView", "()Landroid/view/View;", "GetGetRootViewHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
            get;
        }

        int ShadowLength
        {
            [global::Android.Runtime.Register("getShadowLength", "()I", "GetGetShadowLengthHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
            get;
        }

        [global::Android.Runtime.Register("dismiss", "()V", "GetDismissHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
        void Dismiss();

        [global::Android.Runtime.Register("setAnimationStyle", "(I)V", "GetSetAnimationStyle_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
        void SetAnimationStyle(int p0);

        [global::Android.Runtime.Register("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
        void SetHeight(int p0);

        /// <summary>
        /// This setter takes PopupWindow's dismiss listener, while the key listener below takes
        /// DialogInterface's. The two hooks therefore expect listener objects of different Android
        /// types.
        /// </summary>
        [global::Android.Runtime.Register("setOnDismissListener", "(Landroid/widget/PopupWindow$OnDismissListener;)V", "GetSetOnDismissListener_Landroid_widget_PopupWindow_OnDismissListener_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
        void SetOnDismissListener(global::Android.Widget.PopupWindow.IOnDismissListener p0);

        [global::Android.Runtime.Register("setOnKeyListener", "(Landroid/content/DialogInterface$OnKeyListener;)V", "GetSetOnKeyListener_Landroid_content_DialogInterface_OnKeyListener_Handler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
        void SetOnKeyListener(global::Android.Content.IDialogInterfaceOnKeyListener p0);

        [global::Android.Runtime.Register("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
        void SetWidth(int p0);

        /// <summary>
        /// The signature (Landroid/view/View;III)V is a View followed by three ints. The ints are
        /// bound by position, so p1 through p3 must stay in the Java method's order.
        /// </summary>
        [global::Android.Runtime.Register("showAtLocation", "(Landroid/view/View;III)V", "GetShowAtLocation_Landroid_view_View_IIIHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
        void ShowAtLocation(global::Android.Views.View p0, int p1, int p2, int p3);

        /// <summary>
        /// Both update overloads share the Java name and differ only in signature, (II)V here and
        /// (IIII)V below. Each has its own connector handler, so a call resolves by how many
        /// arguments it passes.
        /// </summary>
        [global::Android.Runtime.Register("update", "(II)V", "GetUpdate_IIHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
        void Update(int p0, int p1);

        [global::Android.Runtime.Register("update", "(IIII)V", "GetUpdate_IIIIHandler:Com.Evviria.Uiextensions.Controls.Dialog.IPopupDialogInvoker, LorveNia")]
        void Update(int p0, int p1, int p2, int p3);

    }
}

namespace Com.Evviria.Uiextensions.Controls.Dialog.Fileselect {
    [global::Android.Runtime.Register("com/evviria/uiextensions/controls/dialog/fileselect/OnFileClickedListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListenerInvoker")]
    public interface IOnFileClickedListener : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// In the signature, Ljava/lang/String; marshals the Java string argument to a C# string in
        /// p0.
        /// </summary>
        [global::Android.Runtime.Register("onFileClicked", "(Ljava/lang/String;)V", "GetOnFileClicked_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Fileselect.IOnFileClickedListenerInvoker, LorveNia")]
        void OnFileClicked(string p0);

    }
}
namespace Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu {
    [global::Android.Runtime.Register("com/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu$OnActionMenuDismissListener", "", "Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListenerInvoker")]
    public interface IActionMenuOnActionMenuDismissListener : global::Android.Runtime.IJavaObject
    {
        /// <summary>
        /// The callback receives the bound IActionMenu interface as p0, not a raw Java object.
        /// </summary>
        [global::Android.Runtime.Register("onDismiss", "(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/IActionMenu;)V", "GetOnDismiss_Lcom_lorvenia_controls_dialog_sheetmenu_IActionMenu_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenuOnActionMenuDismissListenerInvoker, LorveNia")]
        void OnDismiss(global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.IActionMenu p0);

    }
}
