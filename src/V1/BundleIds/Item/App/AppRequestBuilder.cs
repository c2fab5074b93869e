namespace Apple.AppStoreConnect.Client.V1.BundleIds.Item.App
{
    using global::Apple.AppStoreConnect.Client;
    using global::Apple.AppStoreConnect.Client.Models;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Threading;
    using System.Threading.Tasks;
    /// <summary>
    /// Builds and executes requests for operations under \v1\bundleIds\{id}\app
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/bundleIds/{id}/app{?fields%5Bapps%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="AppRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/bundleIds/{id}/app{?fields%5Bapps%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get one app resource that this bundle ID is assigned to.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse?> GetAsync(Action<RequestConfiguration<AppRequestBuilder.AppRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Request construction runs the caller's callback before anything is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five codes throw a typed ErrorResponse. Other failure codes use the adapter's
            // fallback behaviour.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // One app record is returned without includes. A null result means the response body
            // was empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one app resource that this bundle ID is assigned to.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppRequestBuilder.AppRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // This template offers only the apps field selector, with no limit, because the
            // endpoint returns a single resource.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The callback sets Fieldsapps. When it is left null, the fields parameter is omitted
            // from the URL.
            requestInfo.Configure(requestConfiguration);
            // An Accept header from the callback takes precedence, because TryAdd does not
            // overwrite.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppRequestBuilder"/></returns>
        public AppRequestBuilder WithUrl(string rawUrl)
        {
            // Query settings from this builder are not carried into the new builder built from the
            // raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.BundleIds.Item.App.AppRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.BundleIds.Item.App.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
        }
        #pragma warning restore CS1591
    }
}
