using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2 {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/appAvailabilityV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppAvailabilityV2RequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.AppAvailabilityV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppAvailabilityV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appAvailabilityV2{?fields%5BappAvailabilities%5D,fields%5BterritoryAvailabilities%5D,include,limit%5BterritoryAvailabilities%5D*}", pathParameters) { }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.AppAvailabilityV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppAvailabilityV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appAvailabilityV2{?fields%5BappAvailabilities%5D,fields%5BterritoryAvailabilities%5D,include,limit%5BterritoryAvailabilities%5D*}", rawUrl) { }
        /// <summary>
        /// Read the availability-related information of an app for each territory.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.AppAvailabilityV2RequestBuilder.AppAvailabilityV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query options and headers from the callback are applied here, before the send.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Statuses 400, 401, 403, 404 and 429 map to ErrorResponse; other failure codes fall
            // back to the adapter's generic handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Awaits the adapter without capturing the context; the result can be null when the
            // body is empty.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read the availability-related information of an app for each territory.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.AppAvailabilityV2RequestBuilder.AppAvailabilityV2RequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Unset query properties are left out when the template is expanded, so no empty keys
            // appear in the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null configuration callback changes nothing.
            requestInfo.Configure(requestConfiguration);
            // Only adds Accept if absent, so a caller-supplied value wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.AppAvailabilityV2RequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.AppAvailabilityV2RequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given; this builder's path parameters and query options are
            // ignored.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.AppAvailabilityV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read the availability-related information of an app for each territory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AppAvailabilityV2RequestBuilderGetQueryParameters {
#pragma warning restore CS1591
            /// <summary>
            /// Keys stay percent-encoded to match the template; changing one here without the
            /// template drops the option.
            /// </summary>
            [QueryParameter("fields%5BappAvailabilities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.GetFieldsAppAvailabilitiesQueryParameterType[]? FieldsappAvailabilities { get; set; }
            [QueryParameter("fields%5BterritoryAvailabilities%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.GetFieldsTerritoryAvailabilitiesQueryParameterType[]? FieldsterritoryAvailabilities { get; set; }
            /// <summary>
            /// Selects which related resources come back in the included section.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Limits related territory availabilities; there is no top-level limit option for this
            /// path.
            /// </summary>
            [QueryParameter("limit%5BterritoryAvailabilities%5D")]
            public int? LimitterritoryAvailabilities { get; set; }
        }
    }
}
