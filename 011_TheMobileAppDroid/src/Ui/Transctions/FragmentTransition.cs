using TheMobileApp.Droid.Ui.GeneralStructure.Fragments;

namespace TheMobileApp.Droid.Ui.Transctions
{
	/// <summary>
	/// One change of a fragment container that BaseActivity applies in a transaction: add, replace
	/// or remove the fragment under a container tag. The outer fragment is the tag of the composite
	/// fragment that holds the container, if any.
	/// </summary>
	public class FragmentTransition
	{
		public enum Actions
		{
			Add = 1,
			Replace = 2,
			Remove = 3
		}

		public FragmentTransition(Actions actionType, string tag, FragmentInfo fragmentInfo, string outerFragement = null)
		{
			ActionType = actionType;
			Tag = tag;
			FragmentInfo = fragmentInfo;
			OuterFragement = outerFragement;
		}

		/// <summary>
		/// The action given by its number: 1 adds, 2 replaces, 3 removes.
		/// </summary>
		public FragmentTransition(int actionType, string tag, FragmentInfo fragmentInfo, string outerFragement = null)
			: this((Actions)actionType, tag, fragmentInfo, outerFragement)
		{
		}

		public Actions ActionType { get; }

		public string Tag { get; }

		public FragmentInfo FragmentInfo { get; }

		public string OuterFragement { get; }
	}
}
