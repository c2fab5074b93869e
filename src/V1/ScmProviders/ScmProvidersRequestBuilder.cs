#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.ScmProviders
{
    /// <summary>
    /// Builds and executes requests for operations under \scmProviders
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ScmProvidersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the asc_client.scmProviders.item collection
        /// </summary>
        /// <param name="position">Unique identifier of an indexed item</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder this[string position]
        {
            get
            {
                // The parent's path parameters are copied so that adding "id" here never changes
                // this builder's dictionary; each indexer call gets its own map. Dictionary.Add
                // throws ArgumentException if the parent already holds an "id" key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The "id" key must match the {id} variable in the item builder's URL template, or
                // the path segment expands to nothing.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.ScmProviders.Item.ScmProvidersItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmProviders.ScmProvidersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmProvidersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmProviders{?fields%5BscmProviders%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.ScmProviders.ScmProvidersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ScmProvidersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/scmProviders{?fields%5BscmProviders%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List all Source  Control Management Providers
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.ScmProvidersResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmProviders.ScmProvidersRequestBuilder.ScmProvidersRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first so that query parameters and headers from the caller's
            // configuration are applied before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are mapped to ErrorResponse; other failing codes are handled
            // by the adapter's default behaviour rather than parsed into this model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // result is nullable because the adapter may return null, for example on an empty
            // body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.ScmProvidersResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.ScmProvidersResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all Source  Control Management Providers
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.ScmProviders.ScmProvidersRequestBuilder.ScmProvidersRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from this builder, so a builder made by WithUrl
            // sends its raw URL unchanged.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs before the Accept header is added, so any headers it sets
            // are already in place.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header the caller set in the configuration delegate
            // untouched instead of overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.ScmProviders.ScmProvidersRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.ScmProviders.ScmProvidersRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is carried over; the current path parameters are dropped, so the
            // raw URL must already hold every path and query value.
            return new global::Apple.AppStoreConnect.Client.V1.ScmProviders.ScmProvidersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ScmProvidersRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[scmProviders] property</summary>
            [QueryParameter("fields%5BscmProviders%5D")]
            public GetFieldsScmProvidersQueryParameterType[]? FieldsscmProviders { get; set; }
#nullable enable
            /// <summary>The number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
