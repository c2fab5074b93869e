#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppAvailabilityV2 {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\appAvailabilityV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppAvailabilityV2RequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppAvailabilityV2.AppAvailabilityV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppAvailabilityV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appAvailabilityV2", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppAvailabilityV2.AppAvailabilityV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppAvailabilityV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/appAvailabilityV2", rawUrl) {
        }
        /// <summary>
        /// Get the linkage of all the associated territory availabilities to this app availability.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAppAvailabilityV2LinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            #nullable restore
#pragma warning restore CS0618
            // Unlike the other builders here, this one uses DefaultQueryParameters. Its template
            // has no {?limit*} part, so no limit can be sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Errors for 400, 401, 403, 404 and 429 become ErrorResponse exceptions. Other failing
            // statuses follow the adapter's default behavior.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is a single linkage response, not a list, and may be null. The
            // cancellation token is forwarded to the adapter.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAppAvailabilityV2LinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAppAvailabilityV2LinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning disable CS0618
        }
        /// <summary>
        /// Get the linkage of all the associated territory availabilities to this app availability.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.InvalidOperationException">When the type is not a valid request option.</exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning restore CS0618
            // The template ends at appAvailabilityV2 with no query part, so no query string is
            // ever built here. The "id" path parameter must still be set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // DefaultQueryParameters carries no limit property, so the configuration delegate can
            // only affect headers and options for this call.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps a caller-provided Accept header and otherwise asks for JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppAvailabilityV2.AppAvailabilityV2RequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppAvailabilityV2.AppAvailabilityV2RequestBuilder WithUrl(string rawUrl) {
            // The new builder gets only rawUrl and the adapter. The app id held in PathParameters
            // is not reused.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AppAvailabilityV2.AppAvailabilityV2RequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
