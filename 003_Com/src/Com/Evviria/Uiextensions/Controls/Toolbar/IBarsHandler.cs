/*
 * Exposes a Java toolbar manager object to .NET as an interface, and every member forwards to a
 * Java method by its name and JNI signature. A bar is chosen by a BarsHandlerBarName value. Most
 * item operations then narrow to a BaseBarTB_Position inside that bar, so callers pass the bar
 * first and the position second. Items are passed either as ready IBaseItem objects or as a
 * drawable, text or ints together with a click listener. The same bar-and-position pair is then
 * used to look items up, read or set their visibility, count them or remove them. Managed calls go
 * through the invoker type named on the interface.
 */
using Android.Graphics.Drawables;
using Android.Views;
using Com.Evviria.Uiextensions.Controls.Toolbar;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
	/// <summary>
	/// The first Register argument is the Java interface's JNI type name. The third names the
	/// managed invoker class that wraps Java instances returned as this interface. Renaming either
	/// one breaks the mapping at runtime.
	/// </summary>
	[global::Android.Runtime.Register("com/evviria/uiextensions/controls/toolbar/IBarsHandler", "", "Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker")]
	public interface IBarsHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Passes a bar name and an Android View to Java addCustomToolBar and returns its boolean
		/// (Z) result. The connector string names a static handler on the invoker, and Java uses
		/// that handler to call into a managed implementation of this member.
		/// </summary>
		[global::Android.Runtime.Register("addCustomToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Landroid/view/View;)Z", "GetAddCustomToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddCustomToolBar (BarsHandlerBarName p0, View p1);

		/// <summary>
		/// The five addItem overloads share one Java name and differ only in parameter types. The
		/// runtime resolves each one by its Register signature string, not by the C# parameter
		/// list, so every signature must match its Java overload exactly. This one passes a
		/// Drawable, one int and a click listener.
		/// </summary>
		[global::Android.Runtime.Register("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Landroid/graphics/drawable/Drawable;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Landroid_graphics_drawable_Drawable_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, Drawable p2, int p3, IBarsHandlerItemClickListener p4);

		/// <summary>
		/// This is the only addItem overload without a click listener. The IBaseItem p2 is passed
		/// as is, followed by one int.
		/// </summary>
		[global::Android.Runtime.Register("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;I)Z", "GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, IBaseItem p2, int p3);

		/// <summary>
		/// Three ints (III) sit between the position and the listener, with no drawable or text.
		/// Java receives them in the order p2, p3, p4, so swapping arguments still type-checks but
		/// changes what Java gets.
		/// </summary>
		[global::Android.Runtime.Register("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;IIILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2, int p3, int p4, IBarsHandlerItemClickListener p5);

		/// <summary>
		/// The text arrives in Java as a java.lang.CharSequence, so a .NET string must first be
		/// wrapped in an ICharSequence such as Java.Lang.String.
		/// </summary>
		[global::Android.Runtime.Register("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Ljava/lang/CharSequence;ILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_ILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, ICharSequence p2, int p3, IBarsHandlerItemClickListener p4);

		[global::Android.Runtime.Register("addItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Ljava/lang/CharSequence;IILcom/evviria/uiextensions/controls/toolbar/IBarsHandler$IItemClickListener;)Z", "GetAddItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Ljava_lang_CharSequence_IILcom_lorvenia_controls_toolbar_IBarsHandler_IItemClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool AddItem (BarsHandlerBarName p0, BaseBarTB_Position p1, ICharSequence p2, int p3, int p4, IBarsHandlerItemClickListener p5);

		/// <summary>
		/// Takes a bar name and a JNI boolean (Z) and returns void, so the caller gets no result to
		/// check.
		/// </summary>
		[global::Android.Runtime.Register("enableToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Z)V", "GetEnableToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void EnableToolBar (BarsHandlerBarName p0, bool p1);

		/// <summary>
		/// GetItem and GetItemByIndex have the same JNI parameters (BarName, TB_Position, int) and
		/// the same IBaseItem return. Only the Java method name tells them apart, so swapping their
		/// registrations would still type-check.
		/// </summary>
		[global::Android.Runtime.Register("getItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		IBaseItem GetItem (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		[global::Android.Runtime.Register("getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		IBaseItem GetItemByIndex (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		/// <summary>
		/// GetItemVisibility and GetVisibility also share one signature, (BarName, TB_Position,
		/// int) returning int. They too differ only in their Java names.
		/// </summary>
		[global::Android.Runtime.Register("getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		int GetItemVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		/// <summary>
		/// Returns the Java int from getItemsCount for a bar name and a position. It is the only
		/// read in this interface that takes no int argument.
		/// </summary>
		[global::Android.Runtime.Register("getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I", "GetGetItemsCount_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		int GetItemsCount (BarsHandlerBarName p0, BaseBarTB_Position p1);

		[global::Android.Runtime.Register("getVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		int GetVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		/// <summary>
		/// Takes only the bar name, whereas both RemoveItem overloads also need a TB_Position.
		/// </summary>
		[global::Android.Runtime.Register("removeAllItems", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)V", "GetRemoveAllItems_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void RemoveAllItems (BarsHandlerBarName p0);

		/// <summary>
		/// The two removeItem overloads pick the target differently: this one by its IBaseItem
		/// object, the next by an int. Both return Java's boolean result.
		/// </summary>
		[global::Android.Runtime.Register("removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z", "GetRemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool RemoveItem (BarsHandlerBarName p0, BaseBarTB_Position p1, IBaseItem p2);

		[global::Android.Runtime.Register("removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetRemoveItem_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool RemoveItem (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2);

		/// <summary>
		/// Takes the same BarName key as AddCustomToolBar and also returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register("removeToolBar", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;)Z", "GetRemoveToolBar_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		bool RemoveToolBar (BarsHandlerBarName p0);

		/// <summary>
		/// Both background setters take a bar name and one int and return void. A resource id
		/// passed to SetBackgroundColor still type-checks but reaches Java setBackgroundColor.
		/// </summary>
		[global::Android.Runtime.Register("setBackgroundColor", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V", "GetSetBackgroundColor_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void SetBackgroundColor (BarsHandlerBarName p0, int p1);

		[global::Android.Runtime.Register("setBackgroundResource", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;I)V", "GetSetBackgroundResource_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void SetBackgroundResource (BarsHandlerBarName p0, int p1);

		/// <summary>
		/// SetItemVisibility and SetVisibility both take (BarName, TB_Position, int, int) and
		/// return void. Java receives the two ints in the order p2, p3.
		/// </summary>
		[global::Android.Runtime.Register("setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void SetItemVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2, int p3);

		[global::Android.Runtime.Register("setVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler$BarName;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetVisibility_Lcom_lorvenia_controls_toolbar_IBarsHandler_BarName_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandlerInvoker, LorveNia")]
		void SetVisibility (BarsHandlerBarName p0, BaseBarTB_Position p1, int p2, int p3);

	}
}
