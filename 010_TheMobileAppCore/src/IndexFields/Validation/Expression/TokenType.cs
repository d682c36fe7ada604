/*
 * Token kinds of a validation expression, fixed at 0 to 8, from elements and operators to keyword
 * and spacing markers.
 */
namespace TheMobileApp.Core.IndexFields.Validation.Expression
{
    public enum TokenType
    {
        Element = 0,
        QuotedElement = 1,
        LogicalOperator = 2,
        RelationalOperator = 3,
        EmptyToken = 4,
        NotEmptyToken = 5,
        ToToken = 6,
        NotToken = 7,
        TrailingSpace = 8,
    }
}
