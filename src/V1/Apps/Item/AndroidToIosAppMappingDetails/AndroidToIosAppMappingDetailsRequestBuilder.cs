using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails {
    /// <summary>
    /// Builds and executes requests for operations under /apps/{id}/androidToIosAppMappingDetails
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AndroidToIosAppMappingDetailsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AndroidToIosAppMappingDetailsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/androidToIosAppMappingDetails{?fields%5BandroidToIosAppMappingDetails%5D,limit*}", pathParameters) { }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AndroidToIosAppMappingDetailsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/androidToIosAppMappingDetails{?fields%5BandroidToIosAppMappingDetails%5D,limit*}", rawUrl) { }
        /// <summary>
        /// Get the records related to linkage androidToIosAppMappingDetails from the androidToIosAppMappingDetails relationship.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder.AndroidToIosAppMappingDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Configuration is applied while building, so the send uses the final headers and
            // query.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five statuses deserialize into ErrorResponse and surface as exceptions rather
            // than a null response.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // May return null for an empty body; the continuation does not resume on the caller's
            // context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the records related to linkage androidToIosAppMappingDetails from the androidToIosAppMappingDetails relationship.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder.AndroidToIosAppMappingDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Query properties left null are omitted on expansion; only fields and limit are
            // defined for this path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Skipped effectively when no callback is given.
            requestInfo.Configure(requestConfiguration);
            // Does not replace an Accept header the caller set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder WithUrl(string rawUrl) {
            // Path and query values held by this builder are not reused; the raw URL must be
            // complete.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the records related to linkage androidToIosAppMappingDetails from the androidToIosAppMappingDetails relationship.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AndroidToIosAppMappingDetailsRequestBuilderGetQueryParameters {
#pragma warning restore CS1591
            /// <summary>
            /// Percent-encoded key must match the template entry exactly or the value is never
            /// sent.
            /// </summary>
            [QueryParameter("fields%5BandroidToIosAppMappingDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.GetFieldsAndroidToIosAppMappingDetailsQueryParameterType[]? FieldsandroidToIosAppMappingDetails { get; set; }
            /// <summary>
            /// Null leaves the page size to the service default.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
