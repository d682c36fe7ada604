/*
 * Lets a counter field store the server's value and compare against it.
 */
namespace TheMobileApp.Core.IndexFields.Model.Fields
{
    public interface ICounterField
    {
        void SetServervalue(object value);
        bool ValueEqualsServerValue();
    }
}
