using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.V1;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.AutomaticPrices;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.BaseTerritory;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.ManualPrices;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships;
using System.Threading;
using System.Threading.Tasks;
using Apple.AppStoreConnect.Client.Models;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item {
    /// <summary>
    /// Builds and executes requests for operations under \inAppPurchasePriceSchedules\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchasePriceSchedulesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The automaticPrices property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder AutomaticPrices
        {
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The baseTerritory property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder BaseTerritory
        {
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The manualPrices property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder ManualPrices
        {
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.InAppPurchasePriceSchedulesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasePriceSchedulesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchasePriceSchedules/{id}{?fields%5BinAppPurchasePriceSchedules%5D,fields%5BinAppPurchasePrices%5D,fields%5Bterritories%5D,include,limit%5BautomaticPrices%5D*,limit%5BmanualPrices%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.InAppPurchasePriceSchedulesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchasePriceSchedulesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchasePriceSchedules/{id}{?fields%5BinAppPurchasePriceSchedules%5D,fields%5BinAppPurchasePrices%5D,fields%5Bterritories%5D,include,limit%5BautomaticPrices%5D*,limit%5BmanualPrices%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns information about schedule for changing an in-app purchase’s price.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="InAppPurchasePriceScheduleResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.InAppPurchasePriceSchedulesItemRequestBuilder.InAppPurchasePriceSchedulesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.InAppPurchasePriceSchedulesItemRequestBuilder.InAppPurchasePriceSchedulesItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns information about schedule for changing an in-app purchase’s price.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.InAppPurchasePriceSchedulesItemRequestBuilder.InAppPurchasePriceSchedulesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.InAppPurchasePriceSchedulesItemRequestBuilder.InAppPurchasePriceSchedulesItemRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.InAppPurchasePriceSchedulesItemRequestBuilder"/></returns>
        public InAppPurchasePriceSchedulesItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.InAppPurchasePriceSchedulesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns information about schedule for changing an in-app purchase’s price.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InAppPurchasePriceSchedulesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchasePrices%5D")]
            public GetFieldsInAppPurchasePricesQueryParameterType[] FieldsinAppPurchasePrices { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchasePriceSchedules%5D")]
            public GetFieldsInAppPurchasePriceSchedulesQueryParameterType[] FieldsinAppPurchasePriceSchedules { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[] Fieldsterritories { get; set; }
            /// <summary>
            /// relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[] Include { get; set; }
            /// <summary>
            /// maximum number of related resource objects for each relationship to include in the response.
            /// </summary>
            [QueryParameter("limit%5BautomaticPrices%5D")]
            public int? LimitautomaticPrices { get; set; }
            /// <summary>
            /// maximum number of related resource objects for each relationship to include in the response.
            /// </summary>
            [QueryParameter("limit%5BmanualPrices%5D")]
            public int? LimitmanualPrices { get; set; }
        }
    }
}
