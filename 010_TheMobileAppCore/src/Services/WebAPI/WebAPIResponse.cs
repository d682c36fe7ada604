namespace TheMobileApp.Core.Services.WebAPI
{
    /// <summary>
    /// The data a platform request returned.
    /// </summary>
    public class WebAPIResponse<T>
    {
        public T Response { get; set; }
    }
}
