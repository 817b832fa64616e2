/*
 * Turns each call's verb, path template and RequestOptions into a RestSharp request on the base
 * path, sends it, and wraps the reply as an ApiResponse<T>. The blocking and async methods differ
 * only in Execute versus ExecuteAsync; each of the eight goes through NewRequest and then
 * ToApiResponse. Nothing here checks the status: a failed call comes back as an ApiResponse with
 * default Data plus its status, body and error text, for an ExceptionFactory to judge.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json;
using RestSharp;

namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// Sends the Api classes' requests over HTTP with RestSharp, writing and reading bodies as
    /// JSON with Newtonsoft.Json.
    /// </summary>
    public class ApiClient : ISynchronousClient, IAsynchronousClient
    {
        private readonly string _basePath;
        /// <summary>
        /// One RestClient with no base URL serves every call, so each request has to carry its full
        /// absolute URI.
        /// </summary>
        private readonly RestClient _restClient = new RestClient();

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class.
        /// </summary>
        /// <param name="basePath">URL of the management API, such as http://localhost:15672/api.</param>
        public ApiClient(string basePath)
        {
            _basePath = basePath;
        }

        /// <inheritdoc />
        public ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return ToApiResponse<T>(_restClient.Execute(NewRequest(Method.Get, path, options)));
        }

        /// <inheritdoc />
        public ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return ToApiResponse<T>(_restClient.Execute(NewRequest(Method.Post, path, options)));
        }

        /// <inheritdoc />
        public ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return ToApiResponse<T>(_restClient.Execute(NewRequest(Method.Put, path, options)));
        }

        /// <inheritdoc />
        public ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return ToApiResponse<T>(_restClient.Execute(NewRequest(Method.Delete, path, options)));
        }

        /// <inheritdoc />
        public async Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            // The async methods build and convert exactly as the blocking ones do; only the send
            // is awaited.
            return ToApiResponse<T>(await _restClient.ExecuteAsync(NewRequest(Method.Get, path, options)));
        }

        /// <inheritdoc />
        public async Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return ToApiResponse<T>(await _restClient.ExecuteAsync(NewRequest(Method.Post, path, options)));
        }

        /// <inheritdoc />
        public async Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return ToApiResponse<T>(await _restClient.ExecuteAsync(NewRequest(Method.Put, path, options)));
        }

        /// <inheritdoc />
        public async Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration)
        {
            return ToApiResponse<T>(await _restClient.ExecuteAsync(NewRequest(Method.Delete, path, options)));
        }

        /// <summary>
        /// Reads options without changing its dictionaries; options must not be null, since its
        /// PathParameters and HeaderParameters are read at once.
        /// </summary>
        private RestRequest NewRequest(Method method, string path, RequestOptions options)
        {
            // Each {name} is replaced by its value escaped as one path segment, so the vhost "/"
            // goes out as %2F.
            foreach (var parameter in options.PathParameters)
                path = path.Replace("{" + parameter.Key + "}", Uri.EscapeDataString(parameter.Value));

            var request = new RestRequest(new Uri(_basePath.TrimEnd('/') + path), method);
            string contentType;
            // Content-Type is taken out of the headers because RestSharp sets it with the body; it
            // stays null when absent, and JSON is used instead.
            options.HeaderParameters.TryGetValue("Content-Type", out contentType);
            // Content-Type is skipped here so that it is not sent twice.
            foreach (var header in options.HeaderParameters.Where(h => h.Key != "Content-Type"))
                request.AddHeader(header.Key, header.Value);
            if (options.Data != null)
                request.AddStringBody(JsonConvert.SerializeObject(options.Data), contentType ?? "application/json");
            return request;
        }

        private static ApiResponse<T> ToApiResponse<T>(RestResponse response)
        {
            // Headers and content headers are merged by name, ignoring case, and repeats are
            // joined: "Vary: a" and "vary: b" become one entry "a, b". A null list counts as
            // empty.
            var headers = (response.Headers ?? new List<HeaderParameter>())
                .Concat(response.ContentHeaders ?? new List<HeaderParameter>())
                .GroupBy(h => h.Name, StringComparer.OrdinalIgnoreCase)
                .ToDictionary(g => g.Key, g => String.Join(", ", g.Select(h => h.Value)), StringComparer.OrdinalIgnoreCase);
            // Only a successful answer with a body holds a T: 201 and 204 have none, and an error
            // body is not a T.
            T data = response.IsSuccessful && !String.IsNullOrEmpty(response.Content)
                ? JsonConvert.DeserializeObject<T>(response.Content)
                : default(T);
            // Status is 0 when no answer came; ErrorMessage then says why, and it becomes the
            // ErrorText that DefaultExceptionFactory reports for that case.
            return new ApiResponse<T>(response.StatusCode, headers, data, response.Content, response.ErrorMessage);
        }
    }
}
