using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices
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
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AutomaticPricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/relationships/automaticPrices{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AutomaticPricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/relationships/automaticPrices{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more related to-many linkage objects to read [automaticPrices](doc://com.apple.appstoreconnectapi/documentation/appstoreconnectapi/appscheduleautomaticpricesrelationship).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleAutomaticPricesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder.AutomaticPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        {
            #pragma warning disable CS0618
            // The query parameters set in the configuration fill the {?limit*} part of the
            // template; a null Limit leaves it out, so the server's own page size applies.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are read as an ErrorResponse body and raised as that typed
            // error. Any other failing status is raised by the adapter as its generic API
            // exception, so add a code here if callers must see its details.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter yields null when the reply has no body.
            // The response holds linkage objects, not full price resources.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleAutomaticPricesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPriceScheduleAutomaticPricesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more related to-many linkage objects to read [automaticPrices](doc://com.apple.appstoreconnectapi/documentation/appstoreconnectapi/appscheduleautomaticpricesrelationship).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder.AutomaticPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
            // The UrlTemplate and PathParameters come from the constructor. With the rawUrl
            // constructor, the stored raw URL is used as-is and the template is not expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller who sets Accept in
            // requestConfiguration keeps that value.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept header untouched rather than replacing or
            // duplicating it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder"/></returns>
        public AutomaticPricesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's RequestAdapter but not its path parameters.
            // Query parameters must already be encoded in rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more related to-many linkage objects to read [automaticPrices](doc://com.apple.appstoreconnectapi/documentation/appstoreconnectapi/appscheduleautomaticpricesrelationship).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class AutomaticPricesRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Maximum number of related linkages returned (when they are paginated).</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
