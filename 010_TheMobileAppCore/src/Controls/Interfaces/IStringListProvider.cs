using System.Collections.Generic;
using System.Threading.Tasks;

namespace TheMobileApp.Core.Controls.Interfaces
{
	/// <summary>
	///  This parameter has to be implemented by any element that needs to access the data of a single item in a string list field. 
	/// </summary>
	public interface IStringListProvider
	{
        /// <summary>
        /// Returns the entries of the string list identified by listId.
        /// </summary>
        Task<List<string>> GetStringList(int listId);
	}
}
