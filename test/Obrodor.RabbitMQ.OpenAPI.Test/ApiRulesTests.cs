/*
 * Exercises behaviour shared by every API client rather than any single endpoint:
 * required-parameter checks before sending, how error statuses and connection failures become
 * ApiException, which header carries the credentials, how a configuration combines with
 * GlobalConfiguration.Instance, and how path segments are escaped. Most tests talk to the live
 * broker through Server. Some point at a free local port from Server.ClosedBasePath, so any
 * request that actually went out ends with status 0. One test listens on such a port with an
 * HttpListener to capture exactly what the client sends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Obrodor.RabbitMQ.OpenAPI.Api;
using Obrodor.RabbitMQ.OpenAPI.Client;
using Obrodor.RabbitMQ.OpenAPI.Model;
using Xunit;

namespace Obrodor.RabbitMQ.OpenAPI.Test
{
    public class ApiRulesTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own name; the "N"
        /// format gives 32 hex digits with no hyphens.
        /// </summary>
        private readonly string _name = "test.rules." + Guid.NewGuid().ToString("N");

        [Fact]
        public void ARequiredParameterLeftNullFailsBeforeAnyRequest()
        {
            // Nothing listens at this base path, so a request that went out would fail with 0.
            var closed = new Configuration { BasePath = Server.ClosedBasePath() };
            // Since a sent request would end with 0, an error code of 400 shows that the client
            // itself rejected the null before any network call. Both a later parameter (name) and
            // a first one (vhost) are covered.
            Assert.Equal(400, Assert.Throws<ApiException>(() => new ExchangesApi(closed).GetExchange(Server.Vhost, null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new BindingsApi(closed).ListBindingsForQueue(null, "queue")).ErrorCode);
        }

        [Fact]
        public void AnErrorStatusBecomesAnApiExceptionUnlessTheFactoryIsRemoved()
        {
            // This client has the default exception factory, so error statuses throw.
            var exchanges = new ExchangesApi(Server.Guest());
            Assert.Equal(404, Assert.Throws<ApiException>(() => exchanges.GetExchange(Server.Vhost, _name)).ErrorCode);
            // Base path and user are right but the password is not, so the server answers 401.
            var wrongPassword = new Configuration { BasePath = Server.BasePath, Username = "guest", Password = "wrong" };
            Assert.Equal(401, Assert.Throws<ApiException>(() => new ExchangesApi(wrongPassword).ListExchanges()).ErrorCode);

            // With no factory, the WithHttpInfo call returns the 404 response instead of throwing:
            // the status is kept and Data stays null.
            exchanges.ExceptionFactory = null;
            var response = exchanges.GetExchangeWithHttpInfo(Server.Vhost, _name);
            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
            Assert.Null(response.Data);

            // `+=` turns ExceptionFactory into a multicast delegate; the test expects
            // ListExchanges to reject that with InvalidOperationException, even though the added
            // handler only returns null.
            exchanges.ExceptionFactory = Configuration.DefaultExceptionFactory;
            exchanges.ExceptionFactory += (name, r) => null;
            Assert.Throws<InvalidOperationException>(() => exchanges.ListExchanges());
        }

        [Fact]
        public async Task NoServerAtTheBasePathGivesStatusZero()
        {
            // A plain base path string is enough here, because the connection fails before
            // credentials would matter; the blocking and async paths both report 0.
            var bindings = new BindingsApi(Server.ClosedBasePath());
            Assert.Equal(0, Assert.Throws<ApiException>(() => bindings.ListBindings()).ErrorCode);
            Assert.Equal(0, (await Assert.ThrowsAsync<ApiException>(() => bindings.ListBindingsAsync())).ErrorCode);
        }

        [Fact]
        public async Task CredentialsGoOutOnlyInTheAuthorizationHeader()
        {
            // The header value is "Basic " plus base64 of "guest:guest"; Substring(6) below drops
            // the six characters of "Basic " to leave only the encoded credentials.
            var expected = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("guest:guest"));
            // One blocking call (run on the thread pool so this method can go on to accept the
            // request) and one async call, so both request paths are checked.
            foreach (var call in new Func<Configuration, Task>[] { c => Task.Run(() => new ExchangesApi(c).ListExchanges()), c => new BindingsApi(c).ListBindingsAsync() })
            {
                // Each round listens on a new free port; HttpListener requires the prefix to end
                // with "/".
                var basePath = Server.ClosedBasePath();
                using var listener = new HttpListener();
                listener.Prefixes.Add(basePath + "/");
                listener.Start();
                // The call is started before the listener waits, so its request is already on its
                // way when GetContextAsync runs.
                var sent = call(new Configuration { BasePath = basePath, Username = "guest", Password = "guest" });
                var context = await listener.GetContextAsync();
                var headers = context.Request.Headers;
                // An empty JSON array is a valid answer for both list calls, so they finish
                // without error.
                context.Response.ContentType = "application/json";
                await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes("[]"));
                context.Response.Close();
                // Awaiting the call lets any client-side failure fail the test, and ensures the
                // exchange is complete before the checks.
                await sent;
                Assert.Equal(expected, headers["Authorization"]);
                // No other header may carry the encoded credentials, in any form that contains
                // them.
                Assert.DoesNotContain(headers.AllKeys, k => k != "Authorization" && headers[k].Contains(expected.Substring(6)));
            }
        }

        [Fact]
        public void ConfigurationIsMergedOverTheGlobalOneUnlessGivenWithClients()
        {
            // The global instance is saved and restored in finally, so later tests see it
            // unchanged.
            var global = GlobalConfiguration.Instance;
            try
            {
                // A client built from a bare base path takes its credentials from the global
                // configuration.
                GlobalConfiguration.Instance = new Configuration { Username = "guest", Password = "guest" };
                Assert.NotEmpty(new ExchangesApi(Server.BasePath).ListExchanges());

                // With a wrong global password, the bare client gets 401. A full configuration
                // passed in with the right password still succeeds, so its values win over the
                // global ones.
                GlobalConfiguration.Instance = new Configuration { Username = "guest", Password = "wrong" };
                Assert.Equal(401, Assert.Throws<ApiException>(() => new ExchangesApi(Server.BasePath).ListExchanges()).ErrorCode);
                Assert.NotEmpty(new ExchangesApi(Server.Guest()).ListExchanges());

                // Given with its clients, a configuration is used alone, and the clients keep their
                // own base path.
                GlobalConfiguration.Instance = Server.Guest();
                // The configuration passed with the clients has a closed base path and no
                // credentials. The answer is 401, not 0, so the request went to the ApiClient's
                // own base path without the global guest credentials.
                var client = new ApiClient(Server.BasePath);
                var noCredentials = new Configuration { BasePath = Server.ClosedBasePath() };
                var api = new ExchangesApi(client, client, noCredentials);
                Assert.Equal(401, Assert.Throws<ApiException>(() => api.ListExchanges()).ErrorCode);
                // The same clients with guest credentials succeed.
                Assert.NotEmpty(new ExchangesApi(client, client, Server.Guest()).ListExchanges());
            }
            finally
            {
                GlobalConfiguration.Instance = global;
            }
        }

        [Fact]
        public async Task EachVerbWorksThroughTheAsynchronousClient()
        {
            // The blocking client points nowhere, so only the asynchronous one can reach the server.
            var exchanges = new ExchangesApi(Server.Guest()) { Client = new ApiClient(Server.ClosedBasePath()) };
            // The bindings client gets the same blocking client pointing nowhere, so every call
            // below, whether it creates, reads, publishes or deletes, succeeds only through the
            // asynchronous path.
            var bindings = new BindingsApi(Server.Guest()) { Client = exchanges.Client };

            await exchanges.CreateExchangeAsync(Server.Vhost, _name, new ExchangeRequest(type: "topic"));
            Assert.Equal("topic", (await exchanges.GetExchangeAsync(Server.Vhost, _name)).Type);
            Assert.Contains(await exchanges.ListExchangesAsync(), e => e.Name == _name);
            Assert.Contains(await exchanges.ListExchangesForHostAsync(Server.Vhost), e => e.Name == _name);
            // The queue is declared with the same name as the exchange through plain HTTP.
            Server.DeclareQueue(_name);
            try
            {
                // On this topic exchange, "a.#" matches any key made of "a" and zero or more
                // further words.
                await bindings.CreateBindingsForQueueExchangeAsync(Server.Vhost, _name, _name, new BindingRequest(routingKey: "a.#"));
                // The server's PropertiesKey identifies this one binding for the later get and
                // delete calls.
                var propertiesKey = (await bindings.ListBindingsForQueueExchangeAsync(Server.Vhost, _name, _name)).Single().PropertiesKey;
                Assert.Equal("a.#", (await bindings.GetBindingForQueueExchangeAsync(Server.Vhost, _name, _name, propertiesKey)).RoutingKey);
                Assert.Contains(await bindings.ListBindingsAsync(), b => b.Source == _name);
                Assert.Single(await bindings.ListBindingsAsSourceAsync(Server.Vhost, _name));
                // Nothing is bound to this exchange, so the list of bindings with it as
                // destination is empty.
                Assert.Empty(await bindings.ListBindingsAsDestinationAsync(Server.Vhost, _name));
                // Two bindings: the queue's automatic binding from the default exchange (source
                // "") plus this one.
                Assert.Equal(2, (await bindings.ListBindingsForQueueAsync(Server.Vhost, _name)).Count);
                var message = new PublishRequest(new Dictionary<string, object>(), "a.b", "hello", "string");
                // "a.b" matches "a.#", so the broker reports the message as routed to the queue.
                Assert.True((await exchanges.PublishMessageAsync(Server.Vhost, _name, message)).Routed);
                await bindings.DeleteBindingForQueueExchangeAsync(Server.Vhost, _name, _name, propertiesKey);
                Assert.Empty(await bindings.ListBindingsForQueueExchangeAsync(Server.Vhost, _name, _name));
            }
            finally
            {
                // The queue goes first through plain HTTP, then the exchange; both run even if an
                // assertion above failed.
                Server.DeleteQueue(_name);
                await exchanges.DeleteExchangeAsync(Server.Vhost, _name);
            }
            // After deletion the async get reports 404 through ApiException.
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => exchanges.GetExchangeAsync(Server.Vhost, _name))).ErrorCode);
        }

        [Fact]
        public void PathParametersAreEscapedAsOneSegmentEach()
        {
            var exchanges = new ExchangesApi(Server.Guest());
            // The space and "#" must be escaped inside one path segment; an unescaped "#" would
            // start a URL fragment and cut the name short. The vhost "/" has to stay one segment
            // as well.
            var name = _name + " #1";
            exchanges.CreateExchange(Server.Vhost, name, new ExchangeRequest(type: "direct"));
            try
            {
                var exchange = exchanges.GetExchange(Server.Vhost, name);
                Assert.Equal(name, exchange.Name);
                Assert.Equal(Server.Vhost, exchange.Vhost);
                // Exactly one exchange in the vhost has the escaped name, so the name was not
                // split or altered on creation.
                Assert.Single(exchanges.ListExchangesForHost(Server.Vhost), e => e.Name == name);
            }
            finally
            {
                exchanges.DeleteExchange(Server.Vhost, name);
            }
            // The delete was sent to the same escaped name, so the exchange is gone.
            Assert.DoesNotContain(exchanges.ListExchanges(), e => e.Name == name);
        }
    }
}
