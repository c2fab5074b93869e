using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots;
using Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appScreenshotSets\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppScreenshotSetsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The appScreenshots property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder AppScreenshots
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshotSetsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appScreenshotSets/{id}{?fields%5BappScreenshotSets%5D,fields%5BappScreenshots%5D,include,limit%5BappScreenshots%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshotSetsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appScreenshotSets/{id}{?fields%5BappScreenshotSets%5D,fields%5BappScreenshots%5D,include,limit%5BappScreenshots%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Delete an AppScreenshotSet.
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        
        {
            #pragma warning disable CS0618
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get an AppScreenshotSet.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        #if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshotSetsItemRequestBuilder.AppScreenshotSetsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        #else
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshotSetsItemRequestBuilder.AppScreenshotSetsItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        #endif
        {
            #pragma warning disable CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppScreenshotSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Delete an AppScreenshotSet.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #nullable restore
        #else
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        #endif
        {
            #pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get an AppScreenshotSet.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshotSetsItemRequestBuilder.AppScreenshotSetsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        #else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshotSetsItemRequestBuilder.AppScreenshotSetsItemRequestBuilderGetQueryParameters>> requestConfiguration = default)
        #endif
        {
            #pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshotSetsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppScreenshotSetsItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshotSetsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get an AppScreenshotSet.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppScreenshotSetsItemRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappScreenshots%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.GetFieldsAppScreenshotsQueryParameterType[]? FieldsappScreenshots { get; set; }
            [QueryParameter("fields%5BappScreenshotSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.GetFieldsAppScreenshotSetsQueryParameterType[]? FieldsappScreenshotSets { get; set; }
            /// <summary>relationship data to include in the response. If none are requested, the relationship data will be omitted.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum number of related appScreenshots returned (when they are included) for each AppScreenshotSet.</summary>
            [QueryParameter("limit%5BappScreenshots%5D")]
            public int? LimitappScreenshots { get; set; }
        }
    }
}
