using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices
{
    /// <summary>
    /// Builds and executes requests for operation related to "{base_url}/automaticPrices"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class AutomaticPricesRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AutomaticPricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/automaticPrices{?fields%5BappPricePoints%5D,fields%5BappPrices%5D,fields%5Bterritories%5D,filter%5BendDate%5D,filter%5BstartDate%5D,filter%5Bterritory%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AutomaticPricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/automaticPrices{?fields%5BappPricePoints%5D,fields%5BappPrices%5D,fields%5Bterritories%5D,filter%5BendDate%5D,filter%5BstartDate%5D,filter%5Bterritory%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more automatic price resources.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPricesV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPricesV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder.AutomaticPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        {
            #pragma warning disable CS0618
            // Unlike the relationships builder of the same name, this one reads full automatic
            // price resources, so it accepts filters, fields and include as well as limit.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Failures on these codes are deserialized into ErrorResponse; anything else becomes
            // the adapter's generic exception.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Shares the AppPricesV2Response model with the manual prices endpoint. The result is
            // null when the reply has no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPricesV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPricesV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more automatic price resources.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder.AutomaticPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
            // The request targets UrlTemplate filled from PathParameters, which must hold the id
            // unless a raw URL was given.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applying the configuration first lets caller headers win over the Accept default
            // below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves a caller-set Accept header in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder"/></returns>
        public AutomaticPricesRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; rawUrl must already contain the schedule id and any
            // encoded query.
            return new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.AutomaticPrices.AutomaticPricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more automatic price resources.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class AutomaticPricesRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
#nullable enable
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappPricePoints%5D")]
            public GetFieldsAppPricePointsQueryParameterType[]? FieldsappPricePoints { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BappPrices%5D")]
            public GetFieldsAppPricesQueryParameterType[]? FieldsappPrices { get; set; }
            /// <summary>fields to return for included related types.</summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>filter by attribute 'endDate'</summary>
            [QueryParameter("filter%5BendDate%5D")]
            public string[]? FilterendDate { get; set; }
            /// <summary>filter by attribute 'startDate'</summary>
            [QueryParameter("filter%5BstartDate%5D")]
            public string[]? FilterstartDate { get; set; }
            /// <summary>filter by id(s) of related 'territory'</summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
            /// <summary>relationships to include</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
