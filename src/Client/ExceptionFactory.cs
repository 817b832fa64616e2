using System;

namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// Turns the response of an operation into the exception to throw, or null when it succeeded.
    /// </summary>
    /// <param name="methodName">Name of the operation that was called.</param>
    /// <param name="response">Response of the call.</param>
    /// <returns>The exception to throw, or null.</returns>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
