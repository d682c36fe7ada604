/*
 * An empty class with only a parameterless constructor; it holds no state.
 */
namespace TheMobileApp.Core.ViewControllers.Reports
{
	public class ReportsNavigationController
	{
		public ReportsNavigationController ()
		{
		}
	}
}
