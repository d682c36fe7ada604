/*
 * Binds a Java interface with one member that writes a header to an output stream from a byte
 * array and a string. Its connector names a handler on IPFileManagerInvoker in RMSSDK.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces {

	// Stands for the Java interface com.microsoft.rightsmanagement.pfile.license.interfaces.IPFileManager: reads and writes protected-file headers
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.rightsmanagement.pfile.license.interfaces']/interface[@name='IPFileManager']"
	[Register ("com/microsoft/rightsmanagement/pfile/license/interfaces/IPFileManager", "", "Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileManagerInvoker")]
	public partial interface IPFileManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The Java OutputStream parameter is exposed as a System.IO.Stream. p0 and p2 are
		/// nullable-annotated, while the byte array p1 is not.
		/// </summary>
		[Register ("writeHeader", "(Ljava/io/OutputStream;[BLjava/lang/String;)V", "GetWriteHeader_Ljava_io_OutputStream_arrayBLjava_lang_String_Handler:Com.Microsoft.Rightsmanagement.Pfile.License.Interfaces.IPFileManagerInvoker, RMSSDK")]
		void WriteHeader (global::System.IO.Stream? p0, byte[] p1, string? p2);
	}
}
