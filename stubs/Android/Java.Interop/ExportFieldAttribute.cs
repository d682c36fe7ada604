// Stand-in for Java.Interop.ExportFieldAttribute: exports a static method's result as a Java field.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = false)]
	public sealed class ExportFieldAttribute : Attribute
	{
		public ExportFieldAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }
	}
}
