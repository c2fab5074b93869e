#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail
{
    /// <summary>
    /// Builds the request builder for BuildBetaDetail
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBetaDetailRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.BuildBetaDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBetaDetailRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/buildBetaDetail{?fields%5BbuildBetaDetails%5D,fields%5Bbuilds%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.BuildBetaDetailRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBetaDetailRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/buildBetaDetail{?fields%5BbuildBetaDetails%5D,fields%5Bbuilds%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get resource data.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.BuildBetaDetailRequestBuilder.BuildBetaDetailRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The include and fields values set in the callback are applied to the template here;
            // include takes an array, so several related resources can be asked for in one call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Codes outside 400, 401, 403, 404 and 429 have no typed mapping here and fall through
            // to the adapter's generic error path. A 404 maps to ErrorResponse like the others
            // rather than yielding a null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // This endpoint returns a single detail resource, so there is no limit parameter and
            // no paging; the response model may carry included build data when include asks for
            // it.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get resource data.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.BuildBetaDetailRequestBuilder.BuildBetaDetailRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Path parameters are read from this builder at call time, so every request built here
            // targets the same build id the builder was created with.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The callback runs after the request is created but before the Accept default is
            // applied, which is why a header it sets is kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header already set by the callback untouched.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.BuildBetaDetailRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.BuildBetaDetailRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is carried over; path parameters and any query values set on this
            // builder are dropped in favour of the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.BuildBetaDetailRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get resource data.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildBetaDetailRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to include for returned resources of type buildBetaDetails</summary>
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.GetFieldsBuildBetaDetailsQueryParameterType[]? FieldsbuildBetaDetails { get; set; }
            /// <summary>the fields to include for returned resources of type builds</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Builds.Item.BuildBetaDetail.GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
