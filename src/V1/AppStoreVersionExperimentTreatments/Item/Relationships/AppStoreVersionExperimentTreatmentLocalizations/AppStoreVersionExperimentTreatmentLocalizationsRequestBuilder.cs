using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersionExperimentTreatments\{id}\relationships\appStoreVersionExperimentTreatmentLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments/{id}/relationships/appStoreVersionExperimentTreatmentLocalizations{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersionExperimentTreatments/{id}/relationships/appStoreVersionExperimentTreatmentLocalizations{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get one or more localization's resource identifiers.
        /// Find more info here: https://developer.apple.com/documentation/appstoreconnectapi/list_app_store_version_experiment_treatment_app_store_version_experiment_treatment_localizations_linkages
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentAppStoreVersionExperimentTreatmentLocalizationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first so query parameters and headers from the configuration
            // delegate are fixed before anything is sent; a null delegate leaves the default
            // template with no limit.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into ErrorResponse exceptions; any other error
            // status is left to the request adapter's own handling, so adding a code the service
            // returns means adding an entry here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A successful response is parsed into the linkages type, which carries identifiers
            // only, not full localization objects. ConfigureAwait(false) avoids resuming on the
            // caller's synchronization context, so callers that block on the task do not deadlock
            // on a UI thread.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentAppStoreVersionExperimentTreatmentLocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionExperimentTreatmentAppStoreVersionExperimentTreatmentLocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more localization's resource identifiers.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template expands limit only when it is set; with Limit left null the query
            // string is omitted and the service applies its own default page size.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the Accept header is added, and TryAdd does not
            // overwrite, so a caller-supplied Accept header wins over the default.
            requestInfo.Configure(requestConfiguration);
            // The service answers in JSON, and the response factory expects a JSON parse node, so
            // this header should stay in step with the serializer the adapter uses.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder"/></returns>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the raw URL as given and drops the current path parameters, so
            // the id and any limit must already be encoded in rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments.Item.Relationships.AppStoreVersionExperimentTreatmentLocalizations.AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more localization's resource identifiers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionExperimentTreatmentLocalizationsRequestBuilderGetQueryParameters {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
