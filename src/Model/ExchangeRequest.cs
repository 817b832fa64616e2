using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obrodor.RabbitMQ.OpenAPI.Model
{
    /// <summary>
    /// The body of a request that creates an exchange.
    /// </summary>
    [DataContract]
    public class ExchangeRequest
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExchangeRequest" /> class.
        /// </summary>
        /// <param name="type">Type.</param>
        /// <param name="durable">Durable.</param>
        /// <param name="autoDelete">AutoDelete.</param>
        /// <param name="internal">Internal.</param>
        /// <param name="arguments">Arguments.</param>
        public ExchangeRequest(string type = default(string), bool durable = default(bool), bool autoDelete = default(bool), bool @internal = default(bool), Dictionary<string, object> arguments = default(Dictionary<string, object>))
        {
            this.Type = type;
            this.Durable = durable;
            this.AutoDelete = autoDelete;
            this.Internal = @internal;
            this.Arguments = arguments;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Durable
        /// </summary>
        [DataMember(Name="durable", EmitDefaultValue=false)]
        public bool Durable { get; set; }

        /// <summary>
        /// Gets or Sets AutoDelete
        /// </summary>
        [DataMember(Name="auto_delete", EmitDefaultValue=false)]
        public bool AutoDelete { get; set; }

        /// <summary>
        /// Gets or Sets Internal
        /// </summary>
        [DataMember(Name="internal", EmitDefaultValue=false)]
        public bool Internal { get; set; }

        /// <summary>
        /// Gets or Sets Arguments
        /// </summary>
        [DataMember(Name="arguments", EmitDefaultValue=false)]
        public Dictionary<string, object> Arguments { get; set; }
    }
}
