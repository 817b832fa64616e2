using System.Collections.Generic;

namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// The parts of one request beside its verb and path template.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Values of the {name} placeholders in the path.
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Headers to send.
        /// </summary>
        public Dictionary<string, string> HeaderParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// The body, written as JSON; null for none.
        /// </summary>
        public object Data { get; set; }
    }
}
