using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatmentLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Client.V1.appStoreVersionExperimentTreatmentLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the item</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder this[string position] {
            // Each call builds a fresh dictionary copied from this builder's path parameters, so
            // adding id never changes this builder and two item builders never share state.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if PathParameters already holds an id key, so this indexer expects a
                // base builder whose path has no id yet. The string is used as given; escaping is
                // left to the URL template expansion.
                urlTplParams.Add("id", position);
                // The item builder receives the same request adapter, so authentication and
                // serialization settings carry through to item-level requests.
                return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.AppStoreVersionExperimentTreatmentLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations", rawUrl) {
        }
        /// <summary>
        /// Create an appStoreVersionExperimentTreatmentLocalization.
        /// Find more info here: https://developer.apple.com/documentation/appstoreconnectapi/create_an_app_store_version_experiment_treatment_localization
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check comes before building the request so a missing body fails at once
            // with ArgumentNullException instead of sending a POST with no content.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Building the request also serializes the body, so a body that cannot be serialized
            // fails here, before any network call is made.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 409 and 422 appear only on this create call; they map to ErrorResponse like the
            // other codes, so callers can read the service's error details for a conflicting or
            // invalid localization.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // On success the response is parsed into the single-localization response type, which
            // holds the resource the service created, including its new id.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an appStoreVersionExperimentTreatmentLocalization.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The check is repeated here because this method is public and can be called directly
            // without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The POST goes to the collection path with no id; the new localization's identity
            // comes back in the response, not from the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Only default query parameters are accepted, so the configuration delegate can set
            // headers and options but adds nothing specific to this endpoint's query string.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serialization writer factory for JSON,
            // so the adapter must have a JSON serializer registered or this step throws before
            // sending.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder"/></returns>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // The returned builder keeps only the raw URL and the adapter; an indexer on it copies
            // no path parameters, so it should only be used for a fully formed collection URL.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
