/*
 * Base for all typed clients. Subclasses supply a controller name, and Method combines it with
 * optional component, version and prefix segments into a relative route. Method also sets up the
 * injected RestTemplate on demand, installing the Basic signing interceptor and a JSON converter
 * whenever no such interceptor is present. HttpClient and APIAuthKey must therefore be set before
 * the first request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JALNOREL.Utility.Security;
using Spring.Http.Client;
using Spring.Http.Converters.Json;
using Spring.Rest.Client;

namespace JALNOREL.Product.Client
{
    public abstract class ProductBaseRestClient
    {

        protected abstract string Controller { get; }



        public RestTemplate HttpClient { protected get; set; }

        public string ComponentName { get; set; }

        public string Version { get; set; }

        public string ControllerPrix { get; set; }

        public string APIAuthKey { get; set; }


        /// <summary>
        /// 拼接接口地址
        /// </summary>
        /// <param name="action"></param>
        /// <param name="timeoutSeconds">额外设置api接口调用超时时间，单位是秒</param>
        /// <returns></returns>
        protected virtual string Method(string action = "", int? timeoutSeconds = null)
        {
            // A positive timeout replaces the RequestFactory on the shared RestTemplate and stays
            // in effect for later calls; seconds are converted to milliseconds, so 30 gives 30000.
            if (timeoutSeconds != null && timeoutSeconds > 0)
            {
               // 设置带超时的WebClient-
                HttpClient.RequestFactory = new WebClientHttpRequestFactory()
                {
                    Timeout = timeoutSeconds.Value * 1000
                };
            }


            // This step clears any existing interceptors and converters. APIAuthKey is read only
            // here, so once the interceptor exists, later changes to the key have no effect.
            if (HttpClient.RequestInterceptors
                .FirstOrDefault(f => f is BasicSigningRequestInterceptor) == null)
            {
                HttpClient.RequestInterceptors.Clear();
                HttpClient.RequestInterceptors.Add(new BasicSigningRequestInterceptor(Encrypt.Base64Encrypt(this.APIAuthKey)));

                HttpClient.MessageConverters.Clear();
                HttpClient.MessageConverters.Add(new NJsonHttpMessageConverter());
            }

            // Blank segments are skipped, but Controller is always added; for example, product,
            // v1, an empty prefix, ProductBatch and Save join to product/v1/ProductBatch/Save.
            var list = new List<string>();
            if (!string.IsNullOrWhiteSpace(ComponentName)) list.Add(ComponentName);
            if (!string.IsNullOrWhiteSpace(Version)) list.Add(Version);
            if (!string.IsNullOrWhiteSpace(ControllerPrix)) list.Add(ControllerPrix);
            list.Add(Controller);
            if (!string.IsNullOrWhiteSpace(action)) list.Add(action);

            return string.Join("/", list);
        }
    }
}
