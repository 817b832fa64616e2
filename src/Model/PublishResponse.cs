using System.Runtime.Serialization;

namespace Obrodor.RabbitMQ.OpenAPI.Model
{
    /// <summary>
    /// The server's answer to a publish.
    /// </summary>
    [DataContract]
    public class PublishResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishResponse" /> class.
        /// </summary>
        /// <param name="routed">Routed.</param>
        public PublishResponse(bool routed = default(bool))
        {
            this.Routed = routed;
        }

        /// <summary>
        /// Gets or Sets Routed
        /// </summary>
        [DataMember(Name="routed", EmitDefaultValue=false)]
        public bool Routed { get; set; }
    }
}
