/*
 * Keys telling apart the two icon alias kinds: node type and context.
 */
namespace TheMobileApp.Droid.Ui.Adapters
{
    public enum IconAliaseKeys {
	    IconAliasNodeType, IconAliasContext
}
}
