using System;

namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// Settings of the API client.
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// The management plugin's default address.
        /// </summary>
        public const string DefaultBasePath = "http://localhost:15672/api";

        /// <summary>
        /// Throws an <see cref="ApiException"/> for a status of 400 or more, and for a request that
        /// got no answer (status 0).
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, response.RawContent));
            if (status == 0)
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, response.ErrorText));
            return null;
        };

        /// <inheritdoc />
        public string BasePath { get; set; } = DefaultBasePath;

        /// <inheritdoc />
        public string Username { get; set; }

        /// <inheritdoc />
        public string Password { get; set; }

        /// <summary>
        /// Makes a new configuration whose values come from <paramref name="second"/> where it
        /// sets them, else from <paramref name="first"/>.
        /// </summary>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            return new Configuration
            {
                BasePath = second.BasePath ?? first.BasePath,
                Username = second.Username ?? first.Username,
                Password = second.Password ?? first.Password
            };
        }
    }
}
