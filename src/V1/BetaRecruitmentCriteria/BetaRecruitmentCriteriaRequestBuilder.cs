#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaRecruitmentCriteria
    /// </summary>
    #pragma warning disable CS1591, CS0612, CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BetaRecruitmentCriteriaRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.betaRecruitmentCriteria.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the set of criterion-option pairs that determine the tester population.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.Item.BetaRecruitmentCriteriaItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.Item.BetaRecruitmentCriteriaItemRequestBuilder this[string position]
        {
            get
            {
                // The parent's path parameters are copied so that adding "id" does not mutate this
                // builder's dictionary, which stays reusable for other items.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already present, which happens only if the
                // parent's path parameters already contained that key. The value fills the "{id}"
                // slot of the item builder's template.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.Item.BetaRecruitmentCriteriaItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriteriaRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaRecruitmentCriteria", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriteriaRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaRecruitmentCriteria", rawUrl)
        {
        }
        /// <summary>
        /// Add a list of beta recruitment criterion options to create a beta recruitment criteria resource.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // The body is required. A null body throws ArgumentNullException before any network
            // call is made.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The creation call maps 409 and 422 as well as the common codes, so conflicts and
            // validation failures come back as ErrorResponse rather than falling to the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The created resource is deserialized as BetaRecruitmentCriterionResponse. A null
            // result is possible when the response carries no content.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Add a list of beta recruitment criterion options to create a beta recruitment criteria resource.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This public builder method validates independently of PostAsync because callers may
            // use it directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // requestConfiguration is applied first, so its headers and options win over the
            // defaults that TryAdd sets afterwards.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder"/></returns>
        public BetaRecruitmentCriteriaRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters, including any "id", are discarded in favour of the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.BetaRecruitmentCriteriaRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618
