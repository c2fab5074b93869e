using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.Relationships.BuildBetaDetail
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\builds\{id}\relationships\buildBetaDetail
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBetaDetailRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Get to one buildBetaDetail record that is linked to this Build.
        /// </summary>
        public async Task<BuildBuildBetaDetailLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // All request shaping happens in ToGetRequestInformation, so changes there also affect
            // callers that build requests without sending them.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse; any other failing
            // status is left to the adapter's default handling, so adding a code here changes
            // which exception type callers see.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null when the response has no
            // body to deserialize.
            return await RequestAdapter.SendAsync<BuildBuildBetaDetailLinkageResponse>(requestInfo, BuildBuildBetaDetailLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\builds\{id}\relationships\buildBetaDetail
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBetaDetailRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : 
            base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/buildBetaDetail", pathParameters)
        {
        }
        /// <summary>
        /// Builds and executes requests for operations under \v1\builds\{id}\relationships\buildBetaDetail
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BuildBetaDetailRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : 
            base(requestAdapter, "{+baseurl}/v1/builds/{id}/relationships/buildBetaDetail", rawUrl)
        {
        }
        /// <summary>
        /// Get to one buildBetaDetail record that is linked to this Build.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This relationship is to-one, so the template carries no limit query and the request
            // takes only DefaultQueryParameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null configuration delegate is allowed and leaves the path parameters and headers
            // as they are.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // TryAdd leaves an Accept header set by the configuration delegate in place, which
            // only works because Configure runs first; swapping the two lines would let this
            // default override the caller.
            return requestInfo;
        }
        /// <returns>A <see cref="BuildBetaDetailRequestBuilder"/></returns>
        public BuildBetaDetailRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder is bound to the raw URL alone, so path parameters held by this
            // instance do not carry over.
            return new BuildBetaDetailRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
