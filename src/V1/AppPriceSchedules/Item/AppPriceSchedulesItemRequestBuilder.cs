using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices;
using Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory;
using Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices;
using Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appPriceSchedules\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPriceSchedulesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The automaticPrices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder AutomaticPrices {
            // The child builders share this builder's path parameters, so they inherit the
            // schedule id already bound by the parent indexer.
            get => new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The baseTerritory property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder BaseTerritory {
            // A new builder is created on every property read; holding on to one instance saves
            // nothing but is harmless.
            get => new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The manualPrices property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder ManualPrices {
            get => new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.RelationshipsRequestBuilder Relationships {
            // The relationships builder reaches linkage endpoints, which return references to
            // related resources rather than the resources themselves.
            get => new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPriceSchedulesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}{?fields%5BappPriceSchedules%5D,fields%5BappPrices%5D,fields%5Bterritories%5D,include,limit%5BautomaticPrices%5D*,limit%5BmanualPrices%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPriceSchedulesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}{?fields%5BappPriceSchedules%5D,fields%5BappPrices%5D,fields%5Bterritories%5D,include,limit%5BautomaticPrices%5D*,limit%5BmanualPrices%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get the price schedule of an app.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder.AppPriceSchedulesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query options such as include and per-relationship limits are applied through the
            // configuration callback into the template's query expansion.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Errors with these statuses are deserialized into ErrorResponse; a 404 here means the
            // schedule id did not resolve.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The awaited continuation does not resume on the caller's context, so callers must
            // not rely on thread affinity after the await.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the price schedule of an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder.AppPriceSchedulesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // PathParameters must hold both baseurl and id for the template to expand into a
            // complete URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The returned request is not sent; it can be inspected or passed to the adapter
            // later.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder WithUrl(string rawUrl) {
            // Any path or query values already bound to this builder are ignored; the raw URL must
            // already contain the id and any query string.
            return new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AppPriceSchedulesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the price schedule of an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPriceSchedulesItemRequestBuilderGetQueryParameters {
            /// <summary>the fields to include for returned resources of type appPrices</summary>
            [QueryParameter("fields%5BappPrices%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.GetFieldsAppPricesQueryParameterType[]? FieldsappPrices { get; set; }
            /// <summary>the fields to include for returned resources of type appPriceSchedules</summary>
            [QueryParameter("fields%5BappPriceSchedules%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.GetFieldsAppPriceSchedulesQueryParameterType[]? FieldsappPriceSchedules { get; set; }
            /// <summary>the fields to include for returned resources of type territories</summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>comma-separated list of relationships to include</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit%5BautomaticPrices%5D")]
            public int? LimitautomaticPrices { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit%5BmanualPrices%5D")]
            public int? LimitmanualPrices { get; set; }
        }
    }
}
#pragma warning restore CS0618
