using System;
using System.Collections.Generic;
using RestSharp;
using Obrodor.RabbitMQ.OpenAPI.Client;
using Obrodor.RabbitMQ.OpenAPI.Model;

namespace Obrodor.RabbitMQ.OpenAPI.Api
{
    /// <summary>
    /// The blocking operations of ExchangesApi.
    /// </summary>
    public interface IExchangesApiSync : Obrodor.RabbitMQ.OpenAPI.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="ExchangesApi.CreateExchange"/>.
        /// </summary>
        void CreateExchange(string vhost, string exchange, ExchangeRequest body = null);

        /// <summary>
        /// See <see cref="ExchangesApi.CreateExchangeWithHttpInfo"/>.
        /// </summary>
        ApiResponse<Object> CreateExchangeWithHttpInfo(string vhost, string exchange, ExchangeRequest body = null);

        /// <summary>
        /// See <see cref="ExchangesApi.DeleteExchange"/>.
        /// </summary>
        void DeleteExchange(string vhost, string exchange);

        /// <summary>
        /// See <see cref="ExchangesApi.DeleteExchangeWithHttpInfo"/>.
        /// </summary>
        ApiResponse<Object> DeleteExchangeWithHttpInfo(string vhost, string exchange);

        /// <summary>
        /// See <see cref="ExchangesApi.GetExchange"/>.
        /// </summary>
        Exchange GetExchange(string vhost, string exchange);

        /// <summary>
        /// See <see cref="ExchangesApi.GetExchangeWithHttpInfo"/>.
        /// </summary>
        ApiResponse<Exchange> GetExchangeWithHttpInfo(string vhost, string exchange);

        /// <summary>
        /// See <see cref="ExchangesApi.ListExchanges"/>.
        /// </summary>
        List<Exchange> ListExchanges();

        /// <summary>
        /// See <see cref="ExchangesApi.ListExchangesWithHttpInfo"/>.
        /// </summary>
        ApiResponse<List<Exchange>> ListExchangesWithHttpInfo();

        /// <summary>
        /// See <see cref="ExchangesApi.ListExchangesForHost"/>.
        /// </summary>
        List<Exchange> ListExchangesForHost(string vhost);

        /// <summary>
        /// See <see cref="ExchangesApi.ListExchangesForHostWithHttpInfo"/>.
        /// </summary>
        ApiResponse<List<Exchange>> ListExchangesForHostWithHttpInfo(string vhost);

        /// <summary>
        /// See <see cref="ExchangesApi.PublishMessage"/>.
        /// </summary>
        PublishResponse PublishMessage(string vhost, string exchange, PublishRequest body = null);

        /// <summary>
        /// See <see cref="ExchangesApi.PublishMessageWithHttpInfo"/>.
        /// </summary>
        ApiResponse<PublishResponse> PublishMessageWithHttpInfo(string vhost, string exchange, PublishRequest body = null);
    }

    /// <summary>
    /// The asynchronous operations of ExchangesApi.
    /// </summary>
    public interface IExchangesApiAsync : Obrodor.RabbitMQ.OpenAPI.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="ExchangesApi.CreateExchangeAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task CreateExchangeAsync(string vhost, string exchange, ExchangeRequest body = null);

        /// <summary>
        /// See <see cref="ExchangesApi.CreateExchangeAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateExchangeAsyncWithHttpInfo(string vhost, string exchange, ExchangeRequest body = null);

        /// <summary>
        /// See <see cref="ExchangesApi.DeleteExchangeAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task DeleteExchangeAsync(string vhost, string exchange);

        /// <summary>
        /// See <see cref="ExchangesApi.DeleteExchangeAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteExchangeAsyncWithHttpInfo(string vhost, string exchange);

        /// <summary>
        /// See <see cref="ExchangesApi.GetExchangeAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Exchange> GetExchangeAsync(string vhost, string exchange);

        /// <summary>
        /// See <see cref="ExchangesApi.GetExchangeAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Exchange>> GetExchangeAsyncWithHttpInfo(string vhost, string exchange);

        /// <summary>
        /// See <see cref="ExchangesApi.ListExchangesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<Exchange>> ListExchangesAsync();

        /// <summary>
        /// See <see cref="ExchangesApi.ListExchangesAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ListExchangesAsyncWithHttpInfo();

        /// <summary>
        /// See <see cref="ExchangesApi.ListExchangesForHostAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<List<Exchange>> ListExchangesForHostAsync(string vhost);

        /// <summary>
        /// See <see cref="ExchangesApi.ListExchangesForHostAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ListExchangesForHostAsyncWithHttpInfo(string vhost);

        /// <summary>
        /// See <see cref="ExchangesApi.PublishMessageAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<PublishResponse> PublishMessageAsync(string vhost, string exchange, PublishRequest body = null);

        /// <summary>
        /// See <see cref="ExchangesApi.PublishMessageAsyncWithHttpInfo"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PublishResponse>> PublishMessageAsyncWithHttpInfo(string vhost, string exchange, PublishRequest body = null);
    }

    /// <summary>
    /// The blocking and asynchronous operations of ExchangesApi.
    /// </summary>
    public interface IExchangesApi : IExchangesApiSync, IExchangesApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ExchangesApi : IExchangesApi, IExchangesApiSync, IApiAccessor, IExchangesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExchangesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public ExchangesApi() : this((string) null)
        {
        }

        /// <summary>
        /// The field starts as a factory that returns null for every response, so ExceptionFactory
        /// never reports a failure until a constructor replaces it with DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExchangesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public ExchangesApi(String basePath)
        {
            // Merges the process-wide GlobalConfiguration with a configuration holding only the
            // given base path, so settings such as Username and Password come from the global
            // instance. The parameterless constructor passes a null path here.
            this.Configuration = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // The synchronous and asynchronous calls use two separate ApiClient instances built
            // from the same merged base path; replacing Client afterwards does not affect
            // AsynchronousClient.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.DefaultExceptionFactory;
        }

            /// <summary>
            /// Initializes a new instance of the <see cref="ExchangesApi"/> class.
            /// </summary>
            /// <param name="configuration"></param>
            /// <returns></returns>
            public ExchangesApi(Configuration configuration)
        {
            // Only this argument is checked; its values are merged over GlobalConfiguration
            // instead of being used alone.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            this.Configuration = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ExchangesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ExchangesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the given configuration as is, without
            // merging it with GlobalConfiguration, and uses the supplied clients rather than
            // creating ApiClient instances.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Every constructor ends by installing DefaultExceptionFactory, so failed responses
            // are turned into exceptions unless a caller sets ExceptionFactory to null or to
            // another delegate afterwards.
            this.ExceptionFactory = Obrodor.RabbitMQ.OpenAPI.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient{ get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client{ get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration on each call, so it reflects a Configuration set
            // after construction, while the clients keep the base path they were built with.
            return this.Configuration.BasePath;
        }

        
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Obrodor.RabbitMQ.OpenAPI.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Rejects a delegate built by combining several factories, because only one
                // exception can be returned and thrown per call; a single-target delegate or null
                // passes through.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        public void CreateExchange(string vhost, string exchange, ExchangeRequest body = null)
        {
             // The ApiResponse is discarded; callers that need the status code or headers must
             // call CreateExchangeWithHttpInfo.
             CreateExchangeWithHttpInfo(vhost, exchange, body);
        }

        /// <summary>
        /// Create exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateExchangeWithHttpInfo(string vhost, string exchange, ExchangeRequest body = null)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->CreateExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new ApiException(400, "Missing required parameter 'exchange' when calling ExchangesApi->CreateExchange");

            // The {vhost} and {exchange} placeholders must match the PathParameters keys added
            // below, or they will not be substituted.
            var localVarPath = "/exchanges/{vhost}/{exchange}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };

            // This operation sends a JSON body, so a Content-Type is chosen from the single JSON
            // entry.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept list is empty for this operation, so no Accept header is expected to be
            // added.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Reaching this line means vhost and exchange are non-null, since the checks above
            // throw ApiException(400) before any request is built. An empty string still passes
            // those checks.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", ClientUtils.ParameterToString(exchange)); // path parameter
            // A null body is allowed because the parameter is optional; what gets sent in that
            // case depends on the client.
            localVarRequestOptions.Data = body; // http body (model) parameter

            // Credentials are sent when either the username or the password is non-empty, so a
            // username with an empty password still yields "Basic " over the Base64 of "name:".
            // When both are empty or null, no Authorization header is added.
            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // Creation is an HTTP PUT to the exchange's own path, the same path used by get and
            // delete.
            var localVarResponse = this.Client.Put<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is a failure. Only a non-null exception is
            // thrown; otherwise the response is returned even if its status indicates an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="body"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateExchangeAsync(string vhost, string exchange, ExchangeRequest body = null)
        {
             // The ApiResponse is discarded; use CreateExchangeAsyncWithHttpInfo to inspect the
             // status or headers.
             await CreateExchangeAsyncWithHttpInfo(vhost, exchange, body);
        }

        /// <summary>
        /// Create exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateExchangeAsyncWithHttpInfo(string vhost, string exchange, ExchangeRequest body = null)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->CreateExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new ApiException(400, "Missing required parameter 'exchange' when calling ExchangesApi->CreateExchange");

            var localVarPath = "/exchanges/{vhost}/{exchange}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };

            // Unlike the blocking form, which picks one value through
            // ClientUtils.SelectHeaderContentType, this loop adds a Content-Type header for every
            // entry. With a single entry both forms send the same header, but adding a second
            // media type would make the two forms differ.
            foreach (var localVarHttpContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept list is empty here, so this loop adds nothing and the request carries no
            // Accept header; the blocking form only adds one when SelectHeaderAccept returns
            // non-null.
            foreach (var localVarHttpHeaderAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", ClientUtils.ParameterToString(exchange)); // path parameter
            localVarRequestOptions.Data = body; // http body (model) parameter

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns></returns>
        public void DeleteExchange(string vhost, string exchange)
        {
             DeleteExchangeWithHttpInfo(vhost, exchange);
        }

        /// <summary>
        /// Delete exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteExchangeWithHttpInfo(string vhost, string exchange)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->DeleteExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new ApiException(400, "Missing required parameter 'exchange' when calling ExchangesApi->DeleteExchange");

            // Delete, get and create share this path and differ only in the HTTP method.
            var localVarPath = "/exchanges/{vhost}/{exchange}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // Delete has no body, so the Content-Type list is empty and no Content-Type header is
            // expected.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", ClientUtils.ParameterToString(exchange)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // No Data is set, so the DELETE request carries no body.
            var localVarResponse = this.Client.Delete<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is "DeleteExchange", the same in the
                // blocking and asynchronous forms.
                Exception exception = ExceptionFactory("DeleteExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteExchangeAsync(string vhost, string exchange)
        {
             await DeleteExchangeAsyncWithHttpInfo(vhost, exchange);
        }

        /// <summary>
        /// Delete exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteExchangeAsyncWithHttpInfo(string vhost, string exchange)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->DeleteExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new ApiException(400, "Missing required parameter 'exchange' when calling ExchangesApi->DeleteExchange");

            var localVarPath = "/exchanges/{vhost}/{exchange}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // With an empty list, this loop adds no Content-Type header.
            foreach (var localVarHttpContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Each listed Accept type becomes its own header; here that is only application/json.
            foreach (var localVarHttpHeaderAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", ClientUtils.ParameterToString(exchange)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>Exchange</returns>
        public Exchange GetExchange(string vhost, string exchange)
        {
            // Only Data is returned. If the factory returns no exception for a failed response,
            // Data may hold no exchange.
            ApiResponse<Exchange> localVarResponse = GetExchangeWithHttpInfo(vhost, exchange);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>ApiResponse of Exchange</returns>
        public ApiResponse<Exchange> GetExchangeWithHttpInfo(string vhost, string exchange)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->GetExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new ApiException(400, "Missing required parameter 'exchange' when calling ExchangesApi->GetExchange");

            var localVarPath = "/exchanges/{vhost}/{exchange}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", ClientUtils.ParameterToString(exchange)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The JSON response is deserialized into Exchange by the client.
            var localVarResponse = this.Client.Get<Exchange>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>Task of Exchange</returns>
        public async System.Threading.Tasks.Task<Exchange> GetExchangeAsync(string vhost, string exchange)
        {
            ApiResponse<Exchange> localVarResponse = await GetExchangeAsyncWithHttpInfo(vhost, exchange);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get exchange 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <returns>Task of ApiResponse (Exchange)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Exchange>> GetExchangeAsyncWithHttpInfo(string vhost, string exchange)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->GetExchange");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new ApiException(400, "Missing required parameter 'exchange' when calling ExchangesApi->GetExchange");

            var localVarPath = "/exchanges/{vhost}/{exchange}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            foreach (var localVarHttpContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            foreach (var localVarHttpHeaderAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", ClientUtils.ParameterToString(exchange)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<Exchange>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetExchange", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a list of all the exchanges for all vhosts 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<Exchange></returns>
        public List<Exchange> ListExchanges()
        {
            // Returns the deserialized list. Whether an empty server list comes back as an empty
            // list or as null is up to the client's deserializer.
            ApiResponse<List<Exchange>> localVarResponse = ListExchangesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a list of all the exchanges for all vhosts 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<Exchange></returns>
        public ApiResponse<List<Exchange>> ListExchangesWithHttpInfo()
        {

            // There are no path parameters and no required-argument checks, because this lists
            // exchanges across all vhosts.
            var localVarPath = "/exchanges";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The response is deserialized as List of Exchange, so the server must return a JSON
            // array.
            var localVarResponse = this.Client.Get<List<Exchange>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListExchanges", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a list of all the exchanges for all vhosts 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<Exchange></returns>
        public async System.Threading.Tasks.Task<List<Exchange>> ListExchangesAsync()
        {
            ApiResponse<List<Exchange>> localVarResponse = await ListExchangesAsyncWithHttpInfo();
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a list of all the exchanges for all vhosts 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<Exchange>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ListExchangesAsyncWithHttpInfo()
        {

            var localVarPath = "/exchanges";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            foreach (var localVarHttpContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            foreach (var localVarHttpHeaderAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Exchange>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListExchanges", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a list of all the exchanges for a particular vhost 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <returns>List<Exchange></returns>
        public List<Exchange> ListExchangesForHost(string vhost)
        {
            // Only Data is returned; the status and headers are dropped.
            ApiResponse<List<Exchange>> localVarResponse = ListExchangesForHostWithHttpInfo(vhost);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a list of all the exchanges for a particular vhost 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <returns>ApiResponse of List<Exchange></returns>
        public ApiResponse<List<Exchange>> ListExchangesForHostWithHttpInfo(string vhost)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->ListExchangesForHost");

            // This path has one segment fewer than the per-exchange path, and only vhost is
            // substituted into it.
            var localVarPath = "/exchanges/{vhost}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // vhost is known to be non-null here because of the check above; an empty string is
            // still passed through.
            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The same GET is used as for the list across all vhosts; only the path narrows the
            // result to one vhost.
            var localVarResponse = this.Client.Get<List<Exchange>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListExchangesForHost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a list of all the exchanges for a particular vhost 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <returns>Task of List<Exchange></returns>
        public async System.Threading.Tasks.Task<List<Exchange>> ListExchangesForHostAsync(string vhost)
        {
            ApiResponse<List<Exchange>> localVarResponse = await ListExchangesForHostAsyncWithHttpInfo(vhost);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a list of all the exchanges for a particular vhost 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <returns>Task of ApiResponse (List<Exchange>)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<Exchange>>> ListExchangesForHostAsyncWithHttpInfo(string vhost)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->ListExchangesForHost");

            var localVarPath = "/exchanges/{vhost}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            foreach (var localVarHttpContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            foreach (var localVarHttpHeaderAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Exchange>>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListExchangesForHost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a message to a given exchange. 
        /// &lt;p&gt;Message will only be published if &lt;b&gt;routed properly&lt;/b&gt;. &lt;/p&gt;
        /// 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="body"></param>
        /// <returns>PublishResponse</returns>
        public PublishResponse PublishMessage(string vhost, string exchange, PublishRequest body = null)
        {
            // The returned PublishResponse is whatever the server sent back. This method does not
            // check whether the message was routed.
            ApiResponse<PublishResponse> localVarResponse = PublishMessageWithHttpInfo(vhost, exchange, body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Publish a message to a given exchange. &lt;p&gt;Message will only be published if &lt;b&gt;routed properly&lt;/b&gt;. &lt;/p&gt;
        /// 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of PublishResponse</returns>
        public ApiResponse<PublishResponse> PublishMessageWithHttpInfo(string vhost, string exchange, PublishRequest body = null)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->PublishMessage");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new ApiException(400, "Missing required parameter 'exchange' when calling ExchangesApi->PublishMessage");

            // Publishing targets the publish sub-resource under the exchange path, using POST
            // rather than PUT.
            var localVarPath = "/exchanges/{vhost}/{exchange}/publish";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // Publish both sends and accepts JSON, so both the Content-Type and Accept headers are
            // set.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", ClientUtils.ParameterToString(exchange)); // path parameter
            // The body is optional in the signature, so a null PublishRequest still results in a
            // POST.
            localVarRequestOptions.Data = body; // http body (model) parameter

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // The response is deserialized into PublishResponse, and the factory is given it under
            // the name "PublishMessage".
            var localVarResponse = this.Client.Post<PublishResponse>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PublishMessage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Publish a message to a given exchange. 
        /// &lt;p&gt;Message will only be published if &lt;b&gt;routed properly&lt;/b&gt;. &lt;/p&gt;
        /// 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="body"></param>
        /// <returns>Task of PublishResponse</returns>
        public async System.Threading.Tasks.Task<PublishResponse> PublishMessageAsync(string vhost, string exchange, PublishRequest body = null)
        {
            ApiResponse<PublishResponse> localVarResponse = await PublishMessageAsyncWithHttpInfo(vhost, exchange, body);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Publish a message to a given exchange. 
        /// &lt;p&gt;Message will only be published if &lt;b&gt;routed properly&lt;/b&gt;. &lt;/p&gt;
        /// 
        /// </summary>
        /// <exception cref="Obrodor.RabbitMQ.OpenAPI.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vhost"></param>
        /// <param name="exchange"></param>
        /// <param name="body"></param>
        /// <returns>Task of ApiResponse (PublishResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PublishResponse>> PublishMessageAsyncWithHttpInfo(string vhost, string exchange, PublishRequest body = null)
        {
            // verify the required parameter 'vhost' is set
            if (vhost == null)
                throw new ApiException(400, "Missing required parameter 'vhost' when calling ExchangesApi->PublishMessage");
            // verify the required parameter 'exchange' is set
            if (exchange == null)
                throw new ApiException(400, "Missing required parameter 'exchange' when calling ExchangesApi->PublishMessage");

            var localVarPath = "/exchanges/{vhost}/{exchange}/publish";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };

            // The Content-Type and Accept lists each hold one entry, so each loop adds exactly one
            // header.
            foreach (var localVarHttpContentType in localVarHttpContentTypes)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            foreach (var localVarHttpHeaderAccept in localVarHttpHeaderAccepts)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (vhost != null) localVarRequestOptions.PathParameters.Add("vhost", ClientUtils.ParameterToString(vhost)); // path parameter
            if (exchange != null) localVarRequestOptions.PathParameters.Add("exchange", ClientUtils.ParameterToString(exchange)); // path parameter
            localVarRequestOptions.Data = body; // http body (model) parameter

            if (!String.IsNullOrEmpty(Configuration.Username) || !String.IsNullOrEmpty(Configuration.Password)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + Configuration.Password));
            }
            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<PublishResponse>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PublishMessage", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
