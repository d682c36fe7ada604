/*
 * Binds a Java reader interface for managed code. It has methods to leave the current screen, to
 * switch an integer state and to add or remove lifecycle and state-change listeners, plus getters
 * for the reader's views, managers, settings window and state. The register and unregister methods
 * return a Java boolean (Z) whose meaning is set by the Java implementation. The nested Java
 * interface IPDFReader$BackEventListener is bound as the separate top-level interface
 * IPDFReaderBackEventListener, whose single OnBack returns a boolean. The BackEventListener
 * property attaches such a listener to the reader or reads it back.
 */
using Android.Runtime;

namespace Com.Evviria.Uiextensions
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IPDFReader']"
	[Register ("com/evviria/uiextensions/IPDFReader", "", "Com.Evviria.Uiextensions.IPDFReaderInvoker")]
	public interface IPDFReader : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IPDFReader']/method[@name='backToPrevActivity' and count(parameter)=0]"
		[Register ("backToPrevActivity", "()V", "GetBackToPrevActivityHandler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
		void BackToPrevActivity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IPDFReader']/method[@name='changeState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeState", "(I)V", "GetChangeState_IHandler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
		void ChangeState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IPDFReader']/method[@name='registerLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.ILifecycleEventListener']]"
		[Register ("registerLifecycleListener", "(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z", "GetRegisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_Handler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
		bool RegisterLifecycleListener (global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IPDFReader']/method[@name='registerStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.IStateChangeListener']]"
		[Register ("registerStateChangeListener", "(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z", "GetRegisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_Handler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
		bool RegisterStateChangeListener (global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IPDFReader']/method[@name='unregisterLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.ILifecycleEventListener']]"
		[Register ("unregisterLifecycleListener", "(Lcom/evviria/uiextensions/pdfreader/ILifecycleEventListener;)Z", "GetUnregisterLifecycleListener_Lcom_lorvenia_pdfreader_ILifecycleEventListener_Handler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
		bool UnregisterLifecycleListener (global::Com.Evviria.Uiextensions.Pdfreader.ILifecycleEventListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IPDFReader']/method[@name='unregisterStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.evviria.uiextensions.pdfreader.IStateChangeListener']]"
		[Register ("unregisterStateChangeListener", "(Lcom/evviria/uiextensions/pdfreader/IStateChangeListener;)Z", "GetUnregisterStateChangeListener_Lcom_lorvenia_pdfreader_IStateChangeListener_Handler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
		bool UnregisterStateChangeListener (global::Com.Evviria.Uiextensions.Pdfreader.IStateChangeListener p0);

		/// <summary>
		/// This is a read-write property whose two accessors are bound to separate Java methods,
		/// each with its own connector, so a managed implementation has to supply both the getter
		/// and the setter.
		/// </summary>
		global::Com.Evviria.Uiextensions.IPDFReaderBackEventListener BackEventListener {
			// The return type after the dollar sign, IPDFReader$BackEventListener, is the Java
			// form of an interface nested inside IPDFReader.
			[Register ("getBackEventListener", "()Lcom/evviria/uiextensions/IPDFReader$BackEventListener;", "GetGetBackEventListenerHandler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
			get;
			// The setter's signature ends in V, so it takes the listener as one object reference
			// and returns nothing; passing null sends a null Java reference.
			[Register ("setBackEventListener", "(Lcom/evviria/uiextensions/IPDFReader$BackEventListener;)V", "GetSetBackEventListener_Lcom_lorvenia_IPDFReader_BackEventListener_Handler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
			set;
		}

		/// <summary>
		/// Only a getter is bound, so callers cannot replace the bars handler through this
		/// interface.
		/// </summary>
		global::Com.Evviria.Uiextensions.Controls.Toolbar.IBarsHandler BarManager {
			[Register ("getBarManager", "()Lcom/evviria/uiextensions/controls/toolbar/IBarsHandler;", "GetGetBarManagerHandler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// The getter returns the concrete Android RelativeLayout rather than a general View, so
		/// callers can add children with RelativeLayout layout parameters.
		/// </summary>
		global::Android.Widget.RelativeLayout ContentView {
			[Register ("getContentView", "()Landroid/widget/RelativeLayout;", "GetGetContentViewHandler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
			get;
		}

		global::Com.Evviria.Uiextensions.Controls.Menu.MenuViewManager MenuViewManager {
			[Register ("getMenuViewManager", "()Lcom/evviria/uiextensions/controls/menu/MenuViewManager;", "GetGetMenuViewManagerHandler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// The property shares its name with its type, and the global::-qualified type name keeps
		/// the type reference unambiguous inside this interface.
		/// </summary>
		global::Com.Evviria.Sdk.PDFViewCtrl PDFViewCtrl {
			[Register ("getPDFViewCtrl", "()Lcom/evviria/sdk/PDFViewCtrl;", "GetGetPDFViewCtrlHandler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// The window is typed as an interface, so an instance of any Java class implementing
		/// IViewSettingsWindow can be returned here.
		/// </summary>
		global::Com.Evviria.Uiextensions.Controls.Propertybar.IViewSettingsWindow SettingWindow {
			[Register ("getSettingWindow", "()Lcom/evviria/uiextensions/controls/propertybar/IViewSettingsWindow;", "GetGetSettingWindowHandler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
			get;
		}

		/// <summary>
		/// The state is a plain int read through getState, and no setter is bound here; ChangeState
		/// takes an int of the same JNI type I.
		/// </summary>
		int State {
			[Register ("getState", "()I", "GetGetStateHandler:Com.Evviria.Uiextensions.IPDFReaderInvoker, LorveNia")]
			get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IPDFReader.BackEventListener']"
	[Register ("com/evviria/uiextensions/IPDFReader$BackEventListener", "", "Com.Evviria.Uiextensions.IPDFReaderBackEventListenerInvoker")]
	public interface IPDFReaderBackEventListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evviria.uiextensions']/interface[@name='IPDFReader.BackEventListener']/method[@name='onBack' and count(parameter)=0]"
		[Register ("onBack", "()Z", "GetOnBackHandler:Com.Evviria.Uiextensions.IPDFReaderBackEventListenerInvoker, LorveNia")]
		bool OnBack ();
	}
}
