/*
 * Receives notice when a field's state changes, with its number and cell info.
 */
namespace TheMobileApp.Core.IndexFields.Model.Fields
{
	public interface IUFieldObserver
	{
		void OnUFieldStateChanged(int fieldNo, TableCellInfo cellInfo);
	}
}
