namespace Therefore.WebAPI.Service.Contract.v0001.Lists
{
    /// <summary>
    /// A list of custom XML elements in a subscription request; the client sends none.
    /// </summary>
    public class ArrayOfXElement
    {
    }
}
