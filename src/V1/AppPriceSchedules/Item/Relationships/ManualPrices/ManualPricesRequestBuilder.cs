using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPriceSchedules\{id}\relationships\manualPrices
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ManualPricesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ManualPricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/relationships/manualPrices{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ManualPricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/relationships/manualPrices{?limit*}", rawUrl) {
        }
        /// <summary>
        /// The relationship to manually scheduled prices for an app.
        /// </summary>
        /// <returns>A <see cref="AppPriceScheduleManualPricesLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppPriceScheduleManualPricesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder.ManualPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The only query option here is limit, which caps how many linkages are returned per
            // page.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These statuses map to a typed ErrorResponse; anything else failing is raised by the
            // adapter without a parsed body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response holds linkages to manual prices rather than full price resources, and
            // may be null when the body is empty.
            return await this.RequestAdapter.SendAsync<AppPriceScheduleManualPricesLinkagesResponse>(requestInfo, AppPriceScheduleManualPricesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The relationship to manually scheduled prices for an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder.ManualPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // A null Limit leaves the query part out of the URL entirely because the template
            // marks it optional.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the callback already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template, so limit and id set on this builder have no
            // effect on the new one.
            return new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.ManualPrices.ManualPricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The relationship to manually scheduled prices for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ManualPricesRequestBuilderGetQueryParameters {
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
