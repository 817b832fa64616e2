using System.Threading.Tasks;

namespace Obrodor.RabbitMQ.OpenAPI.Client
{
    /// <summary>
    /// Sends requests without blocking.
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>Sends a GET request.</summary>
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration);

        /// <summary>Sends a POST request.</summary>
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration);

        /// <summary>Sends a PUT request.</summary>
        Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration);

        /// <summary>Sends a DELETE request.</summary>
        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration);
    }
}
