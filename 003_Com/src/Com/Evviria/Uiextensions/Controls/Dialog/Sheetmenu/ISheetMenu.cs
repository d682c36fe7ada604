/*
 * Declares the managed view of a Java sheet-menu interface, so C# code can call it through the
 * Android runtime. Each member carries a Register attribute that ties it to a Java method by name
 * and JNI signature. The attribute also names the handler in ISheetMenuInvoker, in the LorveNia
 * assembly, that routes the call. The members cover item content, listeners, sizing, theming,
 * showing and dismissing. Because the interface extends IJavaObject, IJavaPeerable and
 * IDisposable, each implementation wraps a Java peer that can be released.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu
{
    /// <summary>
    /// The Java type name and the invoker type let the runtime wrap any Java object returned as
    /// this interface in ISheetMenuInvoker. The second argument, an empty string, gives no JNI
    /// signature for the type itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/evviria/uiextensions/controls/dialog/sheetmenu/ISheetMenu", "", "Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker")]
    public interface ISheetMenu : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        #region Properties

        /// <summary>
        /// Read-only: the signature ()Landroid/view/View; maps the Java getter's android.view.View
        /// result to a managed View.
        /// </summary>
        global::Android.Views.View ContentView {
            [Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
            get;
        }
        /// <summary>
        /// The ()Z signature marks a Java boolean result, which is surfaced here as a C# bool.
        /// </summary>
        bool IsShowing {
            [Register ("isShowing", "()Z", "GetIsShowingHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
            get;
        }
        /// <summary>
        /// This property and MeasureWidth below both read Java int getters with the signature ()I.
        /// </summary>
        int MeasureHeight {
            [Register ("getMeasureHeight", "()I", "GetGetMeasureHeightHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
            get;
        }
        int MeasureWidth {
            [Register ("getMeasureWidth", "()I", "GetGetMeasureWidthHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
            get;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Takes a whole SheetItemBean object, unlike the AddSheetItem overloads below, which pass
        /// only an int value.
        /// </summary>
        [Register ("addCustomSheetItem", "(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/SheetItemBean;)V", "GetAddCustomSheetItem_Lcom_lorvenia_controls_dialog_sheetmenu_SheetItemBean_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void AddCustomSheetItem (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.SheetItemBean p0);

        /// <summary>
        /// Both AddSheetItem overloads bind to the same Java name, addSheetItem. They differ only
        /// by JNI signature: (I)V takes an int, and (IZ)V adds a boolean.
        /// </summary>
        [Register ("addSheetItem", "(I)V", "GetAddSheetItem_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void AddSheetItem (int p0);

        [Register ("addSheetItem", "(IZ)V", "GetAddSheetItem_IZHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void AddSheetItem (int p0, bool p1);

        [Register ("dismiss", "()V", "GetDismissHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void Dismiss ();

        [Register ("setAutoResetSystemUiOnShow", "(Z)V", "GetSetAutoResetSystemUiOnShow_ZHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetAutoResetSystemUiOnShow (bool p0);

        /// <summary>
        /// The managed IList is marshalled to a java.util.List of SheetItemBean, making this the
        /// list counterpart of AddCustomSheetItem.
        /// </summary>
        [Register ("setCustomSheetItem", "(Ljava/util/List;)V", "GetSetCustomSheetItem_Ljava_util_List_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetCustomSheetItem (global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.SheetItemBean> p0);

        [Register ("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetHeight (int p0);

        [Register ("setMode", "(I)V", "GetSetMode_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetMode (int p0);

        /// <summary>
        /// The listener type is the nested Java interface ISheetMenu$OnSheetDismissListener,
        /// exposed in C# under the flattened name ISheetMenuOnSheetDismissListener.
        /// </summary>
        [Register ("setOnSheetDismissListener", "(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/ISheetMenu$OnSheetDismissListener;)V", "GetSetOnSheetDismissListener_Lcom_lorvenia_controls_dialog_sheetmenu_ISheetMenu_OnSheetDismissListener_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetOnSheetDismissListener (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuOnSheetDismissListener p0);

        /// <summary>
        /// The same flattening applies here: ISheetMenu$OnSheetItemClickListener appears in C# as
        /// ISheetMenuOnSheetItemClickListener.
        /// </summary>
        [Register ("setSheetItemClickListener", "(Lcom/evviria/uiextensions/controls/dialog/sheetmenu/ISheetMenu$OnSheetItemClickListener;)V", "GetSetSheetItemClickListener_Lcom_lorvenia_controls_dialog_sheetmenu_ISheetMenu_OnSheetItemClickListener_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetSheetItemClickListener (global::Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuOnSheetItemClickListener p0);

        /// <summary>
        /// SetSheetItemEnabled and SetSheetItemSelected share the (IZ)V shape: an int followed by a
        /// boolean flag.
        /// </summary>
        [Register ("setSheetItemEnabled", "(IZ)V", "GetSetSheetItemEnabled_IZHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetSheetItemEnabled (int p0, bool p1);

        [Register ("setSheetItemSelected", "(IZ)V", "GetSetSheetItemSelected_IZHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetSheetItemSelected (int p0, bool p1);

        /// <summary>
        /// Elements are Java.Lang.Integer rather than int, because a java.util.List holds objects.
        /// Callers must therefore box each value before adding it.
        /// </summary>
        [Register ("setSheetItems", "(Ljava/util/List;)V", "GetSetSheetItems_Ljava_util_List_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetSheetItems (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

        [Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetTitle (string p0);

        [Register ("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void SetWidth (int p0);

        /// <summary>
        /// There are three Show overloads. Each takes a ViewGroup and a Rect, followed by zero, one
        /// or two extra ints, and each binds to the Java show method with the matching signature.
        /// </summary>
        [Register ("show", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;)V", "GetShow_Landroid_view_ViewGroup_Landroid_graphics_Rect_Handler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void Show (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1);

        [Register ("show", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;I)V", "GetShow_Landroid_view_ViewGroup_Landroid_graphics_Rect_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void Show (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1, int p2);

        [Register ("show", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;II)V", "GetShow_Landroid_view_ViewGroup_Landroid_graphics_Rect_IIHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void Show (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1, int p2, int p3);

        /// <summary>
        /// Has the same parameter shape as the three-argument Show overload, but it maps to the
        /// separate Java method update.
        /// </summary>
        [Register ("update", "(Landroid/view/ViewGroup;Landroid/graphics/Rect;I)V", "GetUpdate_Landroid_view_ViewGroup_Landroid_graphics_Rect_IHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void Update (global::Android.Views.ViewGroup p0, global::Android.Graphics.Rect p1, int p2);

        /// <summary>
        /// Takes no arguments and returns nothing, as its ()V signature states.
        /// </summary>
        [Register ("updateTheme", "()V", "GetUpdateThemeHandler:Com.Evviria.Uiextensions.Controls.Dialog.Sheetmenu.ISheetMenuInvoker, LorveNia")]
        void UpdateTheme ();

        #endregion
    }
}
