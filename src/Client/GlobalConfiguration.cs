namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// The process-wide configuration that every Api instance's own configuration is merged over.
    /// </summary>
    public static class GlobalConfiguration
    {
        /// <summary>
        /// Gets or sets the process-wide configuration.
        /// </summary>
        public static IReadableConfiguration Instance { get; set; } = new Configuration();
    }
}
