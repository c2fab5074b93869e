using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppScreenshotSets;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatmentLocalizations\{id}\relationships\appPreviewSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppPreviewSetsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations/{id}/relationships/appPreviewSets{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPreviewSetsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatmentLocalizations/{id}/relationships/appPreviewSets{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get ids of related searchable previews (in a diff).
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationAppPreviewSetsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationAppPreviewSetsLinkagesResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<AppPreviewSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            // Builds the request before the send step so query and header settings from the caller
            // are part of what is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Uses the same five-status map as the other operations on this localization, so
            // errors parse to ErrorResponse consistently across them.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The linkages response holds ids of related preview sets; a null result is possible
            // when no body comes back, so callers should check it.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationAppPreviewSetsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationAppPreviewSetsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get ids of related searchable previews (in a diff).
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<AppPreviewSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Limit is the only query value this template accepts; it is expanded from the
            // {?limit*} part and left out when null.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Configure applies the caller's query parameters and headers before the builder's
            // default header is added.
            requestInfo.Configure(requestConfiguration);
            // Adds Accept only when absent, so a caller-chosen value set in configuration is kept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps just the request adapter; the stored path parameters and the
            // limit setting are not carried into it.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations.Item.Relationships.AppPreviewSets.AppPreviewSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        #pragma warning disable CS1591
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppPreviewSetsRequestBuilderGetQueryParameters {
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
