// Stand-in for Java.Interop.JniType: a Java class. No Java VM runs here, so its reference is never valid.
namespace Java.Interop
{
	public sealed class JniType
	{
		public JniType (string name)
		{
			Name = name;
		}

		public string Name { get; }
		public JniObjectReference PeerReference => default (JniObjectReference);
	}
}
