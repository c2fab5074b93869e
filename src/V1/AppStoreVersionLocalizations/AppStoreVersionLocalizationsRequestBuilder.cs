using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations.Item;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appStoreVersionLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique resource identifier.</param>
        /// <returns>A <see cref="AppStoreVersionLocalizationsItemRequestBuilder"/></returns>
        public AppStoreVersionLocalizationsItemRequestBuilder this[string position] {
            get {
                // The path parameters are copied so that the collection builder's dictionary stays
                // free of the id.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException if "id" is already present in the inherited
                // parameters.
                urlTplParams.Add("id", position);
                // The item builder gets the copied parameters and this builder's adapter.
                return new AppStoreVersionLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new AppStoreVersionLocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new AppStoreVersionLocalizationsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionLocalizations", rawUrl) {
        }
        /// <summary>
        /// Create a new localization for an App Store version.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<AppStoreVersionLocalizationResponse?> PostAsync(AppStoreVersionLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body fails with ArgumentNullException before any request is built.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building goes through the public method, so both ways of sending give the same
            // request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only these codes produce ErrorResponse. Other failing statuses take the adapter's
            // default path.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result can be null for a response without a body. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            return await this.RequestAdapter.SendAsync<AppStoreVersionLocalizationResponse>(requestInfo, Models.AppStoreVersionLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new localization for an App Store version.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(AppStoreVersionLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This method repeats the guard because it can be called on its own.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration runs first, so a caller-set Accept header is kept by the TryAdd
            // below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // JSON serialization needs a serializer registered in the adapter for
            // application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AppStoreVersionLocalizationsRequestBuilder"/></returns>
        public AppStoreVersionLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // The new builder drops this builder's path parameters and uses only the raw URL
            // given.
            return new AppStoreVersionLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
