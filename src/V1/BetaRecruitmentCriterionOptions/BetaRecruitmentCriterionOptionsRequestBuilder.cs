#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriterionOptions
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaRecruitmentCriterionOptions
    /// </summary>
    #pragma warning disable CS1591, CS0612, CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BetaRecruitmentCriterionOptionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriterionOptions.BetaRecruitmentCriterionOptionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriterionOptionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaRecruitmentCriterionOptions{?fields%5BbetaRecruitmentCriterionOptions%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriterionOptions.BetaRecruitmentCriterionOptionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriterionOptionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaRecruitmentCriterionOptions{?fields%5BbetaRecruitmentCriterionOptions%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get a list of fully qualified beta recruitment criteria.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOptionsResponse?> GetAsync(Action<RequestConfiguration<BetaRecruitmentCriterionOptionsRequestBuilder.BetaRecruitmentCriterionOptionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // Query parameters such as fields and limit are applied inside ToGetRequestInformation
            // via the configuration callback. Limit expands into the "limit*" slot of the URL
            // template and is omitted when null, which leaves the server default of 50 per page.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This GET maps only 400, 401, 403 and 429. A 404 or other failing status is not
            // converted into ErrorResponse here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null result is possible because the response type is nullable, for example when
            // the response has no content.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOptionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionOptionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a list of fully qualified beta recruitment criteria.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BetaRecruitmentCriterionOptionsRequestBuilder.BetaRecruitmentCriterionOptionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Values set on the GetQueryParameters object are matched to the template by their
            // QueryParameter names, such as "fields%5BbetaRecruitmentCriterionOptions%5D".
            // Renaming those attributes would silently drop the parameters from the URL.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header already added by requestConfiguration.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriterionOptions.BetaRecruitmentCriterionOptionsRequestBuilder"/></returns>
        public BetaRecruitmentCriterionOptionsRequestBuilder WithUrl(string rawUrl)
        {
            // Any fields or limit values held by this builder are not carried over. The raw URL
            // must already contain every query parameter it needs.
            return new global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriterionOptions.BetaRecruitmentCriterionOptionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618
