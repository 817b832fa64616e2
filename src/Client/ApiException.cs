using System;

namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// A call that failed, with the HTTP status it failed with (0 when the server gave no answer).
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException" /> class.
        /// </summary>
        /// <param name="errorCode">HTTP status code.</param>
        /// <param name="message">Error message.</param>
        public ApiException(int errorCode, string message) : base(message)
        {
            this.ErrorCode = errorCode;
        }

        /// <summary>
        /// Gets the HTTP status code.
        /// </summary>
        public int ErrorCode { get; }
    }
}
