using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices
{
    /// <summary>
    /// Builds and executes requests for operation related to "{base_url}/manualPrices"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class ManualPricesRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ManualPricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/manualPrices{?fields%5BappPricePoints%5D,fields%5BappPrices%5D,fields%5Bterritories%5D,filter%5BendDate%5D,filter%5BstartDate%5D,filter%5Bterritory%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ManualPricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/manualPrices{?fields%5BappPricePoints%5D,fields%5BappPrices%5D,fields%5Bterritories%5D,filter%5BendDate%5D,filter%5BstartDate%5D,filter%5Bterritory%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more manual price resources.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPricesV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPricesV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder.ManualPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        {
            #pragma warning disable CS0618
            // The filter, fields and include arrays from the configuration expand into the
            // bracketed query names in the template. Properties left null are omitted, so with no
            // configuration every manual price the server pages out is returned.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 404 reply is raised as a typed ErrorResponse here; other failure codes not listed
            // go to the adapter's generic exception.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The same AppPricesV2Response model serves both the manual and the automatic price
            // endpoints. A null result means the reply carried no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPricesV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPricesV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more manual price resources.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder.ManualPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
            // Query names in the template are already percent-encoded (%5B and %5D stand for
            // brackets), so the QueryParameter attributes must use the same encoded spelling to
            // match.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure must run first so that caller headers take precedence over the default
            // Accept header added next.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value the caller already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder"/></returns>
        public ManualPricesRequestBuilder WithUrl(string rawUrl)
        {
            // Any path or query values held by this builder are dropped; only rawUrl and the
            // adapter carry over.
            return new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.ManualPrices.ManualPricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more manual price resources.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class ManualPricesRequestBuilderGetQueryParameters 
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
