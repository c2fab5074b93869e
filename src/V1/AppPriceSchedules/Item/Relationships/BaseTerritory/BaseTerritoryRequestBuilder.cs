using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.BaseTerritory {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPriceSchedules\{id}\relationships\baseTerritory
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BaseTerritoryRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.BaseTerritory.BaseTerritoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BaseTerritoryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/relationships/baseTerritory", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.BaseTerritory.BaseTerritoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BaseTerritoryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/relationships/baseTerritory", rawUrl) {
        }
        /// <summary>
        /// The relationship to the base territory of an app's price schedule.
        /// </summary>
        /// <returns>A <see cref="AppPriceScheduleBaseTerritoryLinkageResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppPriceScheduleBaseTerritoryLinkageResponse?> GetAsync(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This endpoint takes no query parameters, so the callback can only set headers and
            // request options.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 404 here is reported as an ErrorResponse, for instance when the schedule id does
            // not exist.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response is a single linkage to the base territory, not a list, and may be null
            // if the body is empty.
            return await this.RequestAdapter.SendAsync<AppPriceScheduleBaseTerritoryLinkageResponse>(requestInfo, AppPriceScheduleBaseTerritoryLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The relationship to the base territory of an app's price schedule.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            // With no query expansion in the template, the URL is fixed once baseurl and id are
            // bound.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is returned unsent so callers can build a batch or inspect it before
            // sending.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.BaseTerritory.BaseTerritoryRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.BaseTerritory.BaseTerritoryRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter is carried over; the raw URL must already point at the wanted
            // schedule.
            return new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.BaseTerritory.BaseTerritoryRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
