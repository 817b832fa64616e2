/*
 * Tests ExchangesApi against the live broker. Each test creates an exchange under a GUID-based
 * name unique to the test instance and deletes it in finally, so a failed assertion still leaves
 * nothing behind. The tests cover creating, reading, listing across all vhosts and within one, and
 * how publishing reports routing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Obrodor.RabbitMQ.OpenAPI.Api;
using Obrodor.RabbitMQ.OpenAPI.Client;
using Obrodor.RabbitMQ.OpenAPI.Model;
using Xunit;

namespace Obrodor.RabbitMQ.OpenAPI.Test
{
    public class ExchangesApiTests
    {
        private readonly ExchangesApi _exchanges = new ExchangesApi(Server.Guest());
        private readonly string _name = "test.exchange." + Guid.NewGuid().ToString("N");

        [Fact]
        public void CreateGetAndDeleteAnExchange()
        {
            // Only type and autoDelete are set; durable is left unset, and the server is expected
            // to report it as false.
            _exchanges.CreateExchange(Server.Vhost, _name, new ExchangeRequest(type: "fanout", autoDelete: true));
            try
            {
                var exchange = _exchanges.GetExchange(Server.Vhost, _name);
                Assert.Equal(_name, exchange.Name);
                Assert.Equal(Server.Vhost, exchange.Vhost);
                Assert.Equal("fanout", exchange.Type);
                Assert.True(exchange.AutoDelete);
                Assert.False(exchange.Durable);
            }
            finally
            {
                _exchanges.DeleteExchange(Server.Vhost, _name);
            }
            // After the delete, no exchange with this name is listed in any vhost.
            Assert.DoesNotContain(_exchanges.ListExchanges(), e => e.Name == _name);
        }

        [Fact]
        public void ListExchangesAndThoseOfAVhost()
        {
            _exchanges.CreateExchange(Server.Vhost, _name, new ExchangeRequest(type: "direct"));
            try
            {
                // ListExchanges covers every vhost, so the vhost is checked along with the name.
                Assert.Contains(_exchanges.ListExchanges(), e => e.Name == _name && e.Vhost == Server.Vhost);
                var ofVhost = _exchanges.ListExchangesForHost(Server.Vhost);
                Assert.Contains(ofVhost, e => e.Name == _name && e.Type == "direct");
                // ListExchangesForHost must return only exchanges of the requested vhost.
                Assert.All(ofVhost, e => Assert.Equal(Server.Vhost, e.Vhost));
            }
            finally
            {
                _exchanges.DeleteExchange(Server.Vhost, _name);
            }
        }

        [Fact]
        public void PublishIsRoutedOnlyToABoundQueue()
        {
            var bindings = new BindingsApi(Server.Guest());
            _exchanges.CreateExchange(Server.Vhost, _name, new ExchangeRequest(type: "direct"));
            Server.DeclareQueue(_name);
            try
            {
                // On a direct exchange a message reaches the queue only when its routing key
                // equals the binding key exactly, here "bound".
                bindings.CreateBindingsForQueueExchange(Server.Vhost, _name, _name, new BindingRequest(routingKey: "bound"));
                var properties = new Dictionary<string, object>();
                Assert.True(_exchanges.PublishMessage(Server.Vhost, _name, new PublishRequest(properties, "bound", "hello", "string")).Routed);
                // "unbound" matches no binding, so the broker reports the message as not routed
                // rather than failing the call.
                Assert.False(_exchanges.PublishMessage(Server.Vhost, _name, new PublishRequest(properties, "unbound", "hello", "string")).Routed);
            }
            finally
            {
                // Queue first, then exchange, the reverse of setup; runs even if the publish
                // checks fail.
                Server.DeleteQueue(_name);
                _exchanges.DeleteExchange(Server.Vhost, _name);
            }
        }
    }
}
