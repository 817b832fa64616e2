/*
 * Tests BindingsApi against the live broker. For every test, the constructor creates a direct
 * exchange and a queue sharing one GUID-based name, and Dispose removes both, so each test starts
 * with no bindings between them. The tests bind queue to exchange, read the binding back in each
 * list form, and remove it again; one test adds an exchange-to-exchange binding through plain HTTP
 * to fill the destination side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Obrodor.RabbitMQ.OpenAPI.Api;
using Obrodor.RabbitMQ.OpenAPI.Model;
using Xunit;

namespace Obrodor.RabbitMQ.OpenAPI.Test
{
    public class BindingsApiTests : IDisposable
    {
        /// <summary>
        /// Both clients use guest credentials on the configured broker and are built anew for each
        /// test instance.
        /// </summary>
        private readonly BindingsApi _bindings = new BindingsApi(Server.Guest());
        private readonly ExchangesApi _exchanges = new ExchangesApi(Server.Guest());
        private readonly string _name = "test.binding." + Guid.NewGuid().ToString("N");

        public BindingsApiTests()
        {
            _exchanges.CreateExchange(Server.Vhost, _name, new ExchangeRequest(type: "direct"));
            Server.DeclareQueue(_name);
        }

        public void Dispose()
        {
            // The queue is removed first and the exchange second, undoing the constructor in
            // reverse order.
            Server.DeleteQueue(_name);
            _exchanges.DeleteExchange(Server.Vhost, _name);
        }

        [Fact]
        public void CreateGetAndDeleteABinding()
        {
            // The argument goes out with the binding and is read back below as
            // binding.Arguments["origin"].
            var arguments = new Dictionary<string, object> { { "origin", "test" } };
            _bindings.CreateBindingsForQueueExchange(Server.Vhost, _name, _name, new BindingRequest("key", arguments));
            // Exactly one binding must exist between this exchange and queue; its properties key
            // addresses it in the get and delete calls.
            var propertiesKey = Assert.Single(_bindings.ListBindingsForQueueExchange(Server.Vhost, _name, _name)).PropertiesKey;

            var binding = _bindings.GetBindingForQueueExchange(Server.Vhost, _name, _name, propertiesKey);
            Assert.Equal(_name, binding.Source);
            Assert.Equal(_name, binding.Destination);
            Assert.Equal("queue", binding.DestinationType);
            Assert.Equal("key", binding.RoutingKey);
            Assert.Equal("test", binding.Arguments["origin"]);

            _bindings.DeleteBindingForQueueExchange(Server.Vhost, _name, _name, propertiesKey);
            Assert.Empty(_bindings.ListBindingsForQueueExchange(Server.Vhost, _name, _name));
        }

        [Fact]
        public void ListBindingsBySourceDestinationQueueAndPair()
        {
            // A second exchange gives _name something bound to it as destination, for the
            // AsDestination list.
            var upstream = _name + ".upstream";
            _exchanges.CreateExchange(Server.Vhost, upstream, new ExchangeRequest(type: "direct"));
            try
            {
                // The library has no call that binds two exchanges.
                Server.Send(HttpMethod.Post, "/bindings/%2F/e/" + upstream + "/e/" + _name, "{\"routing_key\":\"up\"}");
                // With this call, _name is the source of one binding (to the queue) and the
                // destination of one (from upstream).
                _bindings.CreateBindingsForQueueExchange(Server.Vhost, _name, _name, new BindingRequest(routingKey: "key"));

                Assert.Contains(_bindings.ListBindings(), b => b.Source == _name && b.Destination == _name && b.RoutingKey == "key");
                // As source, _name has only the binding to the queue.
                var asSource = Assert.Single(_bindings.ListBindingsAsSource(Server.Vhost, _name));
                Assert.Equal(_name, asSource.Destination);
                // As destination, _name has only the upstream binding, whose destination type is
                // "exchange".
                var asDestination = Assert.Single(_bindings.ListBindingsAsDestination(Server.Vhost, _name));
                Assert.Equal(upstream, asDestination.Source);
                Assert.Equal("exchange", asDestination.DestinationType);
                // The queue's bindings come from the default exchange (empty name) and from _name.
                // Sorting makes the comparison independent of server order, and "" sorts first.
                var ofQueue = _bindings.ListBindingsForQueue(Server.Vhost, _name);
                Assert.Equal(new[] { "", _name }, ofQueue.Select(b => b.Source).OrderBy(s => s));
                Assert.Equal("key", Assert.Single(_bindings.ListBindingsForQueueExchange(Server.Vhost, _name, _name)).RoutingKey);
            }
            finally
            {
                // Deleting upstream also removes its binding to _name, so Dispose can remove the
                // rest.
                _exchanges.DeleteExchange(Server.Vhost, upstream);
            }
        }
    }
}
