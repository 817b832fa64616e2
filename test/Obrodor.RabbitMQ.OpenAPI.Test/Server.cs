/*
 * Shared helpers for the tests: where the broker's management API is (the RABBITMQ_API variable,
 * else the library's default base path), a guest Configuration for the clients, a URL on a free
 * local port where nothing listens, and plain HTTP calls with guest basic auth for setup steps.
 * Send asserts a success status, so a failed setup step fails the test with the method, path and
 * response body.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using Obrodor.RabbitMQ.OpenAPI.Client;
using Xunit;

// Several tests change GlobalConfiguration.Instance, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obrodor.RabbitMQ.OpenAPI.Test
{
    /// <summary>
    /// The RabbitMQ server that scripts/start-rabbitmq.sh starts, and the plain HTTP calls that the
    /// library has no operation for.
    /// </summary>
    public static class Server
    {
        /// <summary>
        /// In URL paths this vhost is written as %2F, as DeclareQueue and DeleteQueue do.
        /// </summary>
        public const string Vhost = "/";

        public static readonly string BasePath = Environment.GetEnvironmentVariable("RABBITMQ_API") ?? Configuration.DefaultBasePath;

        /// <summary>
        /// One HttpClient, with the credentials set once, serves every Send call.
        /// </summary>
        private static readonly HttpClient Http = NewHttpClient();

        public static Configuration Guest()
        {
            return new Configuration { BasePath = BasePath, Username = "guest", Password = "guest" };
        }

        /// <summary>
        /// A base path on this machine where nothing listens.
        /// </summary>
        public static string ClosedBasePath()
        {
            // Port 0 lets the system pick a free port. The listener stops at once, so the returned
            // URL points at a port where nothing listens.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // The path ends in "/api" to match the shape of a management API base path.
            return "http://localhost:" + port + "/api";
        }

        public static string Send(HttpMethod method, string path, string json = null)
        {
            // Trimming a trailing "/" from the base path avoids a double slash, since each path
            // starts with "/".
            var request = new HttpRequestMessage(method, BasePath.TrimEnd('/') + path);
            if (json != null)
                request.Content = new StringContent(json, Encoding.UTF8, "application/json");
            // Sending and reading the body both block, so callers get the body as a plain string.
            var response = Http.Send(request);
            var body = response.Content.ReadAsStringAsync().Result;
            // A non-success status fails the test with the method, path and server body in the
            // message.
            Assert.True(response.IsSuccessStatusCode, method + " " + path + ": " + body);
            return body;
        }

        public static void DeclareQueue(string queue)
        {
            // PUT with an empty JSON object declares the queue with default settings in vhost "/".
            // The name goes into the path unescaped, and the test names contain only letters,
            // digits and dots.
            Send(HttpMethod.Put, "/queues/%2F/" + queue, "{}");
        }

        public static void DeleteQueue(string queue)
        {
            Send(HttpMethod.Delete, "/queues/%2F/" + queue);
        }

        private static HttpClient NewHttpClient()
        {
            var http = new HttpClient();
            // Guest credentials are set as a default header, so every request carries them.
            http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes("guest:guest")));
            return http;
        }
    }
}
