#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriterionCompatibleBuildCheck {
    /// <summary>
    /// Builds the request for Get operations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriterionCompatibleBuildCheck.BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters to be used in the URL template.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/relationships/betaRecruitmentCriterionCompatibleBuildCheck", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriterionCompatibleBuildCheck.BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/relationships/betaRecruitmentCriterionCompatibleBuildCheck", rawUrl) {
        }
        /// <summary>
        /// The builds associated with the hypothetical beta recruitment criteria for a beta group
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<BetaGroupBetaRecruitmentCriterionCompatibleBuildCheckLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same method that callers can use on its own. A request
            // sent through either path therefore carries identical headers and query values.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse. Any other failing
            // status falls back to the adapter's default error handling, so a code dropped here
            // loses its typed error body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // awaited result is nullable because the adapter may return null when the response has
            // no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaGroupBetaRecruitmentCriterionCompatibleBuildCheckLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaGroupBetaRecruitmentCriterionCompatibleBuildCheckLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The builds associated with the hypothetical beta recruitment criteria for a beta group
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate and PathParameters come from the base builder. The {id} segment must
            // already be present in PathParameters, or it expands empty and the path has a double
            // slash.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. Because of TryAdd, an Accept
            // header set by the caller in requestConfiguration wins over the default.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept value untouched instead of replacing it or adding a
            // duplicate.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriterionCompatibleBuildCheck.BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder WithUrl(string rawUrl) {
            // The new builder shares this adapter but not these path parameters. The raw URL is
            // used as given, so it must already contain the group id.
            return new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriterionCompatibleBuildCheck.BetaRecruitmentCriterionCompatibleBuildCheckRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
