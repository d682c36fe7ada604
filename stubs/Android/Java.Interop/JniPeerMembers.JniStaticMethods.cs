// Stand-in for Java.Interop.JniPeerMembers.JniStaticMethods: static methods of a bound Java class.
// No Java class exists here: a call returns the default value; an object of a class that a binding declares comes back
// as a plain new one (see JniPeerMembers.Returned).
namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public sealed class JniStaticMethods
		{
			internal JniStaticMethods (JniPeerMembers members)
			{
				Members = members;
			}

			public JniPeerMembers Members { get; }

			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => default;
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => default;
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => default;
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => default;
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Members.Returned (encodedMember);
		}
	}
}
