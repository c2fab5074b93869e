#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaRecruitmentCriteria\{id}
    /// </summary>
    #pragma warning disable CS1591, CS0612, CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BetaRecruitmentCriteriaItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.Item.BetaRecruitmentCriteriaItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriteriaItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaRecruitmentCriteria/{id}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.Item.BetaRecruitmentCriteriaItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaRecruitmentCriteriaItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaRecruitmentCriteria/{id}", rawUrl)
        {
        }
        /// <summary>
        /// Delete a beta recruitment criteria resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // The DELETE request carries no body. The id comes from the path parameters supplied
            // when this builder was created, and the template expects "id" to be present.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // 404 is mapped here because deleting an unknown id is an expected failure, unlike 409
            // and 422, which only the update call maps.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync discards any success body, so nothing is returned and only mapped
            // failures surface as ErrorResponse.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
#pragma warning disable CS0618
        /// <summary>
        /// Update a beta recruitment criteria resource by changing the beta recruitment criterion options that determine the tester pool.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // The update body is required. A null body throws ArgumentNullException before any
            // network call is made.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // PATCH maps the widest set of codes in this builder, covering 404 for an unknown id
            // and 409 and 422 for conflicting or invalid option changes.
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
            // The updated resource is deserialized as BetaRecruitmentCriterionResponse, which may
            // be null when the response has no content.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a beta recruitment criteria resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is sent even though DeleteAsync ignores the success body, so that error
            // payloads can still be parsed as JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update a beta recruitment criteria resource by changing the beta recruitment criterion options that determine the tester pool.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaRecruitmentCriterionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The target is the same "{id}" URL used by DELETE. Only the method and the body
            // differ.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written as JSON through the adapter, so serialization failures surface
            // here, before sending.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.Item.BetaRecruitmentCriteriaItemRequestBuilder"/></returns>
        public BetaRecruitmentCriteriaItemRequestBuilder WithUrl(string rawUrl)
        {
            // The rebuilt builder keeps no path parameters, so the raw URL must already include
            // the id.
            return new global::Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria.Item.BetaRecruitmentCriteriaItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618
