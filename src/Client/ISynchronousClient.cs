namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// Sends requests and waits for their responses.
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>Sends a GET request.</summary>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration);

        /// <summary>Sends a POST request.</summary>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration);

        /// <summary>Sends a PUT request.</summary>
        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration);

        /// <summary>Sends a DELETE request.</summary>
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration);
    }
}
