// Stand-in for the product service, a server these machines don't have. It keeps records in
// memory per controller and answers each action from what was sent, in the shape the client
// library reads: {Success, Message, Data} (lists add TotalCount, Page, Size), and under the
// WelnonixAPI controller {excCode, excMsg, excData}. It holds none of the real service's rules.
using System.Globalization;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ProductService
{
    public sealed class ProductServiceStandIn : IDisposable
    {
        private const StringComparison IgnoreCase = StringComparison.OrdinalIgnoreCase;

        private readonly HttpListener listener = new HttpListener();

        private readonly string authorization;

        private readonly Dictionary<string, List<JObject>> tables = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);

        private readonly Dictionary<string, int> lastIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <param name="prefix">The HttpListener prefix to serve, e.g. http://127.0.0.1:5000/</param>
        /// <param name="apiKey">The key ("user:password") that callers must sign with.</param>
        public ProductServiceStandIn(string prefix, string apiKey)
        {
            listener.Prefixes.Add(prefix);
            authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(apiKey));
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                // One request at a time, so the tables need no lock.
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var segments = context.Request.Url.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (context.Request.Headers["Authorization"] != authorization)
            {
                context.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
            }
            else if (segments.Length < 2)
            {
                context.Response.StatusCode = (int)HttpStatusCode.NotFound;
            }
            else
            {
                var controller = segments[^2];
                var answer = Handle(controller, segments[^1], Parameters(context.Request));
                if (controller.Equals("WelnonixAPI", IgnoreCase))
                {
                    answer = new JObject
                    {
                        ["excCode"] = (bool)answer["Success"] ? 200 : 404,
                        ["excMsg"] = answer["Message"],
                        ["excData"] = answer["Data"],
                    };
                }
                var bytes = Encoding.UTF8.GetBytes(answer.ToString(Formatting.None));
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            context.Response.Close();
        }

        /// <summary>
        /// The query string's pairs and the top-level fields of a JSON object body.
        /// </summary>
        private static Dictionary<string, JToken> Parameters(HttpListenerRequest request)
        {
            var parameters = new Dictionary<string, JToken>(StringComparer.OrdinalIgnoreCase);
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                var body = reader.ReadToEnd();
                if (body.Length > 0 && JToken.Parse(body) is JObject fields)
                {
                    foreach (var field in fields.Properties())
                    {
                        parameters[field.Name] = field.Value;
                    }
                }
            }
            foreach (string key in request.QueryString)
            {
                parameters[key] = request.QueryString[key];
            }
            return parameters;
        }

        private JObject Handle(string controller, string action, Dictionary<string, JToken> parameters)
        {
            if (!tables.TryGetValue(controller, out var records))
            {
                tables[controller] = records = new List<JObject>();
            }
            var fields = new HashSet<string>(records.SelectMany(r => r.Properties().Select(p => p.Name)), StringComparer.OrdinalIgnoreCase);

            if (action.StartsWith("Get") && (action.Contains("List") || action.EndsWith("Codes")))
            {
                return List(records.Where(r => Matches(r, fields, parameters, null)).ToList(), parameters);
            }
            if (action.StartsWith("Check") || action.StartsWith("IsExist"))
            {
                var id = Value(parameters, "id");
                return Result(true, null, records.Any(r => Text(r["Id"]) != id && Matches(r, fields, parameters, "id")));
            }
            if (action.StartsWith("Delete"))
            {
                var id = Value(parameters, "Id");
                var record = records.FirstOrDefault(r => Text(r["Id"]) == id);
                records.Remove(record);
                return Result(record != null, record == null ? "记录不存在" : null, record != null);
            }
            if (action == "Get" || action == "Sync" || action.Contains("Search") || action.Contains("By"))
            {
                var record = records.FirstOrDefault(r => Matches(r, fields, parameters, null));
                return Result(record != null, record == null ? "记录不存在" : null, record);
            }
            return Result(true, null, Write(controller, records, parameters));
        }

        /// <summary>
        /// Merges the parameters into the records that their Id (where there is none,
        /// &lt;Controller&gt;Id) and Ids name, else into a new record; answers the last record's Id.
        /// </summary>
        private JToken Write(string controller, List<JObject> records, Dictionary<string, JToken> parameters)
        {
            var idNames = new[] { parameters.ContainsKey("Id") ? "Id" : controller + "Id", "Ids" };
            var ids = idNames.Where(parameters.ContainsKey).SelectMany(name => Texts(parameters[name])).ToList();
            var targets = records.Where(r => ids.Contains(Text(r["Id"]))).ToList();
            if (targets.Count == 0)
            {
                lastIds[controller] = lastIds.GetValueOrDefault(controller) + 1;
                var record = new JObject { ["Id"] = lastIds[controller] };
                records.Add(record);
                targets.Add(record);
            }
            foreach (var target in targets)
            {
                foreach (var parameter in parameters.Where(p => !idNames.Contains(p.Key, StringComparer.OrdinalIgnoreCase)))
                {
                    var name = target.Properties().FirstOrDefault(p => p.Name.Equals(parameter.Key, IgnoreCase))?.Name ?? parameter.Key;
                    target[name] = parameter.Value.DeepClone();
                }
            }
            return targets[^1]["Id"];
        }

        /// <summary>
        /// A parameter with a value filters by the field of its name that the controller's records
        /// have (for a list, of its name less a trailing s, matching any item); keyword matches a
        /// record any of whose fields contains it. Other parameters don't filter.
        /// </summary>
        private static bool Matches(JObject record, HashSet<string> fields, Dictionary<string, JToken> parameters, string skip)
        {
            foreach (var parameter in parameters)
            {
                var wanted = Texts(parameter.Value).Where(t => t.Length > 0).ToList();
                if (wanted.Count == 0 || parameter.Key.Equals(skip, IgnoreCase))
                {
                    continue;
                }
                if (parameter.Key.Equals("keyword", IgnoreCase))
                {
                    if (!record.Properties().Any(p => Text(p.Value).Contains(wanted[0], IgnoreCase)))
                    {
                        return false;
                    }
                    continue;
                }
                var name = fields.Contains(parameter.Key) ? parameter.Key
                    : parameter.Value is JArray && parameter.Key.EndsWith("s") && fields.Contains(parameter.Key[..^1]) ? parameter.Key[..^1]
                    : null;
                if (name != null && !wanted.Contains(Text(record.GetValue(name, IgnoreCase)), StringComparer.OrdinalIgnoreCase))
                {
                    return false;
                }
            }
            return true;
        }

        private static JObject List(List<JObject> matches, Dictionary<string, JToken> parameters)
        {
            var paging = parameters.GetValueOrDefault("PagingInfo") as JObject;
            var page = Number(parameters.GetValueOrDefault("page") ?? paging?.GetValue("Page", IgnoreCase));
            var size = Number(parameters.GetValueOrDefault("size") ?? paging?.GetValue("Size", IgnoreCase));
            var items = page > 0 && size > 0 ? matches.Skip((page - 1) * size).Take(size).ToList() : matches;
            var answer = Result(true, null, new JArray(items));
            answer["TotalCount"] = matches.Count;
            answer["Page"] = page > 0 && size > 0 ? page : 1;
            answer["Size"] = page > 0 && size > 0 ? size : matches.Count;
            return answer;
        }

        private static JObject Result(bool success, string message, JToken data)
        {
            return new JObject { ["Success"] = success, ["Message"] = message, ["Data"] = data };
        }

        private static string Value(Dictionary<string, JToken> parameters, string name)
        {
            return parameters.TryGetValue(name, out var value) ? Text(value) : string.Empty;
        }

        private static int Number(JToken token)
        {
            return int.TryParse(token == null ? null : Text(token), out var number) ? number : 0;
        }

        private static IEnumerable<string> Texts(JToken token)
        {
            return token is JArray items ? items.Select(Text) : new[] { Text(token) };
        }

        /// <summary>
        /// A value as text in the invariant culture, as the client writes query values.
        /// </summary>
        private static string Text(JToken token)
        {
            return token is JValue value
                ? Convert.ToString(value.Value, CultureInfo.InvariantCulture)
                : token?.ToString(Formatting.None) ?? string.Empty;
        }
    }
}
