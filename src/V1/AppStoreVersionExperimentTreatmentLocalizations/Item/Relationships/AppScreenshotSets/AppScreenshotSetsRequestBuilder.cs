using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatmentLocalizations\{id}\relationships\appScreenshotSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppScreenshotSetsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations/{id}/relationships/appScreenshotSets{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotSetsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations/{id}/relationships/appScreenshotSets{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get ids of related searchable app screenshot sets (in a diff).
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationAppScreenshotSetsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationAppScreenshotSetsLinkagesResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<AppScreenshotSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            // Creating the request info first applies the caller's limit and headers before the
            // error map and send step.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Failures with statuses 400, 401, 403, 404 and 429 become ErrorResponse; other
            // failing codes fall to the adapter's default behaviour.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns only the linkage ids of the related screenshot sets, not the sets
            // themselves; the result may be null if the service sends no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationAppScreenshotSetsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationAppScreenshotSetsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get ids of related searchable app screenshot sets (in a diff).
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<AppScreenshotSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template ends in {?limit*}, so limit appears in the URL only when the caller
            // sets it; when unset, the query section is omitted.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Caller configuration goes in first so its headers are in place before the default
            // Accept is tried.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller already set rather than replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder WithUrl(string rawUrl) {
            // A builder from a raw URL ignores the path parameters held here, including "id", so
            // the URL must already name the localization.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets.AppScreenshotSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppScreenshotSetsRequestBuilderGetQueryParameters {
            /// <summary>
            /// maximum number of related linkages returned (when they are included). Maximum: 200
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
        }
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
