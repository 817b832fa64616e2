using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using RestSharp;
using Obrodor.RabbitMQ.OpenAPI.Client;
using Obrodor.RabbitMQ.OpenAPI.Model;

namespace Obrodor.RabbitMQ.OpenAPI.Api
{
    /// <summary>
    /// The blocking operations of BindingsApi.
    /// </summary>
    public interface IBindingsApiSync : Obrodor.RabbitMQ.OpenAPI.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="BindingsApi.CreateBindingsForQueueExchange"/>.
        /// </summary>
        void CreateBindingsForQueueExchange(string vhost, string exchange, string queue, BindingRequest body = null);

        /// <summary>
        /// See <see cref="BindingsApi.CreateBindingsForQueueExchangeWithHttpInfo"/>.
        /// </summary>
        Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object> CreateBindingsForQueueExchangeWithHttpInfo(string vhost, string exchange, string queue, BindingRequest body = null);

        /// <summary>
        /// See <see cref="BindingsApi.DeleteBindingForQueueExchange"/>.
        /// </summary>
        void DeleteBindingForQueueExchange(string vhost, string exchange, string queue, string propertyKey);

        /// <summary>
        /// See <see cref="BindingsApi.DeleteBindingForQueueExchangeWithHttpInfo"/>.
        /// </summary>
        Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object> DeleteBindingForQueueExchangeWithHttpInfo(string vhost, string exchange, string queue, string propertyKey);

        /// <summary>
        /// See <see cref="BindingsApi.GetBindingForQueueExchange"/>.
        /// </summary>
        Obrodor.RabbitMQ.OpenAPI.Model.Binding GetBindingForQueueExchange(string vhost, string exchange, string queue, string propertyKey);

        /// <summary>
        /// See <see cref="BindingsApi.GetBindingForQueueExchangeWithHttpInfo"/>.
        /// </summary>
        Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Obrodor.RabbitMQ.OpenAPI.Model.Binding> GetBindingForQueueExchangeWithHttpInfo(string vhost, string exchange, string queue, string propertyKey);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindings"/>.
        /// </summary>
        List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindings();

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsWithHttpInfo"/>.
        /// </summary>
        Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsWithHttpInfo();

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsDestination"/>.
        /// </summary>
        List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindingsAsDestination(string vhost, string exchange);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsDestinationWithHttpInfo"/>.
        /// </summary>
        Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsDestinationWithHttpInfo(string vhost, string exchange);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsSource"/>.
        /// </summary>
        List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindingsAsSource(string vhost, string exchange);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsSourceWithHttpInfo"/>.
        /// </summary>
        Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsSourceWithHttpInfo(string vhost, string exchange);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsForQueue"/>.
        /// </summary>
        List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindingsForQueue(string vhost, string queue);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsForQueueWithHttpInfo"/>.
        /// </summary>
        Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsForQueueWithHttpInfo(string vhost, string queue);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsForQueueExchange"/>.
        /// </summary>
        List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindingsForQueueExchange(string vhost, string exchange, string queue);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsForQueueExchangeWithHttpInfo"/>.
        /// </summary>
        Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsForQueueExchangeWithHttpInfo(string vhost, string exchange, string queue);
    }

    /// <summary>
    /// The asynchronous operations of BindingsApi.
    /// </summary>
    public interface IBindingsApiAsync : Obrodor.RabbitMQ.OpenAPI.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="BindingsApi.CreateBindingsForQueueExchangeAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task CreateBindingsForQueueExchangeAsync(string vhost, string exchange, string queue, BindingRequest body = null);

        /// <summary>
        /// See <see cref="BindingsApi.CreateBindingsForQueueExchangeAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object>> CreateBindingsForQueueExchangeAsyncWithHttpInfo(string vhost, string exchange, string queue, BindingRequest body = null);

        /// <summary>
        /// See <see cref="BindingsApi.DeleteBindingForQueueExchangeAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task DeleteBindingForQueueExchangeAsync(string vhost, string exchange, string queue, string propertyKey);

        /// <summary>
        /// See <see cref="BindingsApi.DeleteBindingForQueueExchangeAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object>> DeleteBindingForQueueExchangeAsyncWithHttpInfo(string vhost, string exchange, string queue, string propertyKey);

        /// <summary>
        /// See <see cref="BindingsApi.GetBindingForQueueExchangeAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Model.Binding> GetBindingForQueueExchangeAsync(string vhost, string exchange, string queue, string propertyKey);

        /// <summary>
        /// See <see cref="BindingsApi.GetBindingForQueueExchangeAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> GetBindingForQueueExchangeAsyncWithHttpInfo(string vhost, string exchange, string queue, string propertyKey);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsync();

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsAsyncWithHttpInfo();

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsDestinationAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsDestinationAsync(string vhost, string exchange);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsDestinationAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsAsDestinationAsyncWithHttpInfo(string vhost, string exchange);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsSourceAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsSourceAsync(string vhost, string exchange);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsAsSourceAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsAsSourceAsyncWithHttpInfo(string vhost, string exchange);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsForQueueAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsForQueueAsync(string vhost, string queue);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsForQueueAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsForQueueAsyncWithHttpInfo(string vhost, string queue);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsForQueueExchangeAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsForQueueExchangeAsync(string vhost, string exchange, string queue);

        /// <summary>
        /// See <see cref="BindingsApi.ListBindingsForQueueExchangeAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsForQueueExchangeAsyncWithHttpInfo(string vhost, string exchange, string queue);
    }

    /// <summary>
    /// The blocking and asynchronous operations of BindingsApi.
    /// </summary>
    public interface IBindingsApi : IBindingsApiSync, IBindingsApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BindingsApi : IBindingsApi, IBindingsApiSync, Obrodor.RabbitMQ.OpenAPI.Client.IApiAccessor, IBindingsApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this initial value with
        /// Configuration.DefaultExceptionFactory. A factory that always returns null would let
        /// every response through as a success.
        /// </summary>
        private Obrodor.RabbitMQ.OpenAPI.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BindingsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public BindingsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BindingsApi"/> class.
        /// Overrides the base path of the current global configuration.
        /// </summary>
        /// <param name="basePath"></param>
        public BindingsApi(string basePath)
        {
            // The per-instance configuration is merged over GlobalConfiguration.Instance, so
            // global credentials and settings still apply when only basePath is given.
            this.Configuration = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.MergeConfigurations(
                Obrodor.RabbitMQ.OpenAPI.Client.GlobalConfiguration.Instance,
                new Obrodor.RabbitMQ.OpenAPI.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous paths get separate ApiClient instances, both built
            // from the merged base path at construction time. Later changes to Configuration do
            // not rebuild them.
            this.Client = new Obrodor.RabbitMQ.OpenAPI.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Obrodor.RabbitMQ.OpenAPI.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the field initializer, which returned null for every
            // response.
            this.ExceptionFactory = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BindingsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">A Configuration object.</param>
        public BindingsApi(Obrodor.RabbitMQ.OpenAPI.Client.Configuration configuration)
        {
            // This null check guards only this overload. The parameterless constructor reaches the
            // string overload, which takes null as a valid base path.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one rather than used alone, so
            // values left unset on it come from GlobalConfiguration.Instance.
            this.Configuration = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.MergeConfigurations(
                Obrodor.RabbitMQ.OpenAPI.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Obrodor.RabbitMQ.OpenAPI.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Obrodor.RabbitMQ.OpenAPI.Client.ApiClient(this.Configuration.BasePath);
            // Without this line the field initializer would stay in place, and failed responses
            // would never throw.
            this.ExceptionFactory = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BindingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">A Configuration object.</param>
        public BindingsApi(Obrodor.RabbitMQ.OpenAPI.Client.ISynchronousClient client, Obrodor.RabbitMQ.OpenAPI.Client.IAsynchronousClient asyncClient, Obrodor.RabbitMQ.OpenAPI.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is assigned, so a failed call
            // leaves no partly built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with GlobalConfiguration, so
            // only values set on the given configuration apply. Both clients are used as given,
            // and their base path may differ from Configuration.BasePath.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // An injected configuration does not bring its own exception factory, so the default
            // is installed here as in the other constructors.
            this.ExceptionFactory = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, but Client and AsynchronousClient were built
            // from the base path at construction. After Configuration is replaced, this value can
            // differ from the base path requests actually use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Obrodor.RabbitMQ.OpenAPI.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read, and each request reads the property twice, so a
                // multicast delegate assigned through the setter fails at the next API call rather
                // than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and turns off the status check in every method below. A
            // multicast value is also accepted here and only rejected when the getter is next
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public Obrodor.RabbitMQ.OpenAPI.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public Obrodor.RabbitMQ.OpenAPI.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Obrodor.RabbitMQ.OpenAPI.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Create a new binding between an exchange and a queue Binding from exchange to queue The POST body should be a JSON document similar to this: { &quot;routing_key&quot;: &quot;my-routing-key&quot;, &quot;arguments&quot;: []} routing_key and arguments are optional; they default to the empty string and [] respectively.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="body"> (optional)</param>
        /// <returns></returns>
        public void CreateBindingsForQueueExchange(string vhost, string exchange, string queue, BindingRequest body = null)
        {
             // The response is discarded, so failure is reported only by an exception from the
             // factory or the client.
             CreateBindingsForQueueExchangeWithHttpInfo(vhost, exchange, queue, body);
        }

        /// <summary>
        /// Create a new binding between an exchange and a queue Binding from exchange to queue The POST body should be a JSON document similar to this: { &quot;routing_key&quot;: &quot;my-routing-key&quot;, &quot;arguments&quot;: []} routing_key and arguments are optional; they default to the empty string and [] respectively.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object> CreateBindingsForQueueExchangeWithHttpInfo(string vhost, string exchange, string queue, BindingRequest body = null)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->CreateBindingsForQueueExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->CreateBindingsForQueueExchange");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->CreateBindingsForQueueExchange");

            // The template is shared with ListBindingsForQueueExchange; only the HTTP verb
            // separates creating a binding from listing the bindings for the pair.
            var localVarPath = "/bindings/{vhost}/e/{exchange}/q/{queue}";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The sync path picks one Content-Type from the list through ClientUtils; the async
            // twin adds each entry directly.
            String localVarHttpContentType = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // The Accept list is empty for this POST, so any Accept header comes from what
            // SelectHeaderAccept returns for an empty array.
            String localVarHttpHeaderAccept = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholder names in localVarPath exactly. After the
            // required-parameter checks above these guards always pass, so every placeholder gets
            // a value.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // The body may be null; the summary says routing_key and arguments are optional on the
            // server side.
            localVarRequestOptions.Data = body;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credentials are read from Configuration on every request, so replacing
                // Configuration changes the credentials on the next call. A null part joins as
                // empty text: Username "user" with Password "pw" gives "user:pw", sent as "Basic
                // dXNlcjpwdw==", while Password null gives "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is null, no status check happens here and a failed POST
            // returns its response as if it had succeeded.
            if (ExceptionFactory != null)
            {
                // The operation name carries no Async suffix, so a custom factory sees the same
                // name from the blocking and the asynchronous call.
                Exception exception = ExceptionFactory("CreateBindingsForQueueExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response still carries the status and headers for callers that need
            // more than success or failure.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new binding between an exchange and a queue Binding from exchange to queue The POST body should be a JSON document similar to this: { &quot;routing_key&quot;: &quot;my-routing-key&quot;, &quot;arguments&quot;: []} routing_key and arguments are optional; they default to the empty string and [] respectively.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateBindingsForQueueExchangeAsync(string vhost, string exchange, string queue, BindingRequest body = null)
        {
             // The HttpInfo response is awaited and dropped, so only an exception signals failure.
             await CreateBindingsForQueueExchangeAsyncWithHttpInfo(vhost, exchange, queue, body);

        }

        /// <summary>
        /// Create a new binding between an exchange and a queue Binding from exchange to queue The POST body should be a JSON document similar to this: { &quot;routing_key&quot;: &quot;my-routing-key&quot;, &quot;arguments&quot;: []} routing_key and arguments are optional; they default to the empty string and [] respectively.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="body"> (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object>> CreateBindingsForQueueExchangeAsyncWithHttpInfo(string vhost, string exchange, string queue, BindingRequest body = null)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->CreateBindingsForQueueExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->CreateBindingsForQueueExchange");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->CreateBindingsForQueueExchange");

            // The async path must build the same path and parameters as the blocking one, or the
            // two variants will reach different resources.
            var localVarPath = "/bindings/{vhost}/e/{exchange}/q/{queue}";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };

            // No selection step here: each listed type is added as given, and an empty array adds
            // no header.
            foreach (var localVarContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This Accept array is empty, so this POST sends no Accept header on the async path.
            foreach (var localVarAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The empty string passes the null checks above, so the default exchange, which the
            // summary says is represented by "", still fills its segment.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // A null body is passed through unchanged, as in the blocking variant.
            localVarRequestOptions.Data = body;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rule as the blocking path applies: the header is sent if
                // either value is non-empty, and a null part joins as "".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory is read again after the await, so a factory swapped in while the request
            // was running is the one applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateBindingsForQueueExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            // The task completes with the raw response whether or not the status was an error,
            // unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a binding A binding between an exchange and a queue The Properties key is composed of the routing key and a hash of the binding arguments. The default exchange is represented by an empty string.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="propertyKey"></param>
        /// <returns></returns>
        public void DeleteBindingForQueueExchange(string vhost, string exchange, string queue, string propertyKey)
        {
             // A void wrapper; a missing binding shows up only through the exception factory.
             DeleteBindingForQueueExchangeWithHttpInfo(vhost, exchange, queue, propertyKey);
        }

        /// <summary>
        /// Deletes a binding A binding between an exchange and a queue The Properties key is composed of the routing key and a hash of the binding arguments. The default exchange is represented by an empty string.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="propertyKey"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object> DeleteBindingForQueueExchangeWithHttpInfo(string vhost, string exchange, string queue, string propertyKey)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->DeleteBindingForQueueExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->DeleteBindingForQueueExchange");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->DeleteBindingForQueueExchange");
            // verify the required parameter 'propertyKey' is set
            if (propertyKey == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'propertyKey' when calling BindingsApi->DeleteBindingForQueueExchange");

            // {propertyKey} is the last segment. Per the summary it combines the routing key with
            // a hash of the arguments, so it identifies one of possibly several bindings between
            // the same pair.
            var localVarPath = "/bindings/{vhost}/e/{exchange}/q/{queue}/{propertyKey}";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The list of content types is empty because DELETE sends no body.
            String localVarHttpContentType = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // A JSON Accept is requested even though the typed result is Object, which is
            // discarded by the void wrapper.
            String localVarHttpHeaderAccept = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // The property key is passed through ParameterToString unchanged, so it must already
            // be the value the server reports.
            if (propertyKey != null) localVarRequestOptions.PathParameters.Add("propertyKey", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(propertyKey)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The credential header is built per call, as in the other operations, from the
                // Configuration current at this moment.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // With no factory set, a DELETE rejected by the server returns normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteBindingForQueueExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the HttpInfo variant must check the status themselves if they have set
            // ExceptionFactory to null.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a binding A binding between an exchange and a queue The Properties key is composed of the routing key and a hash of the binding arguments. The default exchange is represented by an empty string.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="propertyKey"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteBindingForQueueExchangeAsync(string vhost, string exchange, string queue, string propertyKey)
        {
             // The response is awaited so that exceptions surface from this task, then it is
             // dropped.
             await DeleteBindingForQueueExchangeAsyncWithHttpInfo(vhost, exchange, queue, propertyKey);

        }

        /// <summary>
        /// Deletes a binding A binding between an exchange and a queue The Properties key is composed of the routing key and a hash of the binding arguments. The default exchange is represented by an empty string.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="propertyKey"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Object>> DeleteBindingForQueueExchangeAsyncWithHttpInfo(string vhost, string exchange, string queue, string propertyKey)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->DeleteBindingForQueueExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->DeleteBindingForQueueExchange");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->DeleteBindingForQueueExchange");
            // verify the required parameter 'propertyKey' is set
            if (propertyKey == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'propertyKey' when calling BindingsApi->DeleteBindingForQueueExchange");

            // Same template as GetBindingForQueueExchange; the verb is the only difference.
            var localVarPath = "/bindings/{vhost}/e/{exchange}/q/{queue}/{propertyKey}";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // The array is empty, so no Content-Type header is added to this DELETE.
            foreach (var localVarContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // One Accept header of application/json is added.
            foreach (var localVarAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // All four placeholders must be filled; a missing key would leave the literal
            // {propertyKey} text in the path template.
            if (propertyKey != null) localVarRequestOptions.PathParameters.Add("propertyKey", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(propertyKey)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The rule for sending credentials is the same as in the blocking DELETE.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the same one the blocking delete uses.
                Exception exception = ExceptionFactory("DeleteBindingForQueueExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even on error status when the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Get an individual binding between a queue and an exchange The Properties key is composed of the routing key and a hash of the binding arguments. The default exchange is represented by an empty string.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="propertyKey"></param>
        /// <returns>Binding</returns>
        public Obrodor.RabbitMQ.OpenAPI.Model.Binding GetBindingForQueueExchange(string vhost, string exchange, string queue, string propertyKey)
        {
             // Data is whatever the client deserialized; if the factory lets an error response
             // through, it may be null.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Obrodor.RabbitMQ.OpenAPI.Model.Binding> localVarResponse = GetBindingForQueueExchangeWithHttpInfo(vhost, exchange, queue, propertyKey);
             // The status and headers are dropped here; use the HttpInfo variant to see them.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get an individual binding between a queue and an exchange The Properties key is composed of the routing key and a hash of the binding arguments. The default exchange is represented by an empty string.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="propertyKey"></param>
        /// <returns>ApiResponse of Binding</returns>
        public Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Obrodor.RabbitMQ.OpenAPI.Model.Binding> GetBindingForQueueExchangeWithHttpInfo(string vhost, string exchange, string queue, string propertyKey)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->GetBindingForQueueExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->GetBindingForQueueExchange");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->GetBindingForQueueExchange");
            // verify the required parameter 'propertyKey' is set
            if (propertyKey == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'propertyKey' when calling BindingsApi->GetBindingForQueueExchange");

            // Identical to the DELETE path above; sending this with the wrong verb would remove
            // the binding instead of reading it.
            var localVarPath = "/bindings/{vhost}/e/{exchange}/q/{queue}/{propertyKey}";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The empty content-type list means no body is declared for this GET.
            String localVarHttpContentType = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // The server is asked for JSON so the response can be read as a single Binding.
            String localVarHttpHeaderAccept = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // propertyKey is required, unlike ListBindingsForQueueExchange, which stops at {queue}
            // and returns every binding for the pair.
            if (propertyKey != null) localVarRequestOptions.PathParameters.Add("propertyKey", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(propertyKey)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached only when at least one of Username and Password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Obrodor.RabbitMQ.OpenAPI.Model.Binding> localVarResponse = this.Client.Get<Obrodor.RabbitMQ.OpenAPI.Model.Binding>(localVarPath, localVarRequestOptions, this.Configuration);

            // A null factory means a missing binding returns a response whose Data may be null,
            // with no exception.
            if (ExceptionFactory != null)
            {
                // This name matches the async variant, so a factory cannot tell the two calls
                // apart.
                Exception exception = ExceptionFactory("GetBindingForQueueExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Get an individual binding between a queue and an exchange The Properties key is composed of the routing key and a hash of the binding arguments. The default exchange is represented by an empty string.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="propertyKey"></param>
        /// <returns>Task of Binding</returns>
        public async System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Model.Binding> GetBindingForQueueExchangeAsync(string vhost, string exchange, string queue, string propertyKey)
        {
             // Awaited so that a factory exception propagates through this task.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Obrodor.RabbitMQ.OpenAPI.Model.Binding> localVarResponse = await GetBindingForQueueExchangeAsyncWithHttpInfo(vhost, exchange, queue, propertyKey);
             // As in the blocking call, Data may be null if an error response was let through.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get an individual binding between a queue and an exchange The Properties key is composed of the routing key and a hash of the binding arguments. The default exchange is represented by an empty string.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <param name="propertyKey"></param>
        /// <returns>Task of ApiResponse (Binding)</returns>
        public async System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> GetBindingForQueueExchangeAsyncWithHttpInfo(string vhost, string exchange, string queue, string propertyKey)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->GetBindingForQueueExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->GetBindingForQueueExchange");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->GetBindingForQueueExchange");
            // verify the required parameter 'propertyKey' is set
            if (propertyKey == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'propertyKey' when calling BindingsApi->GetBindingForQueueExchange");

            // Same path and parameters as the blocking GET; keep the two in step.
            var localVarPath = "/bindings/{vhost}/e/{exchange}/q/{queue}/{propertyKey}";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // An empty array, so no Content-Type header is added.
            foreach (var localVarContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // One Accept header is added, the same value that selection gives on the sync path.
            foreach (var localVarAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // All four keys are always added, since the checks above ruled out null.
            if (propertyKey != null) localVarRequestOptions.PathParameters.Add("propertyKey", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(propertyKey)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is built from the current Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Obrodor.RabbitMQ.OpenAPI.Model.Binding>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the deserialized response, not only its status.
                Exception exception = ExceptionFactory("GetBindingForQueueExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings in a given virtual host.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;Binding&gt;</returns>
        public List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindings()
        {
             // Returns Data only; an empty list and a null Data are different outcomes.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = ListBindingsWithHttpInfo();
             // When no factory is set, a failed call can return null here rather than throw.
             return localVarResponse.Data;
        }

        /// <summary>
        /// A list of all bindings in a given virtual host.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;Binding&gt;</returns>
        public Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsWithHttpInfo()
        {

            // No placeholders in this path, so this method has no required-parameter checks and
            // adds no path parameters.
            var localVarPath = "/bindings";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // An empty content-type list, as for every GET in this class.
            String localVarHttpContentType = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is requested because the result is read as a list of Binding.
            String localVarHttpHeaderAccept = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Even an unscoped listing sends credentials only when Username or Password is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = this.Client.Get<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with ListBindingsAsync.
                Exception exception = ExceptionFactory("ListBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings in a given virtual host.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;Binding&gt;</returns>
        public async System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsync()
        {
             // Awaits the HttpInfo call and unwraps Data; null is possible under the same
             // conditions as in the blocking call.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = await ListBindingsAsyncWithHttpInfo();
             return localVarResponse.Data;

        }

        /// <summary>
        /// A list of all bindings in a given virtual host.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;Binding&gt;)</returns>
        public async System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsAsyncWithHttpInfo()
        {

            // No path parameters here either; the request goes to the fixed path.
            var localVarPath = "/bindings";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // Nothing is added here, because the array is empty.
            foreach (var localVarContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A single Accept of application/json.
            foreach (var localVarAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials follow the same rule as everywhere else in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // An error here throws from the awaited task rather than from the call site.
                Exception exception = ExceptionFactory("ListBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings in which a given exchange is the destination.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>List&lt;Binding&gt;</returns>
        public List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindingsAsDestination(string vhost, string exchange)
        {
             // Only Data is returned; the status is not visible to the caller.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = ListBindingsAsDestinationWithHttpInfo(vhost, exchange);
             return localVarResponse.Data;
        }

        /// <summary>
        /// A list of all bindings in which a given exchange is the destination.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>ApiResponse of List&lt;Binding&gt;</returns>
        public Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsDestinationWithHttpInfo(string vhost, string exchange)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->ListBindingsAsDestination");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->ListBindingsAsDestination");

            // The exchange is the destination here; ListBindingsAsSource differs only in the last
            // path segment.
            var localVarPath = "/exchanges/{vhost}/{exchange}/bindings/destination";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // An empty list; this GET declares no body type.
            String localVarHttpContentType = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // One JSON Accept header is selected from the list.
            String localVarHttpHeaderAccept = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match {vhost} and {exchange} in the template above.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The header is added only when at least one credential value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = this.Client.Get<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A factory keyed on operation names must handle this name separately from
                // ListBindingsAsSource.
                Exception exception = ExceptionFactory("ListBindingsAsDestination", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings in which a given exchange is the destination.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>Task of List&lt;Binding&gt;</returns>
        public async System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsDestinationAsync(string vhost, string exchange)
        {
             // Awaited and unwrapped; Data may be null if the factory let an error through.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = await ListBindingsAsDestinationAsyncWithHttpInfo(vhost, exchange);
             return localVarResponse.Data;

        }

        /// <summary>
        /// A list of all bindings in which a given exchange is the destination.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>Task of ApiResponse (List&lt;Binding&gt;)</returns>
        public async System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsAsDestinationAsyncWithHttpInfo(string vhost, string exchange)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->ListBindingsAsDestination");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->ListBindingsAsDestination");

            // The path must stay identical to the blocking variant, including the destination
            // segment.
            var localVarPath = "/exchanges/{vhost}/{exchange}/bindings/destination";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // The empty array means no header is added.
            foreach (var localVarContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept, matching the sync path.
            foreach (var localVarAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The empty string passes the checks above, so the default exchange still fills the
            // {exchange} segment.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rule as the blocking call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name is shared with the blocking variant.
                Exception exception = ExceptionFactory("ListBindingsAsDestination", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings in which a given exchange is the source.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>List&lt;Binding&gt;</returns>
        public List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindingsAsSource(string vhost, string exchange)
        {
             // Data only; use the HttpInfo variant for the status.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = ListBindingsAsSourceWithHttpInfo(vhost, exchange);
             return localVarResponse.Data;
        }

        /// <summary>
        /// A list of all bindings in which a given exchange is the source.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>ApiResponse of List&lt;Binding&gt;</returns>
        public Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsSourceWithHttpInfo(string vhost, string exchange)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->ListBindingsAsSource");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->ListBindingsAsSource");

            // The exchange is the source here; swapping this segment with "destination" reverses
            // the direction of the listing.
            var localVarPath = "/exchanges/{vhost}/{exchange}/bindings/source";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No content types are declared for this GET.
            String localVarHttpContentType = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON is requested for the list result.
            String localVarHttpHeaderAccept = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the template.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached only when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = this.Client.Get<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A distinct operation name from ListBindingsAsDestination.
                Exception exception = ExceptionFactory("ListBindingsAsSource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings in which a given exchange is the source.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>Task of List&lt;Binding&gt;</returns>
        public async System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsAsSourceAsync(string vhost, string exchange)
        {
             // Awaits, then unwraps Data.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = await ListBindingsAsSourceAsyncWithHttpInfo(vhost, exchange);
             return localVarResponse.Data;

        }

        /// <summary>
        /// A list of all bindings in which a given exchange is the source.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>Task of ApiResponse (List&lt;Binding&gt;)</returns>
        public async System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsAsSourceAsyncWithHttpInfo(string vhost, string exchange)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->ListBindingsAsSource");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->ListBindingsAsSource");

            // Keep this path identical to the blocking variant.
            var localVarPath = "/exchanges/{vhost}/{exchange}/bindings/source";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // No Content-Type is added, because the list is empty.
            foreach (var localVarContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // One Accept header of application/json.
            foreach (var localVarAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both values were checked above, so both placeholders are always filled.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rule applies on the async path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The same name the blocking call passes to the factory.
                Exception exception = ExceptionFactory("ListBindingsAsSource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings on a given queue.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="queue"></param>
        /// <returns>List&lt;Binding&gt;</returns>
        public List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindingsForQueue(string vhost, string queue)
        {
             // Returns Data; a queue with no bindings is a different outcome from a null Data.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = ListBindingsForQueueWithHttpInfo(vhost, queue);
             return localVarResponse.Data;
        }

        /// <summary>
        /// A list of all bindings on a given queue.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="queue"></param>
        /// <returns>ApiResponse of List&lt;Binding&gt;</returns>
        public Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsForQueueWithHttpInfo(string vhost, string queue)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->ListBindingsForQueue");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->ListBindingsForQueue");

            // Queue-scoped path; unlike the exchange listings, it takes no exchange.
            var localVarPath = "/queues/{vhost}/{queue}/bindings";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // This GET declares no body type.
            String localVarHttpContentType = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON Accept for the list result.
            String localVarHttpHeaderAccept = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match {vhost} and {queue}.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are built from the current Configuration on each call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = this.Client.Get<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name is shared with ListBindingsForQueueAsync.
                Exception exception = ExceptionFactory("ListBindingsForQueue", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings on a given queue.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="queue"></param>
        /// <returns>Task of List&lt;Binding&gt;</returns>
        public async System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsForQueueAsync(string vhost, string queue)
        {
             // Awaited and unwrapped in the same way as the blocking call.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = await ListBindingsForQueueAsyncWithHttpInfo(vhost, queue);
             return localVarResponse.Data;

        }

        /// <summary>
        /// A list of all bindings on a given queue.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="queue"></param>
        /// <returns>Task of ApiResponse (List&lt;Binding&gt;)</returns>
        public async System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsForQueueAsyncWithHttpInfo(string vhost, string queue)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->ListBindingsForQueue");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->ListBindingsForQueue");

            // The same template as the blocking variant.
            var localVarPath = "/queues/{vhost}/{queue}/bindings";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // An empty array, so nothing is added.
            foreach (var localVarContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Adds the single JSON Accept value.
            foreach (var localVarAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders are always filled after the checks above.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same rule as elsewhere: the header is sent if either credential is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as in the blocking call.
                Exception exception = ExceptionFactory("ListBindingsForQueue", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings between an exchange and a queue.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <returns>List&lt;Binding&gt;</returns>
        public List<Obrodor.RabbitMQ.OpenAPI.Model.Binding> ListBindingsForQueueExchange(string vhost, string exchange, string queue)
        {
             // Can return several bindings, one for each routing key and argument set between the
             // pair.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = ListBindingsForQueueExchangeWithHttpInfo(vhost, exchange, queue);
             return localVarResponse.Data;
        }

        /// <summary>
        /// A list of all bindings between an exchange and a queue.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <returns>ApiResponse of List&lt;Binding&gt;</returns>
        public Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsForQueueExchangeWithHttpInfo(string vhost, string exchange, string queue)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->ListBindingsForQueueExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->ListBindingsForQueueExchange");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->ListBindingsForQueueExchange");

            // The same URL that CreateBindingsForQueueExchange POSTs to; as a GET it lists rather
            // than creates.
            var localVarPath = "/bindings/{vhost}/e/{exchange}/q/{queue}";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No content type here, unlike the POST on the same path, which declares
            // application/json.
            String localVarHttpContentType = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            // JSON Accept, whereas the POST on this path lists none.
            String localVarHttpHeaderAccept = Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three keys for the three placeholders in the template.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // Credentials are attached only when Username or Password is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = this.Client.Get<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A separate name from the create operation, although the URL is the same.
                Exception exception = ExceptionFactory("ListBindingsForQueueExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A list of all bindings between an exchange and a queue.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <returns>Task of List&lt;Binding&gt;</returns>
        public async System.Threading.Tasks.Task<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> ListBindingsForQueueExchangeAsync(string vhost, string exchange, string queue)
        {
             // Awaited, then Data is returned.
             Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>> localVarResponse = await ListBindingsForQueueExchangeAsyncWithHttpInfo(vhost, exchange, queue);
             return localVarResponse.Data;

        }

        /// <summary>
        /// A list of all bindings between an exchange and a queue.
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="queue"></param>
        /// <returns>Task of ApiResponse (List&lt;Binding&gt;)</returns>
        public async System.Threading.Tasks.Task<Obrodor.RabbitMQ.OpenAPI.Client.ApiResponse<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>> ListBindingsForQueueExchangeAsyncWithHttpInfo(string vhost, string exchange, string queue)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'vhost' when calling BindingsApi->ListBindingsForQueueExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'exchange' when calling BindingsApi->ListBindingsForQueueExchange");
            // verify the required parameter 'queue' is set
            if (queue == null)
                throw new Obrodor.RabbitMQ.OpenAPI.Client.ApiException(400, "Missing required parameter 'queue' when calling BindingsApi->ListBindingsForQueueExchange");

            // Same URL as the async create; only GetAsync versus PostAsync separates listing from
            // creating.
            var localVarPath = "/bindings/{vhost}/e/{exchange}/q/{queue}";
            Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions localVarRequestOptions = new Obrodor.RabbitMQ.OpenAPI.Client.RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // The array is empty, so no Content-Type is added.
            foreach (var localVarContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // One JSON Accept header.
            foreach (var localVarAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The empty string passes the checks above and fills its segment, as for the default
            // exchange.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(exchange)); // path parameter
            if (queue != null) localVarRequestOptions.PathParameters.Add("queue", Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.ParameterToString(queue)); // path parameter
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) || !String.IsNullOrEmpty(this.Configuration.Password))
            {
                // The same credential rule as the blocking variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Obrodor.RabbitMQ.OpenAPI.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + this.Configuration.Password));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Obrodor.RabbitMQ.OpenAPI.Model.Binding>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name matches the blocking call.
                Exception exception = ExceptionFactory("ListBindingsForQueueExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
