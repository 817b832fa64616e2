namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// The settings that the Api classes read.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// URL of the management API, such as http://localhost:15672/api.
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// User name for basic authentication.
        /// </summary>
        string Username { get; }

        /// <summary>
        /// Password for basic authentication.
        /// </summary>
        string Password { get; }
    }
}
