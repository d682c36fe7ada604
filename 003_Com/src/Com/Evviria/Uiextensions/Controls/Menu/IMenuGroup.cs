/*
 * Declares the managed form of a Java menu-group interface. It has properties for check mode,
 * visibility, content view, group id, parent item and the item list, plus overloads that add,
 * fetch and remove IMenuItem entries and set header and divider appearance. Each member's
 * RegisterAttribute gives the Java method name, its JNI signature and a connector naming a handler
 * on IMenuGroupInvoker in the LorveNia assembly, which the runtime uses to route calls. Overloads
 * that share a Java name, such as the six addItem forms, are told apart only by those signatures.
 * Because implementations are Java objects, every instance is also an IJavaObject, IJavaPeerable
 * and IDisposable.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Android.Views;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
	/// <summary>
	/// The third argument names IMenuGroupInvoker as the type the runtime uses to wrap a Java
	/// object that implements this interface when it reaches managed code.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evviria/uiextensions/controls/menu/IMenuGroup", "", "Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker")]
	public interface IMenuGroup : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// CheckMode is a Java int in both directions (getter "()I", setter "(I)V"). MenuGroup in
		/// this document exposes the int constants NONE and SINGLE_CHOICE declared on the same Java
		/// interface.
		/// </summary>
		int CheckMode {
			// A connector has the form "HandlerMethod:Type, Assembly". The runtime calls that
			// static method on IMenuGroupInvoker to get the native callback for this getter.
			[global::Android.Runtime.RegisterAttribute ("getCheckMode", "()I", "GetGetCheckModeHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
			get;
			// The setter is registered on its own because Java exposes a separate setCheckMode
			// method. Together the two accessors make the property read-write.
			[global::Android.Runtime.RegisterAttribute ("setCheckMode", "(I)V", "GetSetCheckMode_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
			set;
		}

		/// <summary>
		/// ContentView is read-only and typed as android.view.View, matching the
		/// "()Landroid/view/View;" signature.
		/// </summary>
		View ContentView {
			[global::Android.Runtime.RegisterAttribute ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// Read-only, and the Java getter returns a plain int.
		/// </summary>
		int GroupId {
			[global::Android.Runtime.RegisterAttribute ("getGroupId", "()I", "GetGetGroupIdHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// The Java getter returns a raw java.util.List. The signature carries no element type, so
		/// only the managed declaration fixes the elements as IMenuItem.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem> Items {
			[global::Android.Runtime.RegisterAttribute ("getItems", "()Ljava/util/List;", "GetGetItemsHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// Only a getter is declared here. The parent is assigned through SetParentItem.
		/// </summary>
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem ParentItem {
			[global::Android.Runtime.RegisterAttribute ("getParentItem", "()Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetGetParentItemHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// The Java getter uses the boolean "is" form, and JNI "Z" maps to bool.
		/// </summary>
		bool Visible {
			[global::Android.Runtime.RegisterAttribute ("isVisible", "()Z", "GetIsVisibleHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
			set;
		}

		/// <summary>
		/// This overload takes a Drawable and a CharSequence. Every addItem overload returns an
		/// IMenuItem rather than void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItem", "(Landroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_Landroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Android.Graphics.Drawables.Drawable p0, global::Java.Lang.ICharSequence p1);

		/// <summary>
		/// Single-View overload, selected by the "(Landroid/view/View;)" signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItem", "(Landroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Android.Views.View p0);

		/// <summary>
		/// Takes an existing IMenuItem and also returns an IMenuItem.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0);

		/// <summary>
		/// Same arguments as the Drawable-and-text form, but with a leading int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItem", "(ILandroid/graphics/drawable/Drawable;Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_ILandroid_graphics_drawable_Drawable_Ljava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Android.Graphics.Drawables.Drawable p1, global::Java.Lang.ICharSequence p2);

		/// <summary>
		/// A leading int followed by a View.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItem", "(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_ILandroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Android.Views.View p1);

		/// <summary>
		/// A leading int followed by a CharSequence.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItem", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_ILjava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (int p0, global::Java.Lang.ICharSequence p1);

		/// <summary>
		/// Text-only overload. Managed strings must be passed as ICharSequence here, not as string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItem", "(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItem_Ljava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItem (global::Java.Lang.ICharSequence p0);

		/// <summary>
		/// addItemAt is a different Java method from addItem. Its five overloads take one, two or
		/// three leading ints before a View or a CharSequence.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItemAt", "(ILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_ILandroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, global::Android.Views.View p1);

		/// <summary>
		/// Two ints before a View.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItemAt", "(IILandroid/view/View;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_IILandroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, global::Android.Views.View p2);

		/// <summary>
		/// Three ints before a CharSequence, the longest addItemAt form.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItemAt", "(IIILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_IIILjava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, int p2, global::Java.Lang.ICharSequence p3);

		/// <summary>
		/// Two ints before a CharSequence.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItemAt", "(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_IILjava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, int p1, global::Java.Lang.ICharSequence p2);

		/// <summary>
		/// One int before a CharSequence. It has the same argument shape as the AddItem(int,
		/// ICharSequence) overload but calls addItemAt instead.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addItemAt", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetAddItemAt_ILjava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem AddItemAt (int p0, global::Java.Lang.ICharSequence p1);

		/// <summary>
		/// getItem and getItemAt both take "(I)" and return IMenuItem. They are distinct Java
		/// methods, so they cannot be merged into one overload.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getItem", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetGetItem_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem GetItem (int p0);

		/// <summary>
		/// The sibling of GetItem with the same signature. Which one a caller needs depends on the
		/// Java implementation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getItemAt", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuItem;", "GetGetItemAt_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem GetItemAt (int p0);

		/// <summary>
		/// removeItem has two forms, one taking an IMenuItem and one taking an int. Both return
		/// void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("removeItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)V", "GetRemoveItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		void RemoveItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0);

		/// <summary>
		/// The int form of removeItem. Its signature matches RemoveItemAt, but it is a separate
		/// Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("removeItem", "(I)V", "GetRemoveItem_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		void RemoveItem (int p0);

		/// <summary>
		/// Separate Java method named removeItemAt, taking one int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("removeItemAt", "(I)V", "GetRemoveItemAt_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		void RemoveItemAt (int p0);

		/// <summary>
		/// The header and divider setters below take plain Java int or boolean values and return
		/// void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDividerVisible", "(Z)V", "GetSetDividerVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		void SetDividerVisible (bool p0);

		/// <summary>
		/// Takes one Java int, passed through unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setHeaderBackgroundColor", "(I)V", "GetSetHeaderBackgroundColor_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		void SetHeaderBackgroundColor (int p0);

		/// <summary>
		/// The managed string is marshalled to java.lang.String, per "(Ljava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setHeaderTitle", "(Ljava/lang/String;)V", "GetSetHeaderTitle_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		void SetHeaderTitle (string p0);

		/// <summary>
		/// Takes one Java int, like SetHeaderBackgroundColor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setHeaderTitleColor", "(I)V", "GetSetHeaderTitleColor_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		void SetHeaderTitleColor (int p0);

		/// <summary>
		/// Takes a Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setHeaderTitleVisible", "(Z)V", "GetSetHeaderTitleVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		void SetHeaderTitleVisible (bool p0);

		/// <summary>
		/// Returns an IMenuGroup instead of void. This matches the
		/// "(...)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;" signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setParentItem", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetSetParentItem_Lcom_lorvenia_controls_menu_IMenuItem_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuGroupInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup SetParentItem (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItem p0);

	}
}
