/*
 * Declares a Java configuration interface of fifteen int values. Each value is read through a
 * get-prefixed Java getter and paired with a void Java method of the same base name that takes one
 * int. The getters surface as read-only properties and the int-taking methods as Invoke-prefixed
 * methods, so all storage lives in the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evviria.Uiextensions.Theme {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evviria.uiextensions.theme']/interface[@name='ThemeConfig']"
	[Register ("com/evviria/uiextensions/theme/IThemeConfig", "", "Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker")]
	public partial interface IThemeConfig : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// getB1 becomes the property B1, and the Java method b1(int) would then collide with it,
		/// because a C# type cannot have a property and a method of one name. The Invoke prefix on
		/// InvokeB1 and its fourteen siblings avoids that clash.
		/// </summary>
		int B1 {
			[Register ("getB1", "()I", "GetGetB1Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int B2 {
			[Register ("getB2", "()I", "GetGetB2Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int I1 {
			[Register ("getI1", "()I", "GetGetI1Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int I2 {
			[Register ("getI2", "()I", "GetGetI2Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int I3 {
			[Register ("getI3", "()I", "GetGetI3Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int P1 {
			[Register ("getP1", "()I", "GetGetP1Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int P2 {
			[Register ("getP2", "()I", "GetGetP2Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		/// <summary>
		/// Unlike the two-letter entries, getPrimaryColor and primaryColor use a full name, but the
		/// same pairing of getter and Invoke method still applies.
		/// </summary>
		int PrimaryColor {
			[Register ("getPrimaryColor", "()I", "GetGetPrimaryColorHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int SecondColor {
			[Register ("getSecondColor", "()I", "GetGetSecondColorHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		/// <summary>
		/// T1 through T6 share the int getter shape, and none of them checks ranges on the managed
		/// side.
		/// </summary>
		int T1 {
			[Register ("getT1", "()I", "GetGetT1Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int T2 {
			[Register ("getT2", "()I", "GetGetT2Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int T3 {
			[Register ("getT3", "()I", "GetGetT3Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int T4 {
			[Register ("getT4", "()I", "GetGetT4Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int T5 {
			[Register ("getT5", "()I", "GetGetT5Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		int T6 {
			[Register ("getT6", "()I", "GetGetT6Handler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")] get;
		}

		/// <summary>
		/// Signature (I)V: the int goes to Java as is and nothing comes back, so whether a later
		/// read of B1 returns it depends on the Java implementation.
		/// </summary>
		[Register ("b1", "(I)V", "GetB1_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeB1 (int p0);

		[Register ("b2", "(I)V", "GetB2_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeB2 (int p0);

		[Register ("i1", "(I)V", "GetI1_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeI1 (int p0);

		[Register ("i2", "(I)V", "GetI2_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeI2 (int p0);

		[Register ("i3", "(I)V", "GetI3_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeI3 (int p0);

		[Register ("p1", "(I)V", "GetP1_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeP1 (int p0);

		[Register ("p2", "(I)V", "GetP2_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeP2 (int p0);

		[Register ("primaryColor", "(I)V", "GetPrimaryColor_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokePrimaryColor (int p0);

		[Register ("secondColor", "(I)V", "GetSecondColor_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeSecondColor (int p0);

		[Register ("t1", "(I)V", "GetT1_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeT1 (int p0);

		[Register ("t2", "(I)V", "GetT2_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeT2 (int p0);

		[Register ("t3", "(I)V", "GetT3_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeT3 (int p0);

		[Register ("t4", "(I)V", "GetT4_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeT4 (int p0);

		[Register ("t5", "(I)V", "GetT5_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeT5 (int p0);

		[Register ("t6", "(I)V", "GetT6_IHandler:Com.Evviria.Uiextensions.Theme.IThemeConfigInvoker, LorveNia")]
		void InvokeT6 (int p0);
	}
}
