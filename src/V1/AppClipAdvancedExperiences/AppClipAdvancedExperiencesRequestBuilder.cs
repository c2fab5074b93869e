using Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Threading.Tasks;
using System;
using System.Threading;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences {
    /// <summary>
    /// Builds and executes requests for operations under \appClipAdvancedExperiences
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppClipAdvancedExperiencesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appClipAdvancedExperiences.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.AppClipAdvancedExperiencesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.AppClipAdvancedExperiencesItemRequestBuilder this[string position] {
            // Each lookup builds a fresh child builder, so indexing twice with different ids gives
            // two independent builders.
            get {
                // The parent's path parameters are copied rather than shared, so adding "id" below
                // never changes this builder's own map and later lookups start clean.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if "id" is already in the parent's
                // parameters, so this parent map must not carry an "id" entry.
                urlTplParams.Add("id", position);
                // The child gets the same request adapter, so serialization, authentication and
                // the base URL stay the same for the item operations.
                return new global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.Item.AppClipAdvancedExperiencesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.AppClipAdvancedExperiencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperiencesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAdvancedExperiences", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.AppClipAdvancedExperiencesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppClipAdvancedExperiencesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipAdvancedExperiences", rawUrl) {
        }
        /// <summary>
        /// Create an App Clip Advanced Experience on a specific build.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The check runs before any request is built, so a null body fails here and never
            // reaches the adapter.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning restore CS0618
            // Only these exact status codes are turned into ErrorResponse. Any other failing code
            // is left to the adapter's default error handling. A 404 is not mapped for creation.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // result is nullable because the adapter may return no parsed body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an App Clip Advanced Experience on a specific build.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppClipAdvancedExperienceCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This public method is also called directly, so it repeats the null guard rather than
            // relying on PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The collection template has no query variables, so any query values set through
            // DefaultQueryParameters have no slot to expand into.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the defaults. TryAdd below never overwrites,
            // so an Accept header set here takes precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept value in place instead of throwing or replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer, and the content
            // type is set to match.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppClipAdvancedExperiencesRequestBuilder"/></returns>
        public AppClipAdvancedExperiencesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given. Path parameters from this builder, including any id,
            // are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences.AppClipAdvancedExperiencesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
