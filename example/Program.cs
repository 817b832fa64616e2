// Calls each operation of BindingsApi and ExchangesApi once against the RabbitMQ management API at
// RABBITMQ_API (default http://localhost:15672/api) as guest/guest, and prints what comes back.
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json;
using Obrodor.RabbitMQ.OpenAPI.Api;
using Obrodor.RabbitMQ.OpenAPI.Client;
using Obrodor.RabbitMQ.OpenAPI.Model;

// RABBITMQ_API overrides the base path, and the same value feeds both the library calls and the
// plain HTTP queue URL below, so both always reach one server.
var basePath = Environment.GetEnvironmentVariable("RABBITMQ_API") ?? Configuration.DefaultBasePath;
var configuration = new Configuration { BasePath = basePath, Username = "guest", Password = "guest" };
var exchanges = new ExchangesApi(configuration);
var bindings = new BindingsApi(configuration);
const string vhost = "/", exchange = "example.exchange", queue = "example.queue";

void Show(string call, object result) => Console.WriteLine(call + ": " + JsonConvert.SerializeObject(result));

// The library has no call that declares a queue, so the queue is declared with plain HTTP.
var http = new HttpClient();
// HttpClient does not read the Configuration, so the guest:guest pair is sent again as its own
// Basic header.
http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", ClientUtils.Base64Encode("guest:guest"));
// Trimming a trailing slash keeps a base path ending in "/" from giving a double slash, and vhost
// "/" is escaped, so the URL ends in /queues/%2F/example.queue.
var queueUrl = basePath.TrimEnd('/') + "/queues/" + Uri.EscapeDataString(vhost) + "/" + queue;
// The queue must exist before the binding is made below; an answer outside 2xx throws here and
// stops the run.
http.PutAsync(queueUrl, new StringContent("{}", Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();

exchanges.CreateExchange(vhost, exchange, new ExchangeRequest(type: "direct"));
Show("CreateExchange", exchange);
Show("GetExchange", exchanges.GetExchange(vhost, exchange));
Show("ListExchanges", exchanges.ListExchanges().Select(e => e.Name));
Show("ListExchangesForHost", exchanges.ListExchangesForHost(vhost).Select(e => e.Name));

bindings.CreateBindingsForQueueExchange(vhost, exchange, queue, new BindingRequest(routingKey: "example.key"));
Show("CreateBindingsForQueueExchange", "example.key");
// The binding just made is looked up so that its PropertiesKey can address it for the get and the
// delete; pair[0] needs at least one entry.
var pair = bindings.ListBindingsForQueueExchange(vhost, exchange, queue);
Show("ListBindingsForQueueExchange", pair);
Show("GetBindingForQueueExchange", bindings.GetBindingForQueueExchange(vhost, exchange, queue, pair[0].PropertiesKey));
Show("ListBindings", bindings.ListBindings().Count + " bindings");
Show("ListBindingsAsSource", bindings.ListBindingsAsSource(vhost, exchange));
Show("ListBindingsAsDestination", bindings.ListBindingsAsDestination(vhost, exchange));
Show("ListBindingsForQueue", bindings.ListBindingsForQueue(vhost, queue));

// An empty properties dictionary goes out as {}, where a null one would be dropped from the JSON;
// the routing key matches the binding's, so the direct exchange routes the message to the queue.
var message = new PublishRequest(properties: new System.Collections.Generic.Dictionary<string, object>(), routingKey: "example.key", payload: "hello", payloadEncoding: "string");
Show("PublishMessage", exchanges.PublishMessage(vhost, exchange, message));

// Teardown runs in reverse of setup: binding, then exchange, then the queue over plain HTTP.
bindings.DeleteBindingForQueueExchange(vhost, exchange, queue, pair[0].PropertiesKey);
Show("DeleteBindingForQueueExchange", pair[0].PropertiesKey);
exchanges.DeleteExchange(vhost, exchange);
Show("DeleteExchange", exchange);
http.DeleteAsync(queueUrl).Result.EnsureSuccessStatusCode();
