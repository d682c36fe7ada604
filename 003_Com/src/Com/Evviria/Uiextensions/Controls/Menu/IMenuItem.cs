/*
 * Binds a Java menu item interface so .NET code can read and change an item's title, visibility,
 * group, icon and state, and attach a click listener. Each member maps to one Java method through
 * its RegisterAttribute, and the JNI signature there fixes the parameter and return types. Calls
 * from Java into a .NET implementation go through handlers on the invoker type named at the top.
 * Java getter and setter pairs become properties, while setters with no bound getter stay as
 * methods.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Lang;

namespace Com.Evviria.Uiextensions.Controls.Menu
{
	[global::Android.Runtime.RegisterAttribute ("com/evviria/uiextensions/controls/menu/IMenuItem", "", "Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker")]
	public interface IMenuItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Only getContentView is bound, so this property is read-only and yields an Android View.
		/// </summary>
		View ContentView {
			[global::Android.Runtime.RegisterAttribute ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// GroupId and ItemId come from Java getters alone, so nothing in this interface lets .NET
		/// change them.
		/// </summary>
		int GroupId {
			[global::Android.Runtime.RegisterAttribute ("getGroupId", "()I", "GetGetGroupIdHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
			get;
		}

		int ItemId {
			[global::Android.Runtime.RegisterAttribute ("getItemId", "()I", "GetGetItemIdHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// Java has both getMenuGroup and setMenuGroup, so the pair becomes one settable property.
		/// </summary>
		global::Com.Evviria.Uiextensions.Controls.Menu.IMenuGroup MenuGroup {
			[global::Android.Runtime.RegisterAttribute ("getMenuGroup", "()Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetGetMenuGroupHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setMenuGroup", "(Lcom/evviria/uiextensions/controls/menu/IMenuGroup;)V", "GetSetMenuGroup_Lcom_lorvenia_controls_menu_IMenuGroup_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
			set;
		}

		/// <summary>
		/// The Formatted suffix marks a Java CharSequence, which can carry styled text, rather than
		/// a .NET string.
		/// </summary>
		global::Java.Lang.ICharSequence TitleFormatted {
			[global::Android.Runtime.RegisterAttribute ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
			set;
		}

		bool Visible {
			[global::Android.Runtime.RegisterAttribute ("getVisible", "()Z", "GetGetVisibleHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
			set;
		}

		/// <summary>
		/// No getter is bound for this or for the enabled, icon and selected setters, so they stay
		/// methods, and (Z)V takes one Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDividerVisible", "(Z)V", "GetSetDividerVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
		void SetDividerVisible (bool p0);

		[global::Android.Runtime.RegisterAttribute ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
		void SetEnabled (bool p0);

		/// <summary>
		/// (I)V passes a single int and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setIcon", "(I)V", "GetSetIcon_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
		void SetIcon (int p0);

		/// <summary>
		/// The listener has to be a Java peer, because its interface extends IJavaObject, so that
		/// it can cross JNI.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOnMenuItemClickListener", "(Lcom/evviria/uiextensions/controls/menu/IMenuItem$OnMenuItemClickListener;)V", "GetSetOnMenuItemClickListener_Lcom_lorvenia_controls_menu_IMenuItem_OnMenuItemClickListener_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
		void SetOnMenuItemClickListener (global::Com.Evviria.Uiextensions.Controls.Menu.IMenuItemOnMenuItemClickListener p0);

		[global::Android.Runtime.RegisterAttribute ("setSelected", "(Z)V", "GetSetSelected_ZHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuItemInvoker, LorveNia")]
		void SetSelected (bool p0);

	}
}
