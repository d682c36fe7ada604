/*
 * Exposes a single Java toolbar bar object to .NET, and each member forwards to that bar's Java
 * method by its name and JNI signature. Items are added, looked up, given a visibility, counted
 * and removed per BaseBarTB_Position. Lookups go through either getItem or getItemByIndex. Removal
 * also accepts an item object or a single int. Layout is shaped through margins, intervals, size,
 * orientation and spacing flags, alongside a separate UpdateLayout call. Unlike IBarsHandler, no
 * member takes a bar name, because the bar is the object itself.
 */
using Com.Evviria.Uiextensions.Controls.Toolbar;
using Android.Views;

namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
	/// <summary>
	/// Registered against the Java name BaseBar, not an interface name. cloneBar's signature also
	/// returns Lcom/evviria/uiextensions/controls/toolbar/BaseBar;, and that return is surfaced
	/// here as IBaseBar.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/toolbar/BaseBar", "", "Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker")]
	public interface IBaseBar : global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each accessor carries its own Register, mapping get to Java getContentView and set to
		/// setContentView. The C# property only pairs those two Java methods.
		/// </summary>
		global::Android.Views.View ContentView {
			[global::Android.Runtime.Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
			get;
			[global::Android.Runtime.Register ("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
			set;
		}

		/// <summary>
		/// EndMargin and StartMargin are Java int getter and setter pairs shown as properties. As
		/// with ContentView, each accessor is registered on its own.
		/// </summary>
		int EndMargin {
			[global::Android.Runtime.Register ("getEndMargin", "()I", "GetGetEndMarginHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
			get;
			[global::Android.Runtime.Register ("setEndMargin", "(I)V", "GetSetEndMargin_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
			set;
		}

		int StartMargin {
			[global::Android.Runtime.Register ("getStartMargin", "()I", "GetGetStartMarginHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
			get;
			[global::Android.Runtime.Register ("setStartMargin", "(I)V", "GetSetStartMargin_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
			set;
		}

		/// <summary>
		/// The two addView overloads differ only in a trailing int (I) after the position. Both
		/// return Java's boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)Z", "GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool AddView (IBaseItem p0, BaseBarTB_Position p1);

		[global::Android.Runtime.Register ("addView", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetAddView_Lcom_lorvenia_controls_toolbar_IBaseItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool AddView (IBaseItem p0, BaseBarTB_Position p1, int p2);

		[global::Android.Runtime.Register ("cloneBar", "()Lcom/evviria/uiextensions/controls/toolbar/BaseBar;", "GetCloneBarHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		IBaseBar CloneBar ();

		/// <summary>
		/// GetItem and GetItemByIndex share the signature (TB_Position, int) returning IBaseItem.
		/// GetItemVisibility and GetItemVisibilityByIndex share (TB_Position, int) returning int.
		/// Only the Java names tell each pair apart.
		/// </summary>
		[global::Android.Runtime.Register ("getItem", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItem_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		IBaseItem GetItem (BaseBarTB_Position p0, int p1);

		[global::Android.Runtime.Register ("getItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetGetItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		IBaseItem GetItemByIndex (BaseBarTB_Position p0, int p1);

		[global::Android.Runtime.Register ("getItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		int GetItemVisibility (BaseBarTB_Position p0, int p1);

		[global::Android.Runtime.Register ("getItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)I", "GetGetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		int GetItemVisibilityByIndex (BaseBarTB_Position p0, int p1);

		/// <summary>
		/// Matches IBarsHandler.GetItemsCount without the bar-name parameter and returns the Java
		/// int for one position.
		/// </summary>
		[global::Android.Runtime.Register ("getItemsCount", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)I", "GetGetItemsCount_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		int GetItemsCount (BaseBarTB_Position p0);

		/// <summary>
		/// Takes no argument and returns void. RemoveItems, below, is the variant that takes a
		/// TB_Position.
		/// </summary>
		[global::Android.Runtime.Register ("removeAllItems", "()V", "GetRemoveAllItemsHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void RemoveAllItems ();

		/// <summary>
		/// The three boolean-returning removals take an item object, a position plus an int, or a
		/// single int. RemoveItems returns void.
		/// </summary>
		[global::Android.Runtime.Register ("removeItem", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;)Z", "GetRemoveItem_Lcom_lorvenia_controls_toolbar_IBaseItem_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool RemoveItem (IBaseItem p0);

		[global::Android.Runtime.Register ("removeItemByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;I)Z", "GetRemoveItemByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool RemoveItemByIndex (BaseBarTB_Position p0, int p1);

		/// <summary>
		/// Takes only an int and no position, unlike RemoveItemByIndex, whose int is paired with a
		/// TB_Position.
		/// </summary>
		[global::Android.Runtime.Register ("removeItemByTag", "(I)Z", "GetRemoveItemByTag_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		bool RemoveItemByTag (int p0);

		[global::Android.Runtime.Register ("removeItems", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;)V", "GetRemoveItems_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void RemoveItems (BaseBarTB_Position p0);

		/// <summary>
		/// The boolean switches setAutoCompressItemsInterval, setInterceptTouch,
		/// setMiddleButtonCenter, setUniformSpace and setVisible each pass one JNI boolean (Z) and
		/// return void.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoCompressItemsInterval", "(Z)V", "GetSetAutoCompressItemsInterval_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetAutoCompressItemsInterval (bool p0);

		[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetBackgroundColor (int p0);

		[global::Android.Runtime.Register ("setBackgroundResource", "(I)V", "GetSetBackgroundResource_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetBackgroundResource (int p0);

		/// <summary>
		/// The four interval setters (item, start, center, end) each take one int and return void.
		/// Their Register strings must keep the Java names exactly as written, or the lookup fails
		/// at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("setCenterItemInterval", "(I)V", "GetSetCenterItemInterval_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetCenterItemInterval (int p0);

		[global::Android.Runtime.Register ("setEndItemiInterval", "(I)V", "GetSetEndItemiInterval_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetEndItemiInterval (int p0);

		/// <summary>
		/// SetHeight and SetWidth each pass one int to the Java setters of the same names.
		/// </summary>
		[global::Android.Runtime.Register ("setHeight", "(I)V", "GetSetHeight_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetHeight (int p0);

		[global::Android.Runtime.Register ("setInterceptTouch", "(Z)V", "GetSetInterceptTouch_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetInterceptTouch (bool p0);

		[global::Android.Runtime.Register ("setItemInterval", "(I)V", "GetSetItemInterval_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetItemInterval (int p0);

		/// <summary>
		/// Takes (TB_Position, int, int). SetItemVisibilityByIndex has the identical signature, so
		/// only the Java name decides which one runs.
		/// </summary>
		[global::Android.Runtime.Register ("setItemVisibility", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibility_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetItemVisibility (BaseBarTB_Position p0, int p1, int p2);

		[global::Android.Runtime.Register ("setItemVisibilityByIndex", "(Lcom/evviria/uiextensions/controls/toolbar/BaseBar$TB_Position;II)V", "GetSetItemVisibilityByIndex_Lcom_lorvenia_controls_toolbar_BaseBar_TB_Position_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetItemVisibilityByIndex (BaseBarTB_Position p0, int p1, int p2);

		[global::Android.Runtime.Register ("setMiddleButtonCenter", "(Z)V", "GetSetMiddleButtonCenter_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetMiddleButtonCenter (bool p0);

		/// <summary>
		/// The two setOrientation overloads are (I)V with one int and (III)V with three. The
		/// runtime picks between them by signature string, so each Register must keep its own.
		/// </summary>
		[global::Android.Runtime.Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetOrientation (int p0);

		[global::Android.Runtime.Register ("setOrientation", "(III)V", "GetSetOrientation_IIIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetOrientation (int p0, int p1, int p2);

		[global::Android.Runtime.Register ("setStartItemInterval", "(I)V", "GetSetStartItemInterval_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetStartItemInterval (int p0);

		[global::Android.Runtime.Register ("setUniformSpace", "(Z)V", "GetSetUniformSpace_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetUniformSpace (bool p0);

		[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetVisible (bool p0);

		[global::Android.Runtime.Register ("setWidth", "(I)V", "GetSetWidth_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void SetWidth (int p0);

		/// <summary>
		/// Takes no arguments and returns void. Apart from RemoveAllItems, it is the only member
		/// here with the signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("updateLayout", "()V", "GetUpdateLayoutHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseBarInvoker, LorveNia")]
		void UpdateLayout ();

	}
}
