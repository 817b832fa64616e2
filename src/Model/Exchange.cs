using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obrodor.RabbitMQ.OpenAPI.Model
{
    /// <summary>
    /// An exchange, as the server lists it.
    /// </summary>
    [DataContract]
    public class Exchange
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Exchange" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="vhost">Vhost.</param>
        /// <param name="type">Type.</param>
        /// <param name="durable">Durable.</param>
        /// <param name="autoDelete">AutoDelete.</param>
        /// <param name="internal">Internal.</param>
        /// <param name="arguments">Arguments.</param>
        public Exchange(string name = default(string), string vhost = default(string), string type = default(string), bool durable = default(bool), bool autoDelete = default(bool), bool @internal = default(bool), Dictionary<string, object> arguments = default(Dictionary<string, object>))
        {
            this.Name = name;
            this.Vhost = vhost;
            this.Type = type;
            this.Durable = durable;
            this.AutoDelete = autoDelete;
            this.Internal = @internal;
            this.Arguments = arguments;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Vhost
        /// </summary>
        [DataMember(Name="vhost", EmitDefaultValue=false)]
        public string Vhost { get; set; }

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
