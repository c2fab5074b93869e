#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AndroidToIosAppMappingDetails {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\androidToIosAppMappingDetails
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AndroidToIosAppMappingDetailsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AndroidToIosAppMappingDetailsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/androidToIosAppMappingDetails{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AndroidToIosAppMappingDetailsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/androidToIosAppMappingDetails{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get the list of all Android app IDs that are mapped to the iOS app using the Android to iOS App Mapping AP
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAndroidToIosAppMappingDetailsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder.AndroidToIosAppMappingDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #nullable restore
#pragma warning restore CS0618
            // Building through ToGetRequestInformation keeps this call consistent with requests
            // built for batching or inspection.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // All five listed statuses map to the same ErrorResponse model. An unlisted status,
            // such as a server error, is not parsed with this model and is left to the adapter.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The mapping-details linkage response is parsed by its own factory. The result may be
            // null when there is no body. ConfigureAwait(false) avoids capturing the caller's
            // context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAndroidToIosAppMappingDetailsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAndroidToIosAppMappingDetailsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning disable CS0618
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AndroidToIosAppMappingDetailsRequestBuilderGetQueryParameters {
            /// <summary>
            /// Maximum number of related resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
        /// <summary>
        /// Get the list of all Android app IDs that are mapped to the iOS app using the Android to iOS App Mapping AP
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.InvalidOperationException">When the type is not a valid request option.</exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder.AndroidToIosAppMappingDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
#pragma warning restore CS0618
            // {?limit*} in the template expands only when Limit is non-null. Otherwise the
            // server's default page size applies. The app id comes from the "id" entry in
            // PathParameters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate sets Limit and any headers before the Accept default is
            // applied below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd respects an Accept header that the caller already set. JSON is added only
            // when it is absent.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder WithUrl(string rawUrl) {
            // Path and query values of this builder are discarded. The raw URL must already
            // contain the app id and any limit.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
