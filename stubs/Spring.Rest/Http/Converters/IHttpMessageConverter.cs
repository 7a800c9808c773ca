// Stand-in for Spring.Rest's Spring.Http.Converters.IHttpMessageConverter: writes a request body
// and reads an answer for RestTemplate.
namespace Spring.Http.Converters
{
    public interface IHttpMessageConverter
    {
        /// <summary>
        /// The media type of what Write produces.
        /// </summary>
        string MediaType { get; }

        string Write(object content);

        T Read<T>(string content);
    }
}
