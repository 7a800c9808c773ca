// Stand-in for Spring.Rest's Spring.Http.Converters.Json.NJsonHttpMessageConverter: JSON bodies
// through Newtonsoft.Json.
using Newtonsoft.Json;

namespace Spring.Http.Converters.Json
{
    public class NJsonHttpMessageConverter : IHttpMessageConverter
    {
        public string MediaType => "application/json";

        public string Write(object content)
        {
            return JsonConvert.SerializeObject(content);
        }

        public T Read<T>(string content)
        {
            return JsonConvert.DeserializeObject<T>(content);
        }
    }
}
