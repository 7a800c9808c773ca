using System.Net;
using System.Net.Sockets;
using JALNOREL.Product.Client.Clients;
using JALNOREL.Product.Contract.PostDto;
using JALNOREL.Product.Contract.QueryDto;
using JALNOREL.Utility.Domain;
using ProductService;
using Spring.Rest.Client;

// Starts the product service stand-in on a free loopback port and calls it the way a caller would.
var probe = new TcpListener(IPAddress.Loopback, 0);
probe.Start();
// Binding port 0 lets the OS choose a free port; the probe stops at once so that the service can
// listen on that port.
var url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
probe.Stop();

using var service = new ProductServiceStandIn(url, "user:password");
service.Start();

var template = new RestTemplate(url);
// Both clients share one template, so they reach the same service address with the same key.
var categories = new ProductCategoryClientService { HttpClient = template, ComponentName = "product", Version = "v1", APIAuthKey = "user:password" };
var products = new ProductBaseClientService { HttpClient = template, ComponentName = "product", Version = "v1", APIAuthKey = "user:password" };

var category = categories.Save(new ProductCategoryPostDto { Name = "白酒", Status = GeneralStatusDto.Enabled });
Console.WriteLine($"Save category: Success={category.Success}");

foreach (var (name, sku) in new[] { ("酱香 500ml", "SKU-500"), ("酱香 1000ml", "SKU-1000") })
{
    var saved = products.Save(new ProductBasePostDto { ProductCategoryId = 1, Name = name, SKU = sku, Status = GeneralStatusDto.Enabled });
    Console.WriteLine($"Save product {name}: Success={saved.Success}");
}

var found = products.GetObjectListBySearch(new ProductBaseSearchDto { Keyword = "酱香", PagingInfo = new PagingInfoDto { Page = 1, Size = 10 } });
Console.WriteLine($"Search '酱香': TotalCount={found.TotalCount}");
foreach (var product in found.Data)
{
    Console.WriteLine($"  {product.Id} {product.Name} {product.SKU}");
}

var first = products.Get(1);
Console.WriteLine($"Get 1: Success={first.Success} Name={first.Data.Name}");
Console.WriteLine($"CheckSKU SKU-500: exists={products.CheckSKU(null, "SKU-500").Data}");
Console.WriteLine($"CheckSKU SKU-999: exists={products.CheckSKU(null, "SKU-999").Data}");

var missing = products.Get(99);
Console.WriteLine($"Get 99: Success={missing.Success} Message={missing.Message}");
