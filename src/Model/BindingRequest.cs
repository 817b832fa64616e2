using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obrodor.RabbitMQ.OpenAPI.Model
{
    /// <summary>
    /// The body of a request that creates a binding.
    /// </summary>
    [DataContract]
    public class BindingRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BindingRequest" /> class.
        /// </summary>
        /// <param name="routingKey">RoutingKey.</param>
        /// <param name="arguments">Arguments.</param>
        public BindingRequest(string routingKey = default(string), Dictionary<string, object> arguments = default(Dictionary<string, object>))
        {
            this.RoutingKey = routingKey;
            this.Arguments = arguments;
        }

        /// <summary>
        /// Gets or Sets RoutingKey
        /// </summary>
        [DataMember(Name="routing_key", EmitDefaultValue=false)]
        public string RoutingKey { get; set; }

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name="arguments", EmitDefaultValue=false)]
        public Dictionary<string, object> Arguments { get; set; }
    }
}
