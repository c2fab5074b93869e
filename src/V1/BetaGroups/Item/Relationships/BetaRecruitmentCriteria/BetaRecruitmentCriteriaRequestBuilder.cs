#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriteria {
    /// <summary>
    /// Builds the request for Get operations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaRecruitmentCriteriaRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters to be used in the URL template.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriteriaRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/relationships/betaRecruitmentCriteria", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriteriaRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/relationships/betaRecruitmentCriteria", rawUrl) {
        }
        /// <summary>
        /// The beta recruitment criteria associated with a beta group
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<BetaGroupBetaRecruitmentCriteriaLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same method callers can use on its own, so both paths
            // produce the same request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes listed here are parsed as ErrorResponse. Codes not listed, such as
            // server errors, get the adapter's default failure instead of a typed body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null when the response carries no body. ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaGroupBetaRecruitmentCriteriaLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaGroupBetaRecruitmentCriteriaLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The beta recruitment criteria associated with a beta group
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The {id} path parameter has to be set already. This template has no query part, so
            // DefaultQueryParameters add nothing to the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so a caller-supplied Accept header survives
            // the TryAdd below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The returned request has not been sent. It can be inspected or passed to the adapter
            // later.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BetaRecruitmentCriteriaRequestBuilder WithUrl(string rawUrl) {
            // Any path parameters on this builder are dropped. The raw URL must already be
            // complete, including the group id.
            return new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Relationships.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
