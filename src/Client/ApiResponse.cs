using System.Collections.Generic;
using System.Net;

namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// What every response holds, whatever type its data is read as.
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// HTTP status code; 0 when the request got no answer.
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Response headers, each name with its values joined by ", ".
        /// </summary>
        Dictionary<string, string> Headers { get; }

        /// <summary>
        /// The body as the server sent it.
        /// </summary>
        string RawContent { get; }

        /// <summary>
        /// Why a request that got no answer failed.
        /// </summary>
        string ErrorText { get; }
    }

    /// <summary>
    /// A response with its data read as <typeparamref name="T"/>.
    /// </summary>
    /// <typeparam name="T">Type of the data.</typeparam>
    public class ApiResponse<T> : IApiResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiResponse{T}" /> class.
        /// </summary>
        public ApiResponse(HttpStatusCode statusCode, Dictionary<string, string> headers, T data, string rawContent, string errorText)
        {
            this.StatusCode = statusCode;
            this.Headers = headers;
            this.Data = data;
            this.RawContent = rawContent;
            this.ErrorText = errorText;
        }

        /// <inheritdoc />
        public HttpStatusCode StatusCode { get; }

        /// <inheritdoc />
        public Dictionary<string, string> Headers { get; }

        /// <summary>
        /// The body read as <typeparamref name="T"/>; default when the call failed or had no body.
        /// </summary>
        public T Data { get; }

        /// <inheritdoc />
        public string RawContent { get; }

        /// <inheritdoc />
        public string ErrorText { get; }
    }
}
