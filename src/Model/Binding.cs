using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obrodor.RabbitMQ.OpenAPI.Model
{
    /// <summary>
    /// A binding between a source exchange and a destination queue or exchange, as the server lists it.
    /// </summary>
    [DataContract]
    public class Binding
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Binding" /> class.
        /// </summary>
        /// <param name="source">Source.</param>
        /// <param name="vhost">Vhost.</param>
        /// <param name="destination">Destination.</param>
        /// <param name="destinationType">DestinationType.</param>
        /// <param name="routingKey">RoutingKey.</param>
        /// <param name="arguments">Arguments.</param>
        /// <param name="propertiesKey">PropertiesKey.</param>
        public Binding(string source = default(string), string vhost = default(string), string destination = default(string), string destinationType = default(string), string routingKey = default(string), Dictionary<string, object> arguments = default(Dictionary<string, object>), string propertiesKey = default(string))
        {
            this.Source = source;
            this.Vhost = vhost;
            this.Destination = destination;
            this.DestinationType = destinationType;
            this.RoutingKey = routingKey;
            this.Arguments = arguments;
            this.PropertiesKey = propertiesKey;
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name="source", EmitDefaultValue=false)]
        public string Source { get; set; }

        /// <summary>
        /// Gets or Sets Vhost
        /// </summary>
        [DataMember(Name="vhost", EmitDefaultValue=false)]
        public string Vhost { get; set; }

        /// <summary>
        /// Gets or Sets Destination
        /// </summary>
        [DataMember(Name="destination", EmitDefaultValue=false)]
        public string Destination { get; set; }

        /// <summary>
        /// Gets or Sets DestinationType
        /// </summary>
        [DataMember(Name="destination_type", EmitDefaultValue=false)]
        public string DestinationType { get; set; }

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

        /// <summary>
        /// Gets or Sets PropertiesKey
        /// </summary>
        [DataMember(Name="properties_key", EmitDefaultValue=false)]
        public string PropertiesKey { get; set; }
    }
}
