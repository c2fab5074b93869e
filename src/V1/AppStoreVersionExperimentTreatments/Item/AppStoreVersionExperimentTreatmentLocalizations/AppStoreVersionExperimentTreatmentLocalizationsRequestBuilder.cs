using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatments\{id}\appStoreVersionExperimentTreatmentLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments/{id}/appStoreVersionExperimentTreatmentLocalizations{?fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionExperimentTreatments%5D,filter%5Blocale%5D,include,limit*,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments/{id}/appStoreVersionExperimentTreatmentLocalizations{?fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,fields%5BappStoreVersionExperimentTreatmentLocalizations%5D,fields%5BappStoreVersionExperimentTreatments%5D,filter%5Blocale%5D,include,limit*,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get a collection of localizations that belong to an appStoreVersionExperimentTreatment.
        /// Find more info here: https://developer.apple.com/documentation/appstoreconnectapi/list_app_store_version_experiment_treatment_app_store_version_experiment_treatment_localizations
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Building the request first lets the fields, filter, include and limit parameters
            // from the configuration delegate be expanded into the query string before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these codes map to ErrorResponse; a 404 here typically means the treatment id
            // in the path does not exist. Codes outside this list fall through to the adapter's
            // default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The full response type is returned here, unlike the relationships endpoint which
            // returns only identifiers; any related sets named in Include arrive alongside the
            // main data rather than as separate calls.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a collection of localizations that belong to an appStoreVersionExperimentTreatment.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Array-valued query parameters such as Filterlocale are expanded by the template as
            // comma-separated lists, so a filter of two locales becomes one filter[locale] value
            // holding both, not two repeated keys.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Null or empty arrays in the query parameters object are dropped from the URL rather
            // than sent as empty values, so leaving a field unset means the service's default
            // applies.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header set by the configuration delegate in the line above;
            // reversing the two steps would let the delegate's header be silently ignored.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder"/></returns>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // Query parameters set on this builder are not carried over; the raw URL must already
            // contain every filter, field and limit that should be sent.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a collection of localizations that belong to an appStoreVersionExperimentTreatment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentTreatmentLocalizationsRequestBuilderGetQueryParameters {
            /// <summary>the fields to return for included related types</summary>
            [QueryParameter("fields%5BappPreviewSets%5D")]
            public GetFieldsAppPreviewSetsQueryParameterType[]? FieldsappPreviewSets { get; set; }
#nullable enable
            /// <summary>the fields to return for included related types</summary>
            [QueryParameter("fields%5BappScreenshotSets%5D")]
            public GetFieldsAppScreenshotSetsQueryParameterType[]? FieldsappScreenshotSets { get; set; }
#nullable enable
            /// <summary>the fields to return for included related types</summary>
            [QueryParameter("fields%5BappStoreVersionExperimentTreatmentLocalizations%5D")]
            public GetFieldsAppStoreVersionExperimentTreatmentLocalizationsQueryParameterType[]? FieldsappStoreVersionExperimentTreatmentLocalizations { get; set; }
#nullable enable
            /// <summary>the fields to return for included related types</summary>
            [QueryParameter("fields%5BappStoreVersionExperimentTreatments%5D")]
            public GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType[]? FieldsappStoreVersionExperimentTreatments { get; set; }
#nullable enable
            /// <summary>filter by attribute 'locale'</summary>
            [QueryParameter("filter%5Blocale%5D")]
            public string[]? Filterlocale { get; set; }
#nullable enable
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable enable
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit%5BappPreviewSets%5D")]
            public int? LimitappPreviewSets { get; set; }
#nullable enable
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit%5BappScreenshotSets%5D")]
            public int? LimitappScreenshotSets { get; set; }
        }
    }
}
