using System.Threading.Tasks;

using TheMobileApp.Core.Controls.HitList.HitListForIndexSearch.Model;
using TheMobileApp.Core.IndexFields.Model.Fields;

namespace TheMobileApp.Core.Controls.Interfaces
{
	/// <summary>
	///  This parameter has to be implemented by any element that needs to access the data of a referenced table field. 
	/// </summary>
	public interface IReferencedTableDataProvider
	{
        /// <summary>
        /// Returns the refrenced table field data
        /// </summary>
        /// <param name="fieldNo"></param>
        /// <param name="filterCandidate"></param>
        /// <param name="rowNo">Optional parameter, this is specified when expand row is called</param>
        /// <returns></returns>
		Task<UFieldTable> GetReferencedTableData(int fieldNo, string filterCandidate, int? rowNo = null);
	}
}
