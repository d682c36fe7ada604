/*
 * Binds a Java tool interface that also extends the view control's draw-event listener, so an
 * implementation receives drawing callbacks along with its own activate and deactivate calls and
 * its touch, long-press and single-tap events. Each touch method takes an int and a nullable
 * MotionEvent and returns a Java boolean, per the signature (ILandroid/view/MotionEvent;)Z. A
 * string Type getter and a read-write ContinueAddAnnot flag complete the contract.
 */
using System;
using Android.Runtime;

namespace Com.Evviria.Uiextensions
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']"
	[Register ("com/evviria/uiextensions/ToolHandler", "", "Com.Evviria.Uiextensions.IToolHandlerInvoker")]
	public interface IToolHandler : global::Com.Evviria.Sdk.PDFViewCtrl.IDrawEventListener, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/method[@name='onActivate' and count(parameter)=0]"
		[Register ("onActivate", "()V", "GetOnActivateHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		void OnActivate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/method[@name='onDeactivate' and count(parameter)=0]"
		[Register ("onDeactivate", "()V", "GetOnDeactivateHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		void OnDeactivate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onLongPress", "(ILandroid/view/MotionEvent;)Z", "GetOnLongPress_ILandroid_view_MotionEvent_Handler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		bool OnLongPress (int p0, global::Android.Views.MotionEvent? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onSingleTapConfirmed", "(ILandroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_ILandroid_view_MotionEvent_Handler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		bool OnSingleTapConfirmed (int p0, global::Android.Views.MotionEvent? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IToolHandler']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(ILandroid/view/MotionEvent;)Z", "GetOnTouchEvent_ILandroid_view_MotionEvent_Handler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
		bool OnTouchEvent (int p0, global::Android.Views.MotionEvent? p1);

		/// <summary>
		/// The getter is bound to isContinueAddAnnot, following the Java convention of an is prefix
		/// for boolean getters, and its signature ()Z returns one Java boolean.
		/// </summary>
		bool ContinueAddAnnot {
			[Register ("isContinueAddAnnot", "()Z", "GetIsContinueAddAnnotHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
			get;
			// The setter signature (Z)V takes one boolean and returns nothing; it is bound to its
			// own connector, separate from the getter's.
			[Register ("setContinueAddAnnot", "(Z)V", "GetSetContinueAddAnnot_ZHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
			set;
		}

		string Type {
			// This getter uses the signature ()Ljava/lang/String;, so the returned string can be
			// null like any Java reference return.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Evviria.Uiextensions.IToolHandlerInvoker, LorveNia")]
			get;
		}
	}
}
