using System;

namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// What every Api class offers beside its operations.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets or sets the configuration.
        /// </summary>
        IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets the base path of the configuration.
        /// </summary>
        String GetBasePath();

        /// <summary>
        /// Gets or sets the factory that turns a failed response into an exception.
        /// </summary>
        ExceptionFactory ExceptionFactory { get; set; }
    }
}
