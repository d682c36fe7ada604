using System.Collections.Generic;
using TheMobileApp.Core.IndexFields.Model.Classes;
using TheMobileApp.Core.IndexFields.Validation;

namespace TheMobileApp.Core.IndexFields.Assistants
{
    /// <summary>
    /// Outcome of committing a buffered field value: its validation result, the fields whose values
    /// the commit changed (the view refreshes them), the calculated fields recalculated after it and
    /// whether the edited table row was deleted on the way.
    /// </summary>
    public class CommitResult
    {
        public CommitResult(ValidationResult validationResult) : this(validationResult, new List<int>())
        {
        }

        public CommitResult(ValidationResult validationResult, List<int> updatedFields)
        {
            ValidationResult = validationResult;
            UpdatedFields = updatedFields ?? new List<int>();
            UpdatedCalculatedFields = new List<FieldID>();
        }

        public ValidationResult ValidationResult { get; private set; }

        public List<int> UpdatedFields { get; private set; }

        public List<FieldID> UpdatedCalculatedFields { get; set; }

        public bool EditedTableRowDeleted { get; set; }
    }
}
