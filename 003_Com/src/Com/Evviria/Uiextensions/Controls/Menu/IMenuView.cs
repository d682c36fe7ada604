/*
 * Declares the C# side of a Java menu-view interface and its nested closed-listener interface for
 * Xamarin.Android. Each Register attribute ties a C# member to three things: a Java method name,
 * its JNI signature, and a connector string naming a static handler on IMenuViewInvoker. The
 * runtime uses these strings to route calls in both directions. C# callers reach a Java object
 * through an IMenuViewInvoker that wraps it. A C# class that implements IMenuView is reached from
 * Java through the named handlers.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Interop;

using Com.Evviria.Uiextensions.Controls.Menu;

using AndroidView = Android.Views.View;

namespace Com.Evviria.Uiextensions.Controls.Menu {
	/// <summary>
	/// The third argument names the type the runtime creates when a bare Java object implementing
	/// this interface has to be exposed to C# as IMenuView.
	/// </summary>
	[Register ("com/evviria/uiextensions/controls/menu/IMenuView", "", "Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker")]
	public interface IMenuView : IJavaObject {

		/* methods */
		[Register ("addClosedListener", "(Lcom/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener;)V", "GetAddClosedListener_Lcom_lorvenia_controls_menu_IMenuView_OnClosedListener_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void AddClosedListener (IMenuViewOnClosedListener p0);

		/// <summary>
		/// AddGroup and AddGroupAt each have two overloads that differ only in their leading int
		/// arguments. Each overload maps to a separate Java overload, told apart by its JNI
		/// signature, so each needs its own handler name.
		/// </summary>
		[Register ("addGroup", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetAddGroup_ILjava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		IMenuGroup AddGroup (int p0, Java.Lang.ICharSequence p1);

		[Register ("addGroup", "(Ljava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetAddGroup_Ljava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		IMenuGroup AddGroup (Java.Lang.ICharSequence p0);

		/// <summary>
		/// The three-argument form takes two ints before the text, in the same order as the JNI
		/// signature (IILjava/lang/CharSequence;).
		/// </summary>
		[Register ("addGroupAt", "(IILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetAddGroupAt_IILjava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		IMenuGroup AddGroupAt (int p0, int p1, Java.Lang.ICharSequence p2);

		[Register ("addGroupAt", "(ILjava/lang/CharSequence;)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetAddGroupAt_ILjava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		IMenuGroup AddGroupAt (int p0, Java.Lang.ICharSequence p1);

		[Register ("close", "()V", "GetCloseHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void Close ();

		[Register ("getGroup", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetGetGroup_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		IMenuGroup GetGroup (int p0);

		[Register ("getGroupAt", "(I)Lcom/evviria/uiextensions/controls/menu/IMenuGroup;", "GetGetGroupAt_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		IMenuGroup GetGroupAt (int p0);

		/// <summary>
		/// The two RemoveGroup overloads differ in parameter type, so their signatures and handlers
		/// differ as well.
		/// </summary>
		[Register ("removeGroup", "(Lcom/evviria/uiextensions/controls/menu/IMenuGroup;)V", "GetRemoveGroup_Lcom_lorvenia_controls_menu_IMenuGroup_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void RemoveGroup (IMenuGroup p0);

		[Register ("removeGroup", "(I)V", "GetRemoveGroup_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void RemoveGroup (int p0);

		/// <summary>
		/// RemoveGroupAt has the same (I)V signature as RemoveGroup(int) but binds a different Java
		/// method name, so the two stay separate members.
		/// </summary>
		[Register ("removeGroupAt", "(I)V", "GetRemoveGroupAt_IHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void RemoveGroupAt (int p0);

		/// <summary>
		/// Button text crosses as a CharSequence and the click handler as Android's
		/// View.OnClickListener; the positive setter below has the same shape.
		/// </summary>
		[Register ("setNegativeTitle", "(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", "GetSetNegativeTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void SetNegativeTitle (Java.Lang.ICharSequence p0, AndroidView.IOnClickListener p1);

		[Register ("setPositiveTitle", "(Ljava/lang/CharSequence;Landroid/view/View$OnClickListener;)V", "GetSetPositiveTitle_Ljava_lang_CharSequence_Landroid_view_View_OnClickListener_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void SetPositiveTitle (Java.Lang.ICharSequence p0, AndroidView.IOnClickListener p1);

		/// <summary>
		/// Unlike the button titles, the title is a java.lang.String, so it crosses as a plain C#
		/// string rather than as an ICharSequence.
		/// </summary>
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void SetTitle (string p0);

		[Register ("setTitleBarVisible", "(Z)V", "GetSetTitleBarVisible_ZHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		void SetTitleBarVisible (bool p0);

		/// <summary>
		/// Read-only properties bind to Java getters; the Register attribute sits on the property
		/// and names the getter method.
		/// </summary>
		[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		AndroidView ContentView { get; }


		/// <summary>
		/// The invoker wraps the returned java.util.List so that C# sees it as an IList of
		/// IMenuGroup.
		/// </summary>
		[Register ("getGroups", "()Ljava/util/List;", "GetGetGroupsHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewInvoker, LorveNia")]
		IList<IMenuGroup> Groups { get; }

	}

	/// <summary>
	/// The Java nested interface OnClosedListener is flattened into this namespace, with the outer
	/// interface name as a prefix.
	/// </summary>
	[global::Android.Runtime.Register ("com/evviria/uiextensions/controls/menu/IMenuView$OnClosedListener", "", "Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListenerInvoker")]
	public interface IMenuViewOnClosedListener : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// This is the only member. It takes no arguments and returns nothing, so its signature is
		/// ()V.
		/// </summary>
		[global::Android.Runtime.Register ("onClosed", "()V", "GetOnClosedHandler:Com.Evviria.Uiextensions.Controls.Menu.IMenuViewOnClosedListenerInvoker, LorveNia")]
		void OnClosed ();
	}

}
