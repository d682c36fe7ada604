/*
 * Exposes a Java toolbar-item contract to C#, so managed code can call Java item objects and also
 * implement them. Each member's Register attribute pairs it with a Java method name, a JNI
 * signature, and a connector string that names a handler on the invoker type; the runtime uses
 * these to route calls in both directions. Properties bind Java getter/setter pairs. Text and
 * ImageDrawable bind only getters, so text is changed through SetText and images through
 * SetImageDrawable or SetImageResource.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions.Controls.Toolbar
{
	/// <summary>
	/// The first argument is the Java type name with slashes and must match it exactly. The third
	/// argument names the invoker class that wraps a Java object implementing this interface when
	/// that object has no managed peer.
	/// </summary>
	[Register("com/evviria/uiextensions/controls/toolbar/IBaseItem", "", "Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker")]
	public interface IBaseItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// ()Z is a no-argument method returning boolean, and (Z)V takes a boolean and returns
		/// void. The runtime looks up the Java names isChecked and setChecked, not the C# property
		/// name.
		/// </summary>
		bool Checked { [global::Android.Runtime.Register("isChecked", "()Z", "GetIsCheckedHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get; [global::Android.Runtime.Register("setChecked", "(Z)V", "GetSetChecked_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set; }

		/// <summary>
		/// Reading calls getContentView and writing calls setContentView. The value crosses the
		/// boundary as an android.view.View reference.
		/// </summary>
		global::Android.Views.View ContentView { [global::Android.Runtime.Register("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get; [global::Android.Runtime.Register("setContentView", "(Landroid/view/View;)V", "GetSetContentView_Landroid_view_View_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set; }

		/// <summary>
		/// Binds isEnable/setEnable. IToolBar uses isEnabled/setEnabled instead, so the two names
		/// are not interchangeable.
		/// </summary>
		bool Enable { [global::Android.Runtime.Register("isEnable", "()Z", "GetIsEnableHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get; [global::Android.Runtime.Register("setEnable", "(Z)V", "GetSetEnable_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set; }

		int HighlightImageResource { [global::Android.Runtime.Register("getHighlightImageResource", "()I", "GetGetHighlightImageResourceHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get; [global::Android.Runtime.Register("setHighlightImageResource", "(I)V", "GetSetHighlightImageResource_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set; }

		int Id { [global::Android.Runtime.Register("getId", "()I", "GetGetIdHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get; [global::Android.Runtime.Register("setId", "(I)V", "GetSetId_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set; }

		/// <summary>
		/// Read-only here, because only getImageDrawable is bound. Both image setters below return
		/// a Java boolean, as their trailing Z shows.
		/// </summary>
		global::Android.Graphics.Drawables.Drawable ImageDrawable { [global::Android.Runtime.Register("getImageDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetImageDrawableHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get; }

		bool Selected { [global::Android.Runtime.Register("isSelected", "()Z", "GetIsSelectedHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get; [global::Android.Runtime.Register("setSelected", "(Z)V", "GetSetSelected_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set; }

		int Tag { [global::Android.Runtime.Register("getTag", "()I", "GetGetTagHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get; [global::Android.Runtime.Register("setTag", "(I)V", "GetSetTag_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] set; }

		/// <summary>
		/// The Java String result is marshalled to a C# string. No setter is bound; the two SetText
		/// overloads cover writing.
		/// </summary>
		string Text { [global::Android.Runtime.Register("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")] get; }

		/// <summary>
		/// The JNI return type is the IBaseItem interface itself, so the copy comes back typed as
		/// IBaseItem, not as the concrete item class.
		/// </summary>
		[global::Android.Runtime.Register("cloneItem", "()Lcom/evviria/uiextensions/controls/toolbar/IBaseItem;", "GetCloneItemHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		global::Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItem CloneItem ();

		/// <summary>
		/// (IIII)V takes four ints and returns nothing. The interface gives no names to the four
		/// values, so callers must pass them in the order the Java implementation expects.
		/// </summary>
		[global::Android.Runtime.Register("onItemLayout", "(IIII)V", "GetOnItemLayout_IIIIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void OnItemLayout (int p0, int p1, int p2, int p3);

		[global::Android.Runtime.Register("performClick", "()V", "GetPerformClickHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void PerformClick ();

		[global::Android.Runtime.Register("performLongClick", "()V", "GetPerformLongClickHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void PerformLongClick ();

		[global::Android.Runtime.Register("setBackgroundResource", "(I)V", "GetSetBackgroundResource_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetBackgroundResource (int p0);

		/// <summary>
		/// $ in the JNI name marks a nested Java type. IBaseItem$ItemType is bound in C# as
		/// BaseItemItemType.
		/// </summary>
		[global::Android.Runtime.Register("setDisplayStyle", "(Lcom/evviria/uiextensions/controls/toolbar/IBaseItem$ItemType;)V", "GetSetDisplayStyle_Lcom_lorvenia_controls_toolbar_IBaseItem_ItemType_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetDisplayStyle (global::Com.Evviria.Uiextensions.Controls.Toolbar.BaseItemItemType p0);

		[global::Android.Runtime.Register("setEllipsize", "(Landroid/text/TextUtils$TruncateAt;)V", "GetSetEllipsize_Landroid_text_TextUtils_TruncateAt_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetEllipsize (global::Android.Text.TextUtils.TruncateAt p0);

		/// <summary>
		/// The [ prefix in the signature marks a Java array, so the C# array is passed to Java as
		/// an InputFilter[].
		/// </summary>
		[global::Android.Runtime.Register("setFilters", "([Landroid/text/InputFilter;)V", "GetSetFilters_arrayLandroid_text_InputFilter_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetFilters (global::Android.Text.IInputFilter[] p0);

		[global::Android.Runtime.Register("setForceDarkAllowed", "(Z)V", "GetSetForceDarkAllowed_ZHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetForceDarkAllowed (bool p0);

		/// <summary>
		/// Returns the Java boolean from setImageDrawable. The interface does not say what true or
		/// false means.
		/// </summary>
		[global::Android.Runtime.Register("setImageDrawable", "(Landroid/graphics/drawable/Drawable;)Z", "GetSetImageDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		bool SetImageDrawable (global::Android.Graphics.Drawables.Drawable p0);

		[global::Android.Runtime.Register("setImagePadding", "(IIII)V", "GetSetImagePadding_IIIIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetImagePadding (int p0, int p1, int p2, int p3);

		[global::Android.Runtime.Register("setImageResource", "(I)Z", "GetSetImageResource_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		bool SetImageResource (int p0);

		/// <summary>
		/// The Java method name is spelled setImageTextBackgroundResouce. The C# name mirrors it,
		/// and the Register string must keep that spelling for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register("setImageTextBackgroundResouce", "(I)V", "GetSetImageTextBackgroundResouce_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetImageTextBackgroundResouce (int p0);

		[global::Android.Runtime.Register("setImageTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetImageTintList_Landroid_content_res_ColorStateList_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetImageTintList (global::Android.Content.Res.ColorStateList p0);

		[global::Android.Runtime.Register("setInterval", "(I)V", "GetSetInterval_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetInterval (int p0);

		[global::Android.Runtime.Register("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetMaxWidth (int p0);

		[global::Android.Runtime.Register("setOnClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnClickListener_Landroid_view_View_OnClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetOnClickListener (global::Android.Views.View.IOnClickListener p0);

		[global::Android.Runtime.Register("setOnLongClickListener", "(Landroid/view/View$OnLongClickListener;)V", "GetSetOnLongClickListener_Landroid_view_View_OnLongClickListener_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetOnLongClickListener (global::Android.Views.View.IOnLongClickListener p0);

		[global::Android.Runtime.Register("setRelation", "(I)V", "GetSetRelation_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetRelation (int p0);

		/// <summary>
		/// This overload and the next share the Java name setText and differ only in JNI signature:
		/// (I)V takes an int, and the next takes a CharSequence. A C# string has to be wrapped as
		/// an ICharSequence to reach the second one.
		/// </summary>
		[global::Android.Runtime.Register("setText", "(I)V", "GetSetText_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetText (int p0);

		[global::Android.Runtime.Register("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetText (global::Java.Lang.ICharSequence p0);

		/// <summary>
		/// One of three setTextColor overloads, told apart only by signature: this one takes a
		/// ColorStateList, (I)V takes one int, and (II)V takes two ints.
		/// </summary>
		[global::Android.Runtime.Register("setTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetTextColor_Landroid_content_res_ColorStateList_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextColor (global::Android.Content.Res.ColorStateList p0);

		[global::Android.Runtime.Register("setTextColor", "(I)V", "GetSetTextColor_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextColor (int p0);

		[global::Android.Runtime.Register("setTextColor", "(II)V", "GetSetTextColor_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextColor (int p0, int p1);

		[global::Android.Runtime.Register("setTextColorResource", "(I)V", "GetSetTextColorResource_IHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextColorResource (int p0);

		[global::Android.Runtime.Register("setTextLayoutParams", "(II)V", "GetSetTextLayoutParams_IIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextLayoutParams (int p0, int p1);

		[global::Android.Runtime.Register("setTextPadding", "(IIII)V", "GetSetTextPadding_IIIIHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextPadding (int p0, int p1, int p2, int p3);

		/// <summary>
		/// setTextSize is bound twice. (F)V takes one float, and (IF)V takes an int followed by a
		/// float.
		/// </summary>
		[global::Android.Runtime.Register("setTextSize", "(F)V", "GetSetTextSize_FHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextSize (float p0);

		[global::Android.Runtime.Register("setTextSize", "(IF)V", "GetSetTextSize_IFHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTextSize (int p0, float p1);

		[global::Android.Runtime.Register("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void SetTypeface (global::Android.Graphics.Typeface p0);

		/// <summary>
		/// Takes no arguments and returns nothing. Any theme values it applies come from the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register("updateThemeColor", "()V", "GetUpdateThemeColorHandler:Com.Evviria.Uiextensions.Controls.Toolbar.IBaseItemInvoker, LorveNia")]
		void UpdateThemeColor ();
	}
}
