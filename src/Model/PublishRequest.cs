using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obrodor.RabbitMQ.OpenAPI.Model
{
    /// <summary>
    /// The body of a request that publishes a message; the server refuses one without properties or payload_encoding.
    /// </summary>
    [DataContract]
    public class PublishRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishRequest" /> class.
        /// </summary>
        /// <param name="properties">Properties.</param>
        /// <param name="routingKey">RoutingKey.</param>
        /// <param name="payload">Payload.</param>
        /// <param name="payloadEncoding">PayloadEncoding.</param>
        public PublishRequest(Dictionary<string, object> properties = default(Dictionary<string, object>), string routingKey = default(string), string payload = default(string), string payloadEncoding = default(string))
        {
            this.Properties = properties;
            this.RoutingKey = routingKey;
            this.Payload = payload;
            this.PayloadEncoding = payloadEncoding;
        }

        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name="properties", EmitDefaultValue=false)]
        public Dictionary<string, object> Properties { get; set; }

        /// <summary>
        /// Gets or Sets RoutingKey
        /// </summary>
        [DataMember(Name="routing_key", EmitDefaultValue=false)]
        public string RoutingKey { get; set; }

        /// <summary>
        /// Gets or Sets Payload
        /// </summary>
        [DataMember(Name="payload", EmitDefaultValue=false)]
        public string Payload { get; set; }

        /// <summary>
        /// Gets or Sets PayloadEncoding
        /// </summary>
        [DataMember(Name="payload_encoding", EmitDefaultValue=false)]
        public string PayloadEncoding { get; set; }
    }
}
