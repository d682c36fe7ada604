/*
 * Tells whether a dataset belongs to a category or a case definition.
 */
namespace TheMobileApp.Core.IndexFields.Model
{
    public enum UDatasetOwnerType
	{
		Category,
		CaseDefinition
	}
}
