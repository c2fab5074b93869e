#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build;
using Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item
{
    /// <summary>
    /// Builds the request URI for getting or updating information for a <c>buildBetaDetail</c> resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBetaDetailsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The build property</summary>
        public Build.BuildRequestBuilder Build
        {
            get => new Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build.BuildRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The to-one relationship request builder for the <c>buildBetaDetail</c> resource.</summary>
        public Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildBetaDetailsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBetaDetailsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBetaDetails/{id}{?fields%5BbuildBetaDetails%5D,fields%5Bbuilds%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildBetaDetailsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBetaDetailsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBetaDetails/{id}{?fields%5BbuildBetaDetails%5D,fields%5Bbuilds%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get attributes and filterable information for a specific <c>buildBetaDetail</c>.
        /// </summary>
        /// <returns>A <see cref="BuildBetaDetailResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.BuildBetaDetailsItemRequestBuilder.BuildBetaDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify attributes of a specific <c>buildBetaDetail</c>.
        /// </summary>
        /// <returns>A <see cref="BuildBetaDetailResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get attributes and filterable information for a specific <c>buildBetaDetail</c>.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.BuildBetaDetailsItemRequestBuilder.BuildBetaDetailsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify attributes of a specific <c>buildBetaDetail</c>.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BuildBetaDetailsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildBetaDetailsItemRequestBuilder WithUrl(string rawUrl)
        {
            return new Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.BuildBetaDetailsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get attributes and filterable information for a specific <c>buildBetaDetail</c>.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildBetaDetailsItemRequestBuilderGetQueryParameters
        {
            /// <summary>The fields[buildBetaDetails] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
            public GetFieldsBuildBetaDetailsQueryParameterType[]? FieldsbuildBetaDetails { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
            public GetFieldsBuildBetaDetailsQueryParameterType[] FieldsbuildBetaDetails { get; set; }
#endif
            /// <summary>The fields[builds] query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[] Fieldsbuilds { get; set; }
#endif
            /// <summary>The include query parameter</summary>
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618
